/// <summary>
/// The build version that network packets and save errors carry.
/// </summary>
public class BuildInfo
{
    public static string version = "1.0";

    public static string Version { get { return version; } }
}
