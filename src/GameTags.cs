// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class GameTags {
	public static string checkPointTag_ = string.Empty;
	public static string checkPointTag() { return (checkPointTag_ != string.Empty) ? checkPointTag_ : (checkPointTag_ = "GameTags.checkPointTag"); }
	public static string enemyTag_ = string.Empty;
	public static string enemyTag() { return (enemyTag_ != string.Empty) ? enemyTag_ : (enemyTag_ = "GameTags.enemyTag"); }
	public static string GetPrimaryTag_ = string.Empty;
	public static string GetPrimaryTag() { return (GetPrimaryTag_ != string.Empty) ? GetPrimaryTag_ : (GetPrimaryTag_ = "GameTags.GetPrimaryTag"); }
	public static string GetSecondaryTag_ = string.Empty;
	public static string GetSecondaryTag() { return (GetSecondaryTag_ != string.Empty) ? GetSecondaryTag_ : (GetSecondaryTag_ = "GameTags.GetSecondaryTag"); }
	public static string TargetTag_ = string.Empty;
	public static string TargetTag() { return (TargetTag_ != string.Empty) ? TargetTag_ : (TargetTag_ = "GameTags.TargetTag"); }
}
