// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class PlayerDataKeys {
	/// <summary>
	/// Cache for Appearance(), empty until the first call stores the literal. As in every pair
	/// here, only string.Empty triggers a refill, so a value written from outside, null included,
	/// is what later calls return.
	/// </summary>
	public static string Appearance_ = string.Empty;
	public static string Appearance() { return (Appearance_ != string.Empty) ? Appearance_ : (Appearance_ = "PlayerDataKeys.Appearance"); }
	public static string Body_ = string.Empty;
	/// <summary>
	/// Body, Eyes and Nose are separate keys with separate caches; reading one fills only its own
	/// field.
	/// </summary>
	public static string Body() { return (Body_ != string.Empty) ? Body_ : (Body_ = "PlayerDataKeys.Body"); }
	public static string DbId_ = string.Empty;
	/// <summary>
	/// Every literal in this class begins with PlayerDataKeys and a dot, so none of them equals a
	/// NetStrings key, whose literals begin with NetStrings instead.
	/// </summary>
	public static string DbId() { return (DbId_ != string.Empty) ? DbId_ : (DbId_ = "PlayerDataKeys.DbId"); }
	public static string Extra1_ = string.Empty;
	/// <summary>
	/// Extra1 to Extra15 are fifteen independent pairs, declared in text order: Extra1, then
	/// Extra10 to Extra15, then Extra2 to Extra9. That order has no effect at run time because each
	/// accessor is called by name.
	/// </summary>
	public static string Extra1() { return (Extra1_ != string.Empty) ? Extra1_ : (Extra1_ = "PlayerDataKeys.Extra1"); }
	public static string Extra10_ = string.Empty;
	public static string Extra10() { return (Extra10_ != string.Empty) ? Extra10_ : (Extra10_ = "PlayerDataKeys.Extra10"); }
	public static string Extra11_ = string.Empty;
	public static string Extra11() { return (Extra11_ != string.Empty) ? Extra11_ : (Extra11_ = "PlayerDataKeys.Extra11"); }
	public static string Extra12_ = string.Empty;
	public static string Extra12() { return (Extra12_ != string.Empty) ? Extra12_ : (Extra12_ = "PlayerDataKeys.Extra12"); }
	public static string Extra13_ = string.Empty;
	public static string Extra13() { return (Extra13_ != string.Empty) ? Extra13_ : (Extra13_ = "PlayerDataKeys.Extra13"); }
	public static string Extra14_ = string.Empty;
	public static string Extra14() { return (Extra14_ != string.Empty) ? Extra14_ : (Extra14_ = "PlayerDataKeys.Extra14"); }
	public static string Extra15_ = string.Empty;
	public static string Extra15() { return (Extra15_ != string.Empty) ? Extra15_ : (Extra15_ = "PlayerDataKeys.Extra15"); }
	public static string Extra2_ = string.Empty;
	public static string Extra2() { return (Extra2_ != string.Empty) ? Extra2_ : (Extra2_ = "PlayerDataKeys.Extra2"); }
	public static string Extra3_ = string.Empty;
	public static string Extra3() { return (Extra3_ != string.Empty) ? Extra3_ : (Extra3_ = "PlayerDataKeys.Extra3"); }
	public static string Extra4_ = string.Empty;
	public static string Extra4() { return (Extra4_ != string.Empty) ? Extra4_ : (Extra4_ = "PlayerDataKeys.Extra4"); }
	public static string Extra5_ = string.Empty;
	public static string Extra5() { return (Extra5_ != string.Empty) ? Extra5_ : (Extra5_ = "PlayerDataKeys.Extra5"); }
	public static string Extra6_ = string.Empty;
	public static string Extra6() { return (Extra6_ != string.Empty) ? Extra6_ : (Extra6_ = "PlayerDataKeys.Extra6"); }
	public static string Extra7_ = string.Empty;
	public static string Extra7() { return (Extra7_ != string.Empty) ? Extra7_ : (Extra7_ = "PlayerDataKeys.Extra7"); }
	public static string Extra8_ = string.Empty;
	public static string Extra8() { return (Extra8_ != string.Empty) ? Extra8_ : (Extra8_ = "PlayerDataKeys.Extra8"); }
	public static string Extra9_ = string.Empty;
	public static string Extra9() { return (Extra9_ != string.Empty) ? Extra9_ : (Extra9_ = "PlayerDataKeys.Extra9"); }
	public static string Eyes_ = string.Empty;
	public static string Eyes() { return (Eyes_ != string.Empty) ? Eyes_ : (Eyes_ = "PlayerDataKeys.Eyes"); }
	public static string Nose_ = string.Empty;
	public static string Nose() { return (Nose_ != string.Empty) ? Nose_ : (Nose_ = "PlayerDataKeys.Nose"); }
	public static string PositionX_ = string.Empty;
	/// <summary>
	/// PositionX and PositionY cache separately, so reading one never fills the other; each stores
	/// its literal once, on its own first call.
	/// </summary>
	public static string PositionX() { return (PositionX_ != string.Empty) ? PositionX_ : (PositionX_ = "PlayerDataKeys.PositionX"); }
	public static string PositionY_ = string.Empty;
	public static string PositionY() { return (PositionY_ != string.Empty) ? PositionY_ : (PositionY_ = "PlayerDataKeys.PositionY"); }
	public static string Target_ = string.Empty;
	/// <summary>
	/// Last pair; like the rest it never resets itself, so once cached the value lasts for the life
	/// of the static field unless code writes to it.
	/// </summary>
	public static string Target() { return (Target_ != string.Empty) ? Target_ : (Target_ = "PlayerDataKeys.Target"); }
}
