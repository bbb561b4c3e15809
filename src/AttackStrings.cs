// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class AttackStrings {
	// As the hashed enemy attack SirenGrabber.SwingAttack names it at the same step.
	public static string AttackState() { return HiddenStringTable.DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f(); }
	// As the hashed enemy attack SirenGrabber.SwingAttack names it at the same step.
	public static string ComboKey() { return HiddenStringTable.DFEA26_dca36c94daf598b1a74f0ccef3f1d151be1fe324f(); }
	public static string FreezeAmountKey_ = string.Empty;
	public static string FreezeAmountKey() { return (FreezeAmountKey_ != string.Empty) ? FreezeAmountKey_ : (FreezeAmountKey_ = "AttackStrings.FreezeAmountKey"); }
	public static string FreezeKey_ = string.Empty;
	public static string FreezeKey() { return (FreezeKey_ != string.Empty) ? FreezeKey_ : (FreezeKey_ = "AttackStrings.FreezeKey"); }
	public static string FreezeTimeKey_ = string.Empty;
	public static string FreezeTimeKey() { return (FreezeTimeKey_ != string.Empty) ? FreezeTimeKey_ : (FreezeTimeKey_ = "AttackStrings.FreezeTimeKey"); }
	// The tags that the blocked-ahead check ignores, as its hashed twins (HitboxOwner, SirenGrabber.SwingAttack) name them.
	public static string IgnoreTagA() { return HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df(); }
	// The tags that the blocked-ahead check ignores, as its hashed twins (HitboxOwner, SirenGrabber.SwingAttack) name them.
	public static string IgnoreTagB() { return HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f(); }
	public static string PierceKey_ = string.Empty;
	public static string PierceKey() { return (PierceKey_ != string.Empty) ? PierceKey_ : (PierceKey_ = "AttackStrings.PierceKey"); }
	// As the hashed enemy attack SirenGrabber.SwingAttack names it at the same step.
	public static string ReleaseAnim() { return HiddenStringTable.DFEA26_0b6b54d0b0ee6cfcafdb49461d0ccfc7ad71dd1bf(); }
	// As the hashed enemy attack SirenGrabber.SwingAttack names it at the same step.
	public static string SlowKey() { return HiddenStringTable.DFEA26_e2a8fab476e8c52df945c14f0be06bb1bb4bb82af(); }
	// As the hashed enemy attack SirenGrabber.SwingAttack names it at the same step.
	public static string StunnedAnim() { return HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df(); }
}
