/// <summary>
/// The masked form of a value, on the shared masking of MaskedValueStore, and the numeric test of
/// ReplayRandom.
/// </summary>
public class NumberUtil : MaskedValueStore
{
    public static int Convert(int value) { return Encode(value); }
    public static float Convert(float value) { return Encode(value); }
    public static string Convert(string value) { return MaskValue(value); }
    public static bool IsNumeric(string text) { return ReplayRandom.IsNumber(text); }
}
