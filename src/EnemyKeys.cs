// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class EnemyKeys {
	public static string HealthKey_ = string.Empty;
	public static string HealthKey() { return (HealthKey_ != string.Empty) ? HealthKey_ : (HealthKey_ = "EnemyKeys.HealthKey"); }
	public static string IdleAnimation_ = string.Empty;
	public static string IdleAnimation() { return (IdleAnimation_ != string.Empty) ? IdleAnimation_ : (IdleAnimation_ = "EnemyKeys.IdleAnimation"); }
	public static string StunnedAnimation_ = string.Empty;
	public static string StunnedAnimation() { return (StunnedAnimation_ != string.Empty) ? StunnedAnimation_ : (StunnedAnimation_ = "EnemyKeys.StunnedAnimation"); }
	public static string StunnedLoopAnimation_ = string.Empty;
	public static string StunnedLoopAnimation() { return (StunnedLoopAnimation_ != string.Empty) ? StunnedLoopAnimation_ : (StunnedLoopAnimation_ = "EnemyKeys.StunnedLoopAnimation"); }
}
