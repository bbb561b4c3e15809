/// <summary>
/// Masked values of the enemy scripts, on the shared masking and store of DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.
/// </summary>
public class ValueCodec : DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
{
    public static new string Encode(string value) { return DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static void Log(string key, int value) { DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, value); }
}
