// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class WeaponConstants {
	public static string GuaranteedCritKey_ = string.Empty;
	public static string GuaranteedCritKey() { return (GuaranteedCritKey_ != string.Empty) ? GuaranteedCritKey_ : (GuaranteedCritKey_ = "WeaponConstants.GuaranteedCritKey"); }
	public static string SpecialElementType_ = string.Empty;
	public static string SpecialElementType() { return (SpecialElementType_ != string.Empty) ? SpecialElementType_ : (SpecialElementType_ = "WeaponConstants.SpecialElementType"); }
}
