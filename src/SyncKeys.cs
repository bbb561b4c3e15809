// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044.
public class SyncKeys {
	public static string ChangedKey_ = string.Empty;
	public static string ChangedKey() { return (ChangedKey_ != string.Empty) ? ChangedKey_ : (ChangedKey_ = "SyncKeys.ChangedKey"); }
	public static string Concat(string a, string b, string c) { return DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044.Concat(a, b, c); }
	public static string Dead_ = string.Empty;
	public static string Dead() { return (Dead_ != string.Empty) ? Dead_ : (Dead_ = "SyncKeys.Dead"); }
	// The key that SmartFoxHandler's object rows send and read this value under.
	public static string HealthKey() { return GameStrings.HealthKey(); }
	public static string LocalPlayerKey_ = string.Empty;
	public static string LocalPlayerKey() { return (LocalPlayerKey_ != string.Empty) ? LocalPlayerKey_ : (LocalPlayerKey_ = "SyncKeys.LocalPlayerKey"); }
	// The key that SmartFoxHandler's object rows send and read this value under.
	public static string PosXKey() { return GameStrings.PosXKey(); }
	// The key that SmartFoxHandler's object rows send and read this value under.
	public static string PosZKey() { return GameStrings.PosZKey(); }
	public static string RotationKey_ = string.Empty;
	public static string RotationKey() { return (RotationKey_ != string.Empty) ? RotationKey_ : (RotationKey_ = "SyncKeys.RotationKey"); }
	public static string SlowMode_ = string.Empty;
	public static string SlowMode() { return (SlowMode_ != string.Empty) ? SlowMode_ : (SlowMode_ = "SyncKeys.SlowMode"); }
	public static string StateKey_ = string.Empty;
	public static string StateKey() { return (StateKey_ != string.Empty) ? StateKey_ : (StateKey_ = "SyncKeys.StateKey"); }
	public static string TargetKey_ = string.Empty;
	public static string TargetKey() { return (TargetKey_ != string.Empty) ? TargetKey_ : (TargetKey_ = "SyncKeys.TargetKey"); }
}
