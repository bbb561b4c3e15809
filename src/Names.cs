// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
public class Names {
	public static string Combine(string a, string b) { return StringJoiner.Concat(a, b); }
	public static string Combine(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
	public static string debugName_String_ = string.Empty;
	public static string debugName_String() { return (debugName_String_ != string.Empty) ? debugName_String_ : (debugName_String_ = "Names.debugName_String"); }
	public static string empty_String_ = string.Empty;
	public static string empty_String() { return (empty_String_ != string.Empty) ? empty_String_ : (empty_String_ = "Names.empty_String"); }
	public static string loadoutKeyPrefix_String_ = string.Empty;
	public static string loadoutKeyPrefix_String() { return (loadoutKeyPrefix_String_ != string.Empty) ? loadoutKeyPrefix_String_ : (loadoutKeyPrefix_String_ = "Names.loadoutKeyPrefix_String"); }
	public static string loadoutKeySuffix_String_ = string.Empty;
	public static string loadoutKeySuffix_String() { return (loadoutKeySuffix_String_ != string.Empty) ? loadoutKeySuffix_String_ : (loadoutKeySuffix_String_ = "Names.loadoutKeySuffix_String"); }
	public static string modelGroup_String_ = string.Empty;
	public static string modelGroup_String() { return (modelGroup_String_ != string.Empty) ? modelGroup_String_ : (modelGroup_String_ = "Names.modelGroup_String"); }
	public static string pOne_String_ = string.Empty;
	public static string pOne_String() { return (pOne_String_ != string.Empty) ? pOne_String_ : (pOne_String_ = "Names.pOne_String"); }
	public static string pTwo_String_ = string.Empty;
	public static string pTwo_String() { return (pTwo_String_ != string.Empty) ? pTwo_String_ : (pTwo_String_ = "Names.pTwo_String"); }
	public static string slotKey_String_ = string.Empty;
	public static string slotKey_String() { return (slotKey_String_ != string.Empty) ? slotKey_String_ : (slotKey_String_ = "Names.slotKey_String"); }
}
