/// <summary>
/// The shared random and array helpers of ReplayRandom, as GameUtils names them.
/// </summary>
public class ScriptUtils : GameUtils
{
}
