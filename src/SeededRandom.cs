/// <summary>
/// The shared random helpers of ReplayRandom; seed is the position in the replay table, so a
/// saved seed given back to SetSeed resumes the same sequence.
/// </summary>
public class SeededRandom : ReplayRandom
{
    public static int seed { get { return DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1; } }
}
