// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class ControllerState {
	public static string Alerted_ = string.Empty;
	public static string Alerted() { return (Alerted_ != string.Empty) ? Alerted_ : (Alerted_ = "ControllerState.Alerted"); }
	public static string Hit_ = string.Empty;
	public static string Hit() { return (Hit_ != string.Empty) ? Hit_ : (Hit_ = "ControllerState.Hit"); }
	// The enemy controller (EnemyLocomotion) starts and rests in the idle state it names by EnemyState.
	public static string Idle() { return EnemyState.Idle(); }
	public static string Retreat_ = string.Empty;
	public static string Retreat() { return (Retreat_ != string.Empty) ? Retreat_ : (Retreat_ = "ControllerState.Retreat"); }
}
