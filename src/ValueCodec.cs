/// <summary>
/// Masked values of the enemy scripts, on the shared masking and store of MaskedValueStore.
/// </summary>
public class ValueCodec : MaskedValueStore
{
    public static new string Encode(string value) { return DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static void Log(string key, int value) { DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, value); }
}
