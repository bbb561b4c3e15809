/// <summary>
/// The shared random helpers of ReplayRandom; Seed is the position in the replay table, so a
/// saved Seed given back to SetSeed resumes the same sequence.
/// </summary>
public class MapRandom : ReplayRandom
{
    public static int Seed { get { return DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1; } }
}
