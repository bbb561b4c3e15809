// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class Tags {
	public static string Enemy_ = string.Empty;
	public static string Enemy() { return (Enemy_ != string.Empty) ? Enemy_ : (Enemy_ = "Tags.Enemy"); }
	public static string EnemyTag_ = string.Empty;
	public static string EnemyTag() { return (EnemyTag_ != string.Empty) ? EnemyTag_ : (EnemyTag_ = "Tags.EnemyTag"); }
	public static string enemyTag = "Tags.enemyTag";
	public static string ExitTag_ = string.Empty;
	public static string ExitTag() { return (ExitTag_ != string.Empty) ? ExitTag_ : (ExitTag_ = "Tags.ExitTag"); }
	public static string Player_ = string.Empty;
	public static string Player() { return (Player_ != string.Empty) ? Player_ : (Player_ = "Tags.Player"); }
	public static string player_ = string.Empty;
	public static string player() { return (player_ != string.Empty) ? player_ : (player_ = "Tags.player"); }
	public static string PlayerName_ = string.Empty;
	public static string PlayerName() { return (PlayerName_ != string.Empty) ? PlayerName_ : (PlayerName_ = "Tags.PlayerName"); }
	public static string PlayerTag_ = string.Empty;
	public static string PlayerTag() { return (PlayerTag_ != string.Empty) ? PlayerTag_ : (PlayerTag_ = "Tags.PlayerTag"); }
	public static string playerTag = "Tags.playerTag";
}
