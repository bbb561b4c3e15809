// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class EnemyState {
	public static string Default_ = string.Empty;
	public static string Default() { return (Default_ != string.Empty) ? Default_ : (Default_ = "EnemyState.Default"); }
	public static string Idle_ = string.Empty;
	public static string Idle() { return (Idle_ != string.Empty) ? Idle_ : (Idle_ = "EnemyState.Idle"); }
}
