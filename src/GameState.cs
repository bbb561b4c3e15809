using UnityEngine;

/// <summary>
/// Session flags that the input, exit, timer and network scripts read and write. 1 means on for
/// the int flags. Where the hashed global state (GlobalState)
/// holds the same value, its callers read it there.
/// </summary>
[System.Serializable]
public class GameState
{
	public static int gameMode;

	public static int gameOver;

	/// <summary>
	/// The players in play: the objects in the player tables' slots, the local player's (slot 0)
	/// among them.
	/// </summary>
	public static int playerCount { get { return System.Array.FindAll(PlayerTables.playerObjects, player => (bool)player).Length; } }

	public static int isOnlineMode;

	public static int isLoggingIn;

	public static int authorityMode;

	/// <summary>
	/// 1 while a respawn, recall or quit countdown runs; input that would start another waits.
	/// </summary>
	public static int countdownActive;

	public static int isPaused;

	public static int paused;

	public static int playerDead;

	public static bool menuKeyHeld;

	public static bool travelKeyHeld;

	public static bool restKeyHeld;

	public static bool isFiring;

	/// <summary>
	/// An exit trigger claims the player only while this is not 0.
	/// </summary>
	public static int exitUnlocked = 1;

	/// <summary>
	/// Number of the exit the player stands in, 0 when none; the trigger that claimed it is kept
	/// beside it.
	/// </summary>
	public static int currentExit;

	public static ExitTrigger currentExitTrigger;

	/// <summary>
	/// Seconds left of a stun and of a knockback; movement input is ignored while either runs.
	/// </summary>
	public static float stunTime;

	public static float knockbackTime;

	public static bool isTickPending;

	public static int paintMode;

	public static int ragdollMode;

	public static bool SuppressObjectSync;

	public static bool SpecialEncounterActive;

	public static bool SpecialEncounterSeen;

	public static int LandmarkOneX;

	public static int LandmarkOneY;

	public static int LandmarkTwoX;

	public static int LandmarkTwoY;

	public static int LandmarkThreeX;

	public static int LandmarkThreeY;

	public static int LandmarkFourX;

	public static int LandmarkFourY;

	// No file shows where the player's position is read back.
	public static void UpdatePlayerPosition(float x, float z) { }

	/// <summary>
	/// Runs once per physics step of the player's movement and counts the stun and knockback down
	/// to 0.
	/// </summary>
	public static void OnFixedStep()
	{
		stunTime = Mathf.Max(0f, stunTime - Time.fixedDeltaTime);
		knockbackTime = Mathf.Max(0f, knockbackTime - Time.fixedDeltaTime);
	}

	/// <summary>
	/// Ends the respawn countdown (the recall countdown's twin): the player is alive again and is
	/// placed where a recall places it.
	/// </summary>
	public static void Respawn()
	{
		playerDead = 0;
		HUD.Recall();
	}

	/// <summary>
	/// Called every 0.1 s while the character is in play; the state kept here needs nothing per
	/// tick.
	/// </summary>
	public static void ProcessTick()
	{
	}

	/// <summary>
	/// Called at each regeneration step; the state kept here has nothing to regenerate.
	/// </summary>
	public static void Regenerate()
	{
	}

	/// <summary>
	/// Writes the preferences to disk after the barricade log was saved into them.
	/// </summary>
	public static void FlushBarricadeLog()
	{
		PlayerPrefs.Save();
	}

	/// <summary>
	/// The outpost the player has shut himself in (inOutpost 1) and the outpost door he stands at
	/// (0: none; also kept masked in currentOutpostPacked, which the doors read).
	/// </summary>
	public static int inOutpost;
	public static int currentOutpost;
	public static int currentOutpostPacked = MaskedValueStore.MaskValue(0);

	public static object GetOutpost(int outpostNum)
	{
		return outpostNum;
	}

	// No file shows the NPCs that block the way, or the multiplayer points deducted.
	public static void NPCsBlockPath() { }
	public static void DeductMultiPoints() { }
}
