/// <summary>
/// Batches of settings in the open save slot of SecurePrefs: a batch starts from a verified slot
/// and its hash is written once at the end.
/// </summary>
public class SettingsStore : SecurePrefs
{
    public static void BeginUpdate() { VerifyHash(); }
    public static void EndUpdate() { UpdateHash(); }
    public static string Get(string key) { return GetString(key, false); }
    public static string GetValue(string key) { return GetString(key, false); }
}
