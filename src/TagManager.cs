// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class TagManager {
	public static string GetEnemyTag_ = string.Empty;
	public static string GetEnemyTag() { return (GetEnemyTag_ != string.Empty) ? GetEnemyTag_ : (GetEnemyTag_ = "TagManager.GetEnemyTag"); }
	public static string GetPlayerTag_ = string.Empty;
	public static string GetPlayerTag() { return (GetPlayerTag_ != string.Empty) ? GetPlayerTag_ : (GetPlayerTag_ = "TagManager.GetPlayerTag"); }
	public static string playerBody_ = string.Empty;
	public static string playerBody() { return (playerBody_ != string.Empty) ? playerBody_ : (playerBody_ = "TagManager.playerBody"); }
}
