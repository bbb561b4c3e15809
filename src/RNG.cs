// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors; combine joins with the join helpers of
// StringJoiner.
public class RNG {
	public static string hash_ = string.Empty;
	public static string hash() { return (hash_ != string.Empty) ? hash_ : (hash_ = "RNG.hash"); }
	public static string combine(string a, string b) { return StringJoiner.Concat(a, b); }
}
