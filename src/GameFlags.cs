/// <summary>
/// Flags that lock menu buttons, enemy attacks, music tracks and effects.
/// </summary>
[System.Serializable]
public class GameFlags
{
	/// <summary>
	/// Greys out the restricted menu buttons and stops menu events from being recorded.
	/// </summary>
	public static bool restricted;

	public static bool attacksDisabled;

	public static bool thirdButtonLocked;

	/// <summary>
	/// Lets every track play, not only the unlocked ones; nothing grants it.
	/// </summary>
	public static bool allMusicUnlocked;

	/// <summary>
	/// Region of the player, matched against an event's region.
	/// </summary>
	public static string region = string.Empty;

	public static bool suppressVomit;
}
