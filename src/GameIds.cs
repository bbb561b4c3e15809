// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class GameIds {
	public static string Fog_ = string.Empty;
	public static string Fog() { return (Fog_ != string.Empty) ? Fog_ : (Fog_ = "GameIds.Fog"); }
	public static string MiniGameInput_ = string.Empty;
	public static string MiniGameInput() { return (MiniGameInput_ != string.Empty) ? MiniGameInput_ : (MiniGameInput_ = "GameIds.MiniGameInput"); }
	public static string Smoke_ = string.Empty;
	public static string Smoke() { return (Smoke_ != string.Empty) ? Smoke_ : (Smoke_ = "GameIds.Smoke"); }
}
