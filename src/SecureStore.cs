/// <summary>
/// Masked weapon values and stored values, on the shared masking and store of MaskedValueStore.
/// </summary>
public class SecureStore : MaskedValueStore
{
    public static float Encrypt(float value) { return Encode(value); }
    public static int Encrypt(int value) { return Encode(value); }
    public static float Decrypt(float value) { return Decode(value); }
    public static int Decrypt(int value) { return Decode(value); }
    public static string Decrypt(string value) { return DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float Read(float value) { return Decode(value); }
    public static long GetLong(long value) { return DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static string GetString(string key) { return DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
    public static void Set(string key, int value) { DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, value); }
    public static void SetValue(string key, object value) { DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, value); }
}
