/// <summary>
/// Developer switches; both are off in a normal run.
/// </summary>
public class DebugSettings
{
    public static bool noclip;
    public static bool logEnabled;
}
