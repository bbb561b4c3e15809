/// <summary>
/// The shared random helpers of ReplayRandom.
/// </summary>
public class RandomSource : ReplayRandom
{
}
