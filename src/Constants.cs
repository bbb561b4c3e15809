// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class Constants {
	public static string getAreaMultiTargetPowerBonusAttrKey_ = string.Empty;
	public static string getAreaMultiTargetPowerBonusAttrKey() { return (getAreaMultiTargetPowerBonusAttrKey_ != string.Empty) ? getAreaMultiTargetPowerBonusAttrKey_ : (getAreaMultiTargetPowerBonusAttrKey_ = "Constants.getAreaMultiTargetPowerBonusAttrKey"); }
	public static string getDualTargetKey_ = string.Empty;
	public static string getDualTargetKey() { return (getDualTargetKey_ != string.Empty) ? getDualTargetKey_ : (getDualTargetKey_ = "Constants.getDualTargetKey"); }
	public static string getInstantKillAttrKey_ = string.Empty;
	public static string getInstantKillAttrKey() { return (getInstantKillAttrKey_ != string.Empty) ? getInstantKillAttrKey_ : (getInstantKillAttrKey_ = "Constants.getInstantKillAttrKey"); }
	public static string getProjectileTag_ = string.Empty;
	public static string getProjectileTag() { return (getProjectileTag_ != string.Empty) ? getProjectileTag_ : (getProjectileTag_ = "Constants.getProjectileTag"); }
	public static string getShieldTag_ = string.Empty;
	public static string getShieldTag() { return (getShieldTag_ != string.Empty) ? getShieldTag_ : (getShieldTag_ = "Constants.getShieldTag"); }
}
