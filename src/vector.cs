// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class vector {
	public static string outpostEntryKey = "vector.outpostEntryKey";
	public static string doorTimerPrefix = "vector.doorTimerPrefix";
	public static string numDecimalsOut = "vector.numDecimalsOut";
	public static string doorTimerSuffix = "vector.doorTimerSuffix";
	public static string Compose(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
}
