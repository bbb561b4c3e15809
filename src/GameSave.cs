/// <summary>
/// The server save data in the store of MaskedValueStore: values are staged by Set,
/// flushed by Save, and Put writes one value straight through.
/// </summary>
public class GameSave : MaskedValueStore
{
    public static string Get(string key) { return ReadValue(key); }
    public static void Set(string key, object value, int extra) { StageValue(key, value, extra); }
    public static void Put(string key, int value) { SetAndCommit(key, value); }
    public static void Save() { SaveStore(); }
}
