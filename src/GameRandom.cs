/// <summary>
/// The shared random helpers of ReplayRandom; State is the position in the replay table, so a
/// saved State given back to SetSeed resumes the same sequence.
/// </summary>
public class GameRandom : ReplayRandom
{
    public static int State { get { return drawCursor; } }
}
