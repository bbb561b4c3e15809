/// <summary>
/// Global settings of SecurePrefs, shared by every slot.
/// </summary>
public class Settings : SecurePrefs
{
    // Blast weapons push ragdolls when this is on.
    public static bool ragdollPush;

    public static int GetInt(string key) { return GetGlobalInt(key); }
    public static string Get(string key) { return GetGlobalString(key, string.Empty); }
    public static string GetValue(string key) { return GetGlobalString(key, string.Empty); }
}
