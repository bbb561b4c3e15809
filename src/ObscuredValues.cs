/// <summary>
/// Masked counters and keys of the stats tracker and the siren, on the shared masking and store of
/// MaskedValueStore.
/// </summary>
public class ObscuredValues : MaskedValueStore
{
    public static new string Encode(string value) { return DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static new string Decode(string value) { return DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static string Scramble(string value, int offset) { return DFEA26_f826a0092563102e86507dcff6b821e3682d0089(value, offset); }
    public static void Store(string key, int value) { DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, value); }
}
