/// <summary>
/// Player options that switch sound, music, lights and enemy behaviour.
/// </summary>
[System.Serializable]
public class GameOptions
{
	public static bool musicEnabled = true;

	public static bool soundEnabled = true;

	/// <summary>
	/// 0 turns dynamic lights off.
	/// </summary>
	public static int dynamicLights = 1;

	/// <summary>
	/// 1 makes enemies aggressive.
	/// </summary>
	public static int aggressionMode;

	/// <summary>
	/// When set, reload sounds of every player are heard, not only the local player's.
	/// </summary>
	public static bool hearAllReloads;
}
