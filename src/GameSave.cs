/// <summary>
/// The server save data in the store of MaskedValueStore: values are staged by Set,
/// flushed by Save, and Put writes one value straight through.
/// </summary>
public class GameSave : MaskedValueStore
{
    public static string Get(string key) { return DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
    public static void Set(string key, object value, int extra) { DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value, extra); }
    public static void Put(string key, int value) { DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, value); }
    public static void Save() { DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a(); }
}
