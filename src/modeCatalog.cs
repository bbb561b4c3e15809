// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class modeCatalog {
	public static string eventModeA_ = string.Empty;
	public static string eventModeA() { return (eventModeA_ != string.Empty) ? eventModeA_ : (eventModeA_ = "modeCatalog.eventModeA"); }
	public static string eventModeB_ = string.Empty;
	public static string eventModeB() { return (eventModeB_ != string.Empty) ? eventModeB_ : (eventModeB_ = "modeCatalog.eventModeB"); }
	public static string goldenMode_ = string.Empty;
	public static string goldenMode() { return (goldenMode_ != string.Empty) ? goldenMode_ : (goldenMode_ = "modeCatalog.goldenMode"); }
}
