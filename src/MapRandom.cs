/// <summary>
/// The shared random helpers of ReplayRandom; Seed is the position in the replay table, so a
/// saved Seed given back to SetSeed resumes the same sequence.
/// </summary>
public class MapRandom : ReplayRandom
{
    public static int Seed { get { return drawCursor; } }
}
