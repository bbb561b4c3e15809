/// <summary>
/// Unhashed values of the open save slot of SecurePrefs.
/// </summary>
public class Prefs : SecurePrefs
{
    public static string GetString(string key) { return GetString(key, false); }
    public static int GetInt(int key) { return GetInt(key.ToString(), false); }
    public static bool SetString(string key, int value) { return Set(key, value, false); }
    public static bool Set(string key, int value) { return Set(key, value, false); }
}
