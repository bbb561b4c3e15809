// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class StatusEffect {
	public static string SettingName_ = string.Empty;
	public static string SettingName() { return (SettingName_ != string.Empty) ? SettingName_ : (SettingName_ = "StatusEffect.SettingName"); }
}
