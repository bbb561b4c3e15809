// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class StorageKeys {
	public static string CipherKey_ = string.Empty;
	public static string CipherKey() { return (CipherKey_ != string.Empty) ? CipherKey_ : (CipherKey_ = "StorageKeys.CipherKey"); }
	public static string RealtimeKey_ = string.Empty;
	public static string RealtimeKey() { return (RealtimeKey_ != string.Empty) ? RealtimeKey_ : (RealtimeKey_ = "StorageKeys.RealtimeKey"); }
	public static string TimeKey_ = string.Empty;
	public static string TimeKey() { return (TimeKey_ != string.Empty) ? TimeKey_ : (TimeKey_ = "StorageKeys.TimeKey"); }
}
