// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class WeaponConstants {
	// As the hashed melee box (MeleeHitZone) and projectile (MeleeSwingZone) name it at the same step.
	public static string GuaranteedCritKey() { return HiddenStringTable.DFEA26_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff(); }
	public static string SpecialElementType_ = string.Empty;
	public static string SpecialElementType() { return (SpecialElementType_ != string.Empty) ? SpecialElementType_ : (SpecialElementType_ = "WeaponConstants.SpecialElementType"); }
}
