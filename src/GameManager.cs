using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Static game manager: map and world flags, play time, round and decay requests, and the timed
/// messages. GameMain calls ProcessUpdate, ProcessEvents and ProcessRequests once per frame, also
/// while paused. Its cached scene objects are GlobalObjectCache's.
/// </summary>
[System.Serializable]
public class GameManager
{
	/// <summary>
	/// The camera follows the map view only while both are not 0.
	/// </summary>
	public static int MapManaged;

	public static int isInMap;

	/// <summary>
	/// States 0 and 1 are the ones before play, when scenery does not sway.
	/// </summary>
	public static int gameState;

	public static int multiplayerEnabled;

	public static bool worldLoaded;

	public static bool isPaused;

	/// <summary>
	/// Seconds played while not paused.
	/// </summary>
	public static float PlayTime;

	/// <summary>
	/// Scenery that waves hide while a wave runs and show again once it is held.
	/// </summary>
	public static List<GameObject> sceneryObjects = new List<GameObject>();

	/// <summary>
	/// The number of cores last asked for; 0 until a setting is applied.
	/// </summary>
	public static int coresThatAreSet;

	public static void ProcessUpdate()
	{
		isPaused = PauseState.IsPaused;
	}

	public static void ProcessEvents()
	{
	}

	// No file shows what the requests, the round end or the weapon decay carry out.
	public static void ProcessRequests() { }

	public static void SetMaxCPUCores(int cores)
	{
		coresThatAreSet = cores;
	}

	public static void EndRound() { }
	public static void WeaponsDecay() { }

	/// <summary>
	/// Shows the text on the player's screen for the given seconds, through the first-person
	/// controller that draws messages; with no controller in the scene the text is dropped.
	/// </summary>
	public static void ShowMessage(string text, float seconds)
	{
		Object[] displays = Object.FindObjectsOfType(typeof(DerpFirstPersonController));
		if (displays.Length > 0)
			((DerpFirstPersonController)displays[0]).ShowMessage(text, seconds);
	}
}
