/// <summary>
/// The shared random and array helpers of DFEA26_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b, as GameUtils names them.
/// </summary>
public class ScriptUtils : GameUtils
{
}
