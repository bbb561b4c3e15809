/// <summary>
/// The shared random helpers of ReplayRandom.
/// </summary>
public class RandomUtil : ReplayRandom
{
    public static int ReturnRandomIntEx(int min, int max) { return UnseededRange(min, max); }
}
