// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class ItemKeys {
	public static string ClassA_ = string.Empty;
	public static string ClassA() { return (ClassA_ != string.Empty) ? ClassA_ : (ClassA_ = "ItemKeys.ClassA"); }
	public static string ClassB_ = string.Empty;
	public static string ClassB() { return (ClassB_ != string.Empty) ? ClassB_ : (ClassB_ = "ItemKeys.ClassB"); }
	public static string ClassC_ = string.Empty;
	public static string ClassC() { return (ClassC_ != string.Empty) ? ClassC_ : (ClassC_ = "ItemKeys.ClassC"); }
	public static string Count_ = string.Empty;
	public static string Count() { return (Count_ != string.Empty) ? Count_ : (Count_ = "ItemKeys.Count"); }
	public static string Dropped_ = string.Empty;
	public static string Dropped() { return (Dropped_ != string.Empty) ? Dropped_ : (Dropped_ = "ItemKeys.Dropped"); }
	public static string PositionX_ = string.Empty;
	public static string PositionX() { return (PositionX_ != string.Empty) ? PositionX_ : (PositionX_ = "ItemKeys.PositionX"); }
	public static string PositionZ_ = string.Empty;
	public static string PositionZ() { return (PositionZ_ != string.Empty) ? PositionZ_ : (PositionZ_ = "ItemKeys.PositionZ"); }
}
