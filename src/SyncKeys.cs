// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
public class SyncKeys {
	public static string ChangedKey_ = string.Empty;
	public static string ChangedKey() { return (ChangedKey_ != string.Empty) ? ChangedKey_ : (ChangedKey_ = "SyncKeys.ChangedKey"); }
	public static string Concat(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
	public static string Dead_ = string.Empty;
	public static string Dead() { return (Dead_ != string.Empty) ? Dead_ : (Dead_ = "SyncKeys.Dead"); }
	// The key that SmartFoxHandler's object rows send and read this value under.
	public static string HealthKey() { return GameStrings.HealthKey(); }
	// The key that SmartFoxHandler's object rows send and read this value under.
	public static string PosXKey() { return GameStrings.PosXKey(); }
	// The key that SmartFoxHandler's object rows send and read this value under.
	public static string PosZKey() { return GameStrings.PosZKey(); }
	public static string RotationKey_ = string.Empty;
	public static string RotationKey() { return (RotationKey_ != string.Empty) ? RotationKey_ : (RotationKey_ = "SyncKeys.RotationKey"); }
	public static string SlowMode_ = string.Empty;
	public static string SlowMode() { return (SlowMode_ != string.Empty) ? SlowMode_ : (SlowMode_ = "SyncKeys.SlowMode"); }
	// The object rows' two text fields, in the same order: the receiver keeps text only under these keys.
	public static string StateKey() { return GameStrings.EnemyNameKey(); }
	public static string TargetKey() { return GameStrings.EnemyTagKey(); }
}
