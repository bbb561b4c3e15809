/// <summary>
/// Masked values of the enemy scripts, on the shared masking and store of MaskedValueStore.
/// </summary>
public class ValueCodec : MaskedValueStore
{
    public static new string Encode(string value) { return MaskValue(value); }
    public static void Log(string key, int value) { SetAndCommit(key, value); }
}
