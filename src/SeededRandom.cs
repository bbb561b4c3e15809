/// <summary>
/// The shared random helpers of ReplayRandom; seed is the position in the replay table, so a
/// saved seed given back to SetSeed resumes the same sequence.
/// </summary>
public class SeededRandom : ReplayRandom
{
    public static int seed { get { return drawCursor; } }
}
