/// <summary>
/// The shared random helpers of DFEA26_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b; Seed is the position in the replay table, so a
/// saved Seed given back to SetSeed resumes the same sequence.
/// </summary>
public class MapRandom : DFEA26_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b
{
    public static int Seed { get { return DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1; } }
}
