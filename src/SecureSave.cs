/// <summary>
/// Secure stats of the save in the store of MaskedValueStore, and their masking.
/// </summary>
public class SecureSave : MaskedValueStore
{
    public static new string Encode(string value) { return DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static string Get(string key) { return DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
    public static void Set(string key, object value) { DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value); }
    public static void Save() { DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a(); }
}
