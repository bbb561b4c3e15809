/// <summary>
/// Start-up configuration: the graphics setting, the culture that number text is read in, the
/// build version, and the enemy level that the speed check maps against, with the shared masking
/// of DFEA26_5afe3d….
/// </summary>
public class GameConfig : DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
{
    public static int ENEMY_LEVEL = 1;

    public static string GetStartupSetting() { return DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_c2265c76df0ae3b8b0704e0f894f672cec749122f(); }

    // The invariant culture, so decimal points read the same on every machine.
    public static string GetCultureName() { return string.Empty; }

    public static string GetBuildVersion() { return BuildInfo.version; }
}
