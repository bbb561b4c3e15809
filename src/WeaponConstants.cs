// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class WeaponConstants {
	// As the hashed melee box (DFEA26_a10b4c…) and projectile (DFEA26_cc915e…) name it at the same step.
	public static string GuaranteedCritKey() { return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff(); }
	public static string SpecialElementType_ = string.Empty;
	public static string SpecialElementType() { return (SpecialElementType_ != string.Empty) ? SpecialElementType_ : (SpecialElementType_ = "WeaponConstants.SpecialElementType"); }
}
