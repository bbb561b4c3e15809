// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class ProtectedStrings {
	public static string AllowedUrl1_ = string.Empty;
	public static string AllowedUrl1() { return (AllowedUrl1_ != string.Empty) ? AllowedUrl1_ : (AllowedUrl1_ = "ProtectedStrings.AllowedUrl1"); }
	public static string AllowedUrl2_ = string.Empty;
	public static string AllowedUrl2() { return (AllowedUrl2_ != string.Empty) ? AllowedUrl2_ : (AllowedUrl2_ = "ProtectedStrings.AllowedUrl2"); }
	public static string AllowedUrl3_ = string.Empty;
	public static string AllowedUrl3() { return (AllowedUrl3_ != string.Empty) ? AllowedUrl3_ : (AllowedUrl3_ = "ProtectedStrings.AllowedUrl3"); }
	public static string PageScript_ = string.Empty;
	public static string PageScript() { return (PageScript_ != string.Empty) ? PageScript_ : (PageScript_ = "ProtectedStrings.PageScript"); }
	public static string SiteLockError_ = string.Empty;
	public static string SiteLockError() { return (SiteLockError_ != string.Empty) ? SiteLockError_ : (SiteLockError_ = "ProtectedStrings.SiteLockError"); }
	public static string SiteLockMessage_ = string.Empty;
	public static string SiteLockMessage() { return (SiteLockMessage_ != string.Empty) ? SiteLockMessage_ : (SiteLockMessage_ = "ProtectedStrings.SiteLockMessage"); }
	// The same hidden key as the environment mark that the secure store's environment check reads.
	public static string StorageKey() { return HiddenStringTable.DFEA26_45a2c5e181197efdb601ec2b17fac7ea17c02e54f(); }
}
