/// <summary>
/// The masked form of a value, on the shared masking of MaskedValueStore, and the numeric test of
/// ReplayRandom.
/// </summary>
public class NumberUtil : MaskedValueStore
{
    public static int Convert(int value) { return Encode(value); }
    public static float Convert(float value) { return Encode(value); }
    public static string Convert(string value) { return DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static bool IsNumeric(string text) { return ReplayRandom.IsNumber(text); }
}
