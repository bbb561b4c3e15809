/// <summary>
/// The open save slot of SecurePrefs: plain reads and writes, hashed ones where the caller asks,
/// and the slot hash written on commit.
/// </summary>
public class SaveData : SecurePrefs
{
    public static string GetString(string key) { return GetString(key, false); }
    public static string Get(string key) { return GetString(key, false); }
    public static string GetValue(string key) { return GetString(key, false); }
    public static int GetInt(string key) { return GetInt(key, false); }
    public static bool SetString(string key, string value, bool hash) { return Set(key, value, hash); }
    public static void Commit() { UpdateHash(); }
    public static void Save() { UpdateHash(); }
    public static void Flush() { UnityEngine.PlayerPrefs.Save(); }
}
