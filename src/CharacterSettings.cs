// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
public class CharacterSettings {
	public static string Concat(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
	public static string GetRun_ = string.Empty;
	public static string GetRun() { return (GetRun_ != string.Empty) ? GetRun_ : (GetRun_ = "CharacterSettings.GetRun"); }
	public static string GetSettingKey_ = string.Empty;
	public static string GetSettingKey() { return (GetSettingKey_ != string.Empty) ? GetSettingKey_ : (GetSettingKey_ = "CharacterSettings.GetSettingKey"); }
	public static string GetSettingPrefix_ = string.Empty;
	public static string GetSettingPrefix() { return (GetSettingPrefix_ != string.Empty) ? GetSettingPrefix_ : (GetSettingPrefix_ = "CharacterSettings.GetSettingPrefix"); }
	public static string GetSettingSuffix_ = string.Empty;
	public static string GetSettingSuffix() { return (GetSettingSuffix_ != string.Empty) ? GetSettingSuffix_ : (GetSettingSuffix_ = "CharacterSettings.GetSettingSuffix"); }
	public static string GetWal_ = string.Empty;
	public static string GetWal() { return (GetWal_ != string.Empty) ? GetWal_ : (GetWal_ = "CharacterSettings.GetWal"); }
}
