/// <summary>
/// Masked weapon values and stored values, on the shared masking and store of MaskedValueStore.
/// </summary>
public class SecureStore : MaskedValueStore
{
    /// <summary>
    /// Encrypt and Decrypt only forward to the inherited Encode and Decode, so a value round-trips
    /// only through the matching pair for the same type.
    /// </summary>
    public static float Encrypt(float value) { return Encode(value); }
    public static int Encrypt(int value) { return Encode(value); }
    public static float Decrypt(float value) { return Decode(value); }
    public static int Decrypt(int value) { return Decode(value); }
    public static string Decrypt(string value) { return UnmaskValue(value); }
    /// <summary>
    /// Read decodes a float exactly as Decrypt(float) does.
    /// </summary>
    public static float Read(float value) { return Decode(value); }
    public static long GetLong(long value) { return UnmaskValue(value); }
    /// <summary>
    /// GetString looks up a stored value by key rather than unmasking the argument.
    /// </summary>
    public static string GetString(string key) { return ReadValue(key); }
    /// <summary>
    /// Set and SetValue both forward to SetAndCommit and differ only in the static type of the
    /// value.
    /// </summary>
    public static void Set(string key, int value) { SetAndCommit(key, value); }
    public static void SetValue(string key, object value) { SetAndCommit(key, value); }
}
