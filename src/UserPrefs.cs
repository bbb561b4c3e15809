/// <summary>
/// The player's display choices: real-time shadows and the quality level.
/// </summary>
public class UserPrefs
{
	public static bool EnableRealTimeShadows;
	public static int setQuality = 3;
}
