/// <summary>
/// The masked form of a value, on the shared masking of DFEA26_5afe3d…, and the numeric test of
/// DFEA26_a9174991….
/// </summary>
public class NumberUtil : DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
{
    public static int Convert(int value) { return Encode(value); }
    public static float Convert(float value) { return Encode(value); }
    public static string Convert(string value) { return DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static bool IsNumeric(string text) { return DFEA26_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.DFEA26_e24aa019134c5db63ce520b3d035567c5b76ac02(text); }
}
