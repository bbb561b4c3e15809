/// <summary>
/// The shared random helpers of ReplayRandom.
/// </summary>
public class CityRandom : ReplayRandom
{
}
