// Keys of the stat store. The text is hidden, so each key is an opaque key made of its own
// name, cached like the string table's own accessors.
public class StatKeys {
	public static string Primary = "StatKeys.Primary";
	public static string ForCurrentLevel_ = string.Empty;
	public static string ForCurrentLevel() { return (ForCurrentLevel_ != string.Empty) ? ForCurrentLevel_ : (ForCurrentLevel_ = "StatKeys.ForCurrentLevel"); }
}
