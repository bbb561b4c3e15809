// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class StateNames {
	public static string Chaos_ = string.Empty;
	public static string Chaos() { return (Chaos_ != string.Empty) ? Chaos_ : (Chaos_ = "StateNames.Chaos"); }
	public static string Chase_ = string.Empty;
	public static string Chase() { return (Chase_ != string.Empty) ? Chase_ : (Chase_ = "StateNames.Chase"); }
	public static string Jog_ = string.Empty;
	public static string Jog() { return (Jog_ != string.Empty) ? Jog_ : (Jog_ = "StateNames.Jog"); }
	public static string Run_ = string.Empty;
	public static string Run() { return (Run_ != string.Empty) ? Run_ : (Run_ = "StateNames.Run"); }
	public static string RunUp_ = string.Empty;
	public static string RunUp() { return (RunUp_ != string.Empty) ? RunUp_ : (RunUp_ = "StateNames.RunUp"); }
	public static string Walk_ = string.Empty;
	public static string Walk() { return (Walk_ != string.Empty) ? Walk_ : (Walk_ = "StateNames.Walk"); }
	public static string WalkAlt_ = string.Empty;
	public static string WalkAlt() { return (WalkAlt_ != string.Empty) ? WalkAlt_ : (WalkAlt_ = "StateNames.WalkAlt"); }
	public static string WalkBasic_ = string.Empty;
	public static string WalkBasic() { return (WalkBasic_ != string.Empty) ? WalkBasic_ : (WalkBasic_ = "StateNames.WalkBasic"); }
}
