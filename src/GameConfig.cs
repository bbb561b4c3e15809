/// <summary>
/// Start-up configuration: the graphics setting, the culture that number text is read in, the
/// build version, and the enemy level that the speed check maps against, with the shared masking
/// of MaskedValueStore.
/// </summary>
public class GameConfig : MaskedValueStore
{
    public static int ENEMY_LEVEL = 1;

    public static string GetStartupSetting() { return HiddenStringTable.DFEA26_c2265c76df0ae3b8b0704e0f894f672cec749122f(); }

    // The invariant culture, so decimal points read the same on every machine.
    public static string GetCultureName() { return string.Empty; }

    public static string GetBuildVersion() { return BuildInfo.version; }
}
