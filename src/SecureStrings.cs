// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// A key builder joins its first argument, its own key and the rest of its arguments.
public class SecureStrings {
	public static string AidCountKey_ = string.Empty;
	public static string AidCountKey() { return (AidCountKey_ != string.Empty) ? AidCountKey_ : (AidCountKey_ = "SecureStrings.AidCountKey"); }
	public static string BuildBundleUrl(string a, string b, string c, string d, string e) { return DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044.Join(new string[] { a, "SecureStrings.BuildBundleUrl", b, c, d, e }); }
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
	public static string IgnoredTagFirst_ = string.Empty;
	public static string IgnoredTagFirst() { return (IgnoredTagFirst_ != string.Empty) ? IgnoredTagFirst_ : (IgnoredTagFirst_ = "SecureStrings.IgnoredTagFirst"); }
	public static string IgnoredTagSecond_ = string.Empty;
	public static string IgnoredTagSecond() { return (IgnoredTagSecond_ != string.Empty) ? IgnoredTagSecond_ : (IgnoredTagSecond_ = "SecureStrings.IgnoredTagSecond"); }
	public static string MapNameA_ = string.Empty;
	public static string MapNameA() { return (MapNameA_ != string.Empty) ? MapNameA_ : (MapNameA_ = "SecureStrings.MapNameA"); }
	public static string MapNameB_ = string.Empty;
	public static string MapNameB() { return (MapNameB_ != string.Empty) ? MapNameB_ : (MapNameB_ = "SecureStrings.MapNameB"); }
	public static string MapNameC_ = string.Empty;
	public static string MapNameC() { return (MapNameC_ != string.Empty) ? MapNameC_ : (MapNameC_ = "SecureStrings.MapNameC"); }
	public static string NoticeOverrideKey_ = string.Empty;
	public static string NoticeOverrideKey() { return (NoticeOverrideKey_ != string.Empty) ? NoticeOverrideKey_ : (NoticeOverrideKey_ = "SecureStrings.NoticeOverrideKey"); }
	public static string ReducedAidFlag_ = string.Empty;
	public static string ReducedAidFlag() { return (ReducedAidFlag_ != string.Empty) ? ReducedAidFlag_ : (ReducedAidFlag_ = "SecureStrings.ReducedAidFlag"); }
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
