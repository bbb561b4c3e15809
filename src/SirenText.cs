// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class SirenText {
	public static string AttackState_ = string.Empty;
	public static string AttackState() { return (AttackState_ != string.Empty) ? AttackState_ : (AttackState_ = "SirenText.AttackState"); }
	public static string DamageEnemyTag_ = string.Empty;
	public static string DamageEnemyTag() { return (DamageEnemyTag_ != string.Empty) ? DamageEnemyTag_ : (DamageEnemyTag_ = "SirenText.DamageEnemyTag"); }
	public static string EnemyTag_ = string.Empty;
	public static string EnemyTag() { return (EnemyTag_ != string.Empty) ? EnemyTag_ : (EnemyTag_ = "SirenText.EnemyTag"); }
}
