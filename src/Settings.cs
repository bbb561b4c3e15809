/// <summary>
/// Global settings of SecurePrefs, shared by every slot.
/// </summary>
public class Settings : SecurePrefs
{
    public static int GetInt(string key) { return GetGlobalInt(key); }
    public static string Get(string key) { return GetGlobalString(key, string.Empty); }
    public static string GetValue(string key) { return GetGlobalString(key, string.Empty); }
}
