// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class ForestTypes {
	public static string Burning_ = string.Empty;
	public static string Burning() { return (Burning_ != string.Empty) ? Burning_ : (Burning_ = "ForestTypes.Burning"); }
	public static string Frozen_ = string.Empty;
	public static string Frozen() { return (Frozen_ != string.Empty) ? Frozen_ : (Frozen_ = "ForestTypes.Frozen"); }
	public static string Normal_ = string.Empty;
	public static string Normal() { return (Normal_ != string.Empty) ? Normal_ : (Normal_ = "ForestTypes.Normal"); }
	public static string Toxic_ = string.Empty;
	public static string Toxic() { return (Toxic_ != string.Empty) ? Toxic_ : (Toxic_ = "ForestTypes.Toxic"); }
}
