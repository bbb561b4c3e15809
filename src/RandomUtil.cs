/// <summary>
/// The shared random helpers of ReplayRandom.
/// </summary>
public class RandomUtil : ReplayRandom
{
    public static int ReturnRandomIntEx(int min, int max) { return DFEA26_02ed064849749a994024ccc458232c0a7a68319b(min, max); }
}
