// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class StringConstants {
	public static string IgnoredTag_ = string.Empty;
	public static string IgnoredTag() { return (IgnoredTag_ != string.Empty) ? IgnoredTag_ : (IgnoredTag_ = "StringConstants.IgnoredTag"); }
	public static string IgnoredTagPartA_ = string.Empty;
	public static string IgnoredTagPartA() { return (IgnoredTagPartA_ != string.Empty) ? IgnoredTagPartA_ : (IgnoredTagPartA_ = "StringConstants.IgnoredTagPartA"); }
	public static string IgnoredTagPartB_ = string.Empty;
	public static string IgnoredTagPartB() { return (IgnoredTagPartB_ != string.Empty) ? IgnoredTagPartB_ : (IgnoredTagPartB_ = "StringConstants.IgnoredTagPartB"); }
	public static string SolidTriggerTagA_ = string.Empty;
	public static string SolidTriggerTagA() { return (SolidTriggerTagA_ != string.Empty) ? SolidTriggerTagA_ : (SolidTriggerTagA_ = "StringConstants.SolidTriggerTagA"); }
	public static string SolidTriggerTagB_ = string.Empty;
	public static string SolidTriggerTagB() { return (SolidTriggerTagB_ != string.Empty) ? SolidTriggerTagB_ : (SolidTriggerTagB_ = "StringConstants.SolidTriggerTagB"); }
}
