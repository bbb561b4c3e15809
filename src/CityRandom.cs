/// <summary>
/// The shared random helpers of DFEA26_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.
/// </summary>
public class CityRandom : DFEA26_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b
{
}
