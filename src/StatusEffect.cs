// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class StatusEffect {
	public static string IgnoredTagA_ = string.Empty;
	public static string IgnoredTagA() { return (IgnoredTagA_ != string.Empty) ? IgnoredTagA_ : (IgnoredTagA_ = "StatusEffect.IgnoredTagA"); }
	public static string IgnoredTagB_ = string.Empty;
	public static string IgnoredTagB() { return (IgnoredTagB_ != string.Empty) ? IgnoredTagB_ : (IgnoredTagB_ = "StatusEffect.IgnoredTagB"); }
	public static string SettingName_ = string.Empty;
	public static string SettingName() { return (SettingName_ != string.Empty) ? SettingName_ : (SettingName_ = "StatusEffect.SettingName"); }
}
