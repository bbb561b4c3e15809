// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class TagNames {
	public static string ExcludedTagPartA_ = string.Empty;
	public static string ExcludedTagPartA() { return (ExcludedTagPartA_ != string.Empty) ? ExcludedTagPartA_ : (ExcludedTagPartA_ = "TagNames.ExcludedTagPartA"); }
	public static string ExcludedTagPartB_ = string.Empty;
	public static string ExcludedTagPartB() { return (ExcludedTagPartB_ != string.Empty) ? ExcludedTagPartB_ : (ExcludedTagPartB_ = "TagNames.ExcludedTagPartB"); }
	public static string IgnoredTag_ = string.Empty;
	public static string IgnoredTag() { return (IgnoredTag_ != string.Empty) ? IgnoredTag_ : (IgnoredTag_ = "TagNames.IgnoredTag"); }
	public static string OtherDecalTag_ = string.Empty;
	public static string OtherDecalTag() { return (OtherDecalTag_ != string.Empty) ? OtherDecalTag_ : (OtherDecalTag_ = "TagNames.OtherDecalTag"); }
	public static string OwnTag_ = string.Empty;
	public static string OwnTag() { return (OwnTag_ != string.Empty) ? OwnTag_ : (OwnTag_ = "TagNames.OwnTag"); }
}
