// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors; Lookup joins with the join helpers of
// StringJoiner.
public class WeaponTable {
	public static string CurrentKey_ = string.Empty;
	public static string CurrentKey() { return (CurrentKey_ != string.Empty) ? CurrentKey_ : (CurrentKey_ = "WeaponTable.CurrentKey"); }
	public static string CurrentName_ = string.Empty;
	public static string CurrentName() { return (CurrentName_ != string.Empty) ? CurrentName_ : (CurrentName_ = "WeaponTable.CurrentName"); }
	public static string Lookup(string a, string b) { return StringJoiner.Concat(a, b); }
}
