/// <summary>
/// Key parts of the barricade log and masked flags, read through the store and masking of
/// MaskedValueStore; Decrypt hands hidden text on unchanged.
/// </summary>
public class Crypto
{
    // A key part is the value stored under its key, as the log's other readers build it.
    public static string encode(string key) { return MaskedValueStore.ReadValue(key); }

    public static int toInt(int value) { return MaskedValueStore.UnmaskValue(value); }

    public static string Decrypt(string value) { return value; }
}
