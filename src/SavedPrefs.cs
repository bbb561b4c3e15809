/// <summary>
/// Unhashed values of the open save slot of SecurePrefs.
/// </summary>
public class SavedPrefs : SecurePrefs
{
    public static string GetString(string key) { return GetString(key, false); }
    public static int GetInt(string key) { return GetInt(key, false); }
}
