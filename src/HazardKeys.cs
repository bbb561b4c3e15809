// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class HazardKeys {
	public static string AnimSpeed_ = string.Empty;
	public static string AnimSpeed() { return (AnimSpeed_ != string.Empty) ? AnimSpeed_ : (AnimSpeed_ = "HazardKeys.AnimSpeed"); }
	public static string Decouple_ = string.Empty;
	public static string Decouple() { return (Decouple_ != string.Empty) ? Decouple_ : (Decouple_ = "HazardKeys.Decouple"); }
	public static string Delay_ = string.Empty;
	public static string Delay() { return (Delay_ != string.Empty) ? Delay_ : (Delay_ = "HazardKeys.Delay"); }
	public static string Force_ = string.Empty;
	public static string Force() { return (Force_ != string.Empty) ? Force_ : (Force_ = "HazardKeys.Force"); }
	public static string KnockSpeed_ = string.Empty;
	public static string KnockSpeed() { return (KnockSpeed_ != string.Empty) ? KnockSpeed_ : (KnockSpeed_ = "HazardKeys.KnockSpeed"); }
	public static string Prefix_ = string.Empty;
	public static string Prefix() { return (Prefix_ != string.Empty) ? Prefix_ : (Prefix_ = "HazardKeys.Prefix"); }
	public static string ResetTimer_ = string.Empty;
	public static string ResetTimer() { return (ResetTimer_ != string.Empty) ? ResetTimer_ : (ResetTimer_ = "HazardKeys.ResetTimer"); }
}
