/// <summary>
/// Masked counters and keys of the stats tracker and the siren, on the shared masking and store of
/// MaskedValueStore.
/// </summary>
public class ObscuredValues : MaskedValueStore
{
    public static new string Encode(string value) { return MaskValue(value); }
    public static new string Decode(string value) { return UnmaskValue(value); }
    public static string Scramble(string value, int offset) { return ShiftChars(value, offset); }
    public static void Store(string key, int value) { SetAndCommit(key, value); }
}
