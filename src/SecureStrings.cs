// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// A key builder joins its first argument, its own key and the rest of its arguments.
public class SecureStrings {
	// As the hashed melee box (MeleeHitZone) and projectile (MeleeSwingZone) name it at the same step.
	public static string AidCountKey() { return HiddenStringTable.DFEA26_f0016728d7f656ebe9c387298bd623646b3ff372f(); }
	public static string BuildBundleUrl(string a, string b, string c, string d, string e) { return StringJoiner.Join(new string[] { a, "SecureStrings.BuildBundleUrl", b, c, d, e }); }
	public static string BundleExtension_ = string.Empty;
	public static string BundleExtension() { return (BundleExtension_ != string.Empty) ? BundleExtension_ : (BundleExtension_ = "SecureStrings.BundleExtension"); }
	public static string BundlePath_ = string.Empty;
	public static string BundlePath() { return (BundlePath_ != string.Empty) ? BundlePath_ : (BundlePath_ = "SecureStrings.BundlePath"); }
	public static string EmptyCategory_ = string.Empty;
	public static string EmptyCategory() { return (EmptyCategory_ != string.Empty) ? EmptyCategory_ : (EmptyCategory_ = "SecureStrings.EmptyCategory"); }
	public static string EventDateKey_ = string.Empty;
	public static string EventDateKey() { return (EventDateKey_ != string.Empty) ? EventDateKey_ : (EventDateKey_ = "SecureStrings.EventDateKey"); }
	public static string EventDateTag_ = string.Empty;
	public static string EventDateTag() { return (EventDateTag_ != string.Empty) ? EventDateTag_ : (EventDateTag_ = "SecureStrings.EventDateTag"); }
	public static string EventRegion_ = string.Empty;
	public static string EventRegion() { return (EventRegion_ != string.Empty) ? EventRegion_ : (EventRegion_ = "SecureStrings.EventRegion"); }
	// As the hashed melee box (MeleeHitZone) and projectile (MeleeSwingZone) name it at the same step.
	public static string IgnoredTagFirst() { return HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df(); }
	// As the hashed melee box (MeleeHitZone) and projectile (MeleeSwingZone) name it at the same step.
	public static string IgnoredTagSecond() { return HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f(); }
	public static string MapNameA_ = string.Empty;
	public static string MapNameA() { return (MapNameA_ != string.Empty) ? MapNameA_ : (MapNameA_ = "SecureStrings.MapNameA"); }
	public static string MapNameB_ = string.Empty;
	public static string MapNameB() { return (MapNameB_ != string.Empty) ? MapNameB_ : (MapNameB_ = "SecureStrings.MapNameB"); }
	public static string MapNameC_ = string.Empty;
	public static string MapNameC() { return (MapNameC_ != string.Empty) ? MapNameC_ : (MapNameC_ = "SecureStrings.MapNameC"); }
	// As the hashed melee box (MeleeHitZone) and projectile (MeleeSwingZone) name it at the same step.
	public static string NoticeOverrideKey() { return HiddenStringTable.DFEA26_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff(); }
	// As the hashed melee box (MeleeHitZone) and projectile (MeleeSwingZone) name it at the same step.
	public static string ReducedAidFlag() { return HiddenStringTable.DFEA26_eb001c9fa7abe4e39ea75b4ebb61e9c88bcfb7f9f(); }
	public static string SceneNameA_ = string.Empty;
	public static string SceneNameA() { return (SceneNameA_ != string.Empty) ? SceneNameA_ : (SceneNameA_ = "SecureStrings.SceneNameA"); }
	public static string SceneNameB_ = string.Empty;
	public static string SceneNameB() { return (SceneNameB_ != string.Empty) ? SceneNameB_ : (SceneNameB_ = "SecureStrings.SceneNameB"); }
	public static string SceneNameC_ = string.Empty;
	public static string SceneNameC() { return (SceneNameC_ != string.Empty) ? SceneNameC_ : (SceneNameC_ = "SecureStrings.SceneNameC"); }
	public static string SharedLevelName_ = string.Empty;
	public static string SharedLevelName() { return (SharedLevelName_ != string.Empty) ? SharedLevelName_ : (SharedLevelName_ = "SecureStrings.SharedLevelName"); }
	public static string TrackPlayedStat_ = string.Empty;
	public static string TrackPlayedStat() { return (TrackPlayedStat_ != string.Empty) ? TrackPlayedStat_ : (TrackPlayedStat_ = "SecureStrings.TrackPlayedStat"); }
}
