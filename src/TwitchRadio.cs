using UnityEngine;

/// <summary>
/// A radio in the world that plays an instance's channel. instances holds the radio of each instance slot,
/// instanceByMinDist the one nearest the player.
/// </summary>
public class TwitchRadio : MonoBehaviour {
	public string radioLink = string.Empty;
	public string shortToString = string.Empty;
	public static TwitchRadio[] instances = new TwitchRadio[20];
	public static TwitchRadio[] instanceByMinDist = new TwitchRadio[20];

	// No file shows how a slot's radio is made the one that plays.
	public static void ChangeRoom(int slot) { }
}
