using System.Collections.Generic;

/// <summary>
/// State of the local player that the camera, input, item and stair scripts read.
/// </summary>
[System.Serializable]
public class PlayerState
{
	/// <summary>
	/// Number of the stair the player stands on, 0 when none. A stair claims the player only
	/// while StairsEnabled is not 0.
	/// </summary>
	public static int CurrentStair;

	public static int StairsEnabled = 1;

	public static bool dead;

	public static bool isFrozen;

	public static bool indoors;

	public static bool isBusy;

	public static bool isInputLocked;

	public static bool isBlinded;

	public static bool isOverlayHidden;

	public static bool isDusty;

	/// <summary>
	/// Name of the environment the player is in, such as smoke.
	/// </summary>
	public static string environment = string.Empty;

	public static bool hasMagnet;

	public static bool hasExtraCapacity;

	public static bool hasLargeCapacity;

	/// <summary>
	/// Premium from the server; nothing here grants it.
	/// </summary>
	public static bool isPremium { get { return RunStats.premium == 1; } }

	/// <summary>
	/// Stage of each condition by name, 0 for none.
	/// </summary>
	public static Dictionary<string, int> stages = new Dictionary<string, int>();

	public static int GetStage(string condition)
	{
		int stage;
		return stages.TryGetValue(condition, out stage) ? stage : 0;
	}
}
