// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class Constants {
	// As the hashed melee box (MeleeHitZone) and projectile (MeleeSwingZone) name it at the same step.
	public static string getAreaMultiTargetPowerBonusAttrKey() { return HiddenStringTable.DFEA26_f0016728d7f656ebe9c387298bd623646b3ff372f(); }
	// As the hashed melee box (MeleeHitZone) and projectile (MeleeSwingZone) name it at the same step.
	public static string getDualTargetKey() { return HiddenStringTable.DFEA26_eb001c9fa7abe4e39ea75b4ebb61e9c88bcfb7f9f(); }
	// As the hashed melee box (MeleeHitZone) and projectile (MeleeSwingZone) name it at the same step.
	public static string getInstantKillAttrKey() { return HiddenStringTable.DFEA26_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff(); }
	// As the hashed melee box (MeleeHitZone) and projectile (MeleeSwingZone) name it at the same step.
	public static string getProjectileTag() { return HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df(); }
	// As the hashed melee box (MeleeHitZone) and projectile (MeleeSwingZone) name it at the same step.
	public static string getShieldTag() { return HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f(); }
}
