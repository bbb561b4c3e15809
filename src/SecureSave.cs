/// <summary>
/// Secure stats of the save in the store of MaskedValueStore, and their masking.
/// </summary>
public class SecureSave : MaskedValueStore
{
    public static new string Encode(string value) { return MaskValue(value); }
    public static string Get(string key) { return ReadValue(key); }
    public static void Set(string key, object value) { StageValue(key, value); }
    public static void Save() { SaveStore(); }
}
