// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
public class Recorder {
	public static string CombatTagMessageEnd_ = string.Empty;
	public static string CombatTagMessageEnd() { return (CombatTagMessageEnd_ != string.Empty) ? CombatTagMessageEnd_ : (CombatTagMessageEnd_ = "Recorder.CombatTagMessageEnd"); }
	public static string CombatTagMessageStart_ = string.Empty;
	public static string CombatTagMessageStart() { return (CombatTagMessageStart_ != string.Empty) ? CombatTagMessageStart_ : (CombatTagMessageStart_ = "Recorder.CombatTagMessageStart"); }
	public static string Combine(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
	public static string EstablishmentObjectName_ = string.Empty;
	public static string EstablishmentObjectName() { return (EstablishmentObjectName_ != string.Empty) ? EstablishmentObjectName_ : (EstablishmentObjectName_ = "Recorder.EstablishmentObjectName"); }
	public static string GuildWallObjectName_ = string.Empty;
	public static string GuildWallObjectName() { return (GuildWallObjectName_ != string.Empty) ? GuildWallObjectName_ : (GuildWallObjectName_ = "Recorder.GuildWallObjectName"); }
	public static string SafetyWallLayerName_ = string.Empty;
	public static string SafetyWallLayerName() { return (SafetyWallLayerName_ != string.Empty) ? SafetyWallLayerName_ : (SafetyWallLayerName_ = "Recorder.SafetyWallLayerName"); }
	public static string SafetyWallTag_ = string.Empty;
	public static string SafetyWallTag() { return (SafetyWallTag_ != string.Empty) ? SafetyWallTag_ : (SafetyWallTag_ = "Recorder.SafetyWallTag"); }
	public static string TimerFormat_ = string.Empty;
	public static string TimerFormat() { return (TimerFormat_ != string.Empty) ? TimerFormat_ : (TimerFormat_ = "Recorder.TimerFormat"); }
}
