/// <summary>
/// Key parts of the barricade log and masked flags, read through the store and masking of
/// MaskedValueStore; Decrypt hands hidden text on unchanged.
/// </summary>
public class Crypto
{
    // A key part is the value stored under its key, as the log's other readers build it.
    public static string encode(string key) { return MaskedValueStore.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }

    public static int toInt(int value) { return MaskedValueStore.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }

    public static string Decrypt(string value) { return value; }
}
