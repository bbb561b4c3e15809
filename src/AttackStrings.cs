// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class AttackStrings {
	public static string AttackState_ = string.Empty;
	public static string AttackState() { return (AttackState_ != string.Empty) ? AttackState_ : (AttackState_ = "AttackStrings.AttackState"); }
	public static string ComboKey_ = string.Empty;
	public static string ComboKey() { return (ComboKey_ != string.Empty) ? ComboKey_ : (ComboKey_ = "AttackStrings.ComboKey"); }
	public static string FreezeAmountKey_ = string.Empty;
	public static string FreezeAmountKey() { return (FreezeAmountKey_ != string.Empty) ? FreezeAmountKey_ : (FreezeAmountKey_ = "AttackStrings.FreezeAmountKey"); }
	public static string FreezeKey_ = string.Empty;
	public static string FreezeKey() { return (FreezeKey_ != string.Empty) ? FreezeKey_ : (FreezeKey_ = "AttackStrings.FreezeKey"); }
	public static string FreezeTimeKey_ = string.Empty;
	public static string FreezeTimeKey() { return (FreezeTimeKey_ != string.Empty) ? FreezeTimeKey_ : (FreezeTimeKey_ = "AttackStrings.FreezeTimeKey"); }
	public static string IgnoreTagA_ = string.Empty;
	public static string IgnoreTagA() { return (IgnoreTagA_ != string.Empty) ? IgnoreTagA_ : (IgnoreTagA_ = "AttackStrings.IgnoreTagA"); }
	public static string IgnoreTagB_ = string.Empty;
	public static string IgnoreTagB() { return (IgnoreTagB_ != string.Empty) ? IgnoreTagB_ : (IgnoreTagB_ = "AttackStrings.IgnoreTagB"); }
	public static string PierceKey_ = string.Empty;
	public static string PierceKey() { return (PierceKey_ != string.Empty) ? PierceKey_ : (PierceKey_ = "AttackStrings.PierceKey"); }
	public static string ReleaseAnim_ = string.Empty;
	public static string ReleaseAnim() { return (ReleaseAnim_ != string.Empty) ? ReleaseAnim_ : (ReleaseAnim_ = "AttackStrings.ReleaseAnim"); }
	public static string SlowKey_ = string.Empty;
	public static string SlowKey() { return (SlowKey_ != string.Empty) ? SlowKey_ : (SlowKey_ = "AttackStrings.SlowKey"); }
	public static string StunnedAnim_ = string.Empty;
	public static string StunnedAnim() { return (StunnedAnim_ != string.Empty) ? StunnedAnim_ : (StunnedAnim_ = "AttackStrings.StunnedAnim"); }
}
