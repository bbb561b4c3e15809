// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class ObjectNames {
	public static string AddDetail_ = string.Empty;
	public static string AddDetail() { return (AddDetail_ != string.Empty) ? AddDetail_ : (AddDetail_ = "ObjectNames.AddDetail"); }
	public static string DistanceChecker_ = string.Empty;
	public static string DistanceChecker() { return (DistanceChecker_ != string.Empty) ? DistanceChecker_ : (DistanceChecker_ = "ObjectNames.DistanceChecker"); }
	public static string GlobalEffectManifest_ = string.Empty;
	public static string GlobalEffectManifest() { return (GlobalEffectManifest_ != string.Empty) ? GlobalEffectManifest_ : (GlobalEffectManifest_ = "ObjectNames.GlobalEffectManifest"); }
	public static string GlobalEnemyManifest_ = string.Empty;
	public static string GlobalEnemyManifest() { return (GlobalEnemyManifest_ != string.Empty) ? GlobalEnemyManifest_ : (GlobalEnemyManifest_ = "ObjectNames.GlobalEnemyManifest"); }
	public static string GlobalExteriorManifest_ = string.Empty;
	public static string GlobalExteriorManifest() { return (GlobalExteriorManifest_ != string.Empty) ? GlobalExteriorManifest_ : (GlobalExteriorManifest_ = "ObjectNames.GlobalExteriorManifest"); }
	public static string GlobalPlayerManifest_ = string.Empty;
	public static string GlobalPlayerManifest() { return (GlobalPlayerManifest_ != string.Empty) ? GlobalPlayerManifest_ : (GlobalPlayerManifest_ = "ObjectNames.GlobalPlayerManifest"); }
	public static string Hud_ = string.Empty;
	public static string Hud() { return (Hud_ != string.Empty) ? Hud_ : (Hud_ = "ObjectNames.Hud"); }
	public static string Loading_ = string.Empty;
	public static string Loading() { return (Loading_ != string.Empty) ? Loading_ : (Loading_ = "ObjectNames.Loading"); }
	public static string MainLoop_ = string.Empty;
	public static string MainLoop() { return (MainLoop_ != string.Empty) ? MainLoop_ : (MainLoop_ = "ObjectNames.MainLoop"); }
	public static string MusicAI_ = string.Empty;
	public static string MusicAI() { return (MusicAI_ != string.Empty) ? MusicAI_ : (MusicAI_ = "ObjectNames.MusicAI"); }
	// The same hidden name as the one the search box checks the player by, at the step where the exit and stair triggers check this one.
	public static string Player() { return HiddenStringTable.DFEA26_bf04121154375dbe4843bcb06756d2478288a86cf(); }
	// The same hidden name as the one the secure store's environment check finds the checker by.
	public static string SecurityChecker() { return HiddenStringTable.DFEA26_ab8ae2a5e8106c44e54b22fcb5d411368382ea1df(); }
	public static string ServerObject_ = string.Empty;
	public static string ServerObject() { return (ServerObject_ != string.Empty) ? ServerObject_ : (ServerObject_ = "ObjectNames.ServerObject"); }
	public static string SmartFox_ = string.Empty;
	public static string SmartFox() { return (SmartFox_ != string.Empty) ? SmartFox_ : (SmartFox_ = "ObjectNames.SmartFox"); }
	public static string SmartFoxHandler_ = string.Empty;
	public static string SmartFoxHandler() { return (SmartFoxHandler_ != string.Empty) ? SmartFoxHandler_ : (SmartFoxHandler_ = "ObjectNames.SmartFoxHandler"); }
	public static string Sun_ = string.Empty;
	public static string Sun() { return (Sun_ != string.Empty) ? Sun_ : (Sun_ = "ObjectNames.Sun"); }
	public static string TestNPCPlayerHandler_ = string.Empty;
	public static string TestNPCPlayerHandler() { return (TestNPCPlayerHandler_ != string.Empty) ? TestNPCPlayerHandler_ : (TestNPCPlayerHandler_ = "ObjectNames.TestNPCPlayerHandler"); }
}
