using UnityEngine;

/// <summary>
/// A spawn point players are placed at when they arrive without an exit or entrance.
/// </summary>
[System.Serializable]
public class DFEA26_13d7ea5df322666d2f4056a0b64a3a177bb9b863 : MonoBehaviour
{
	/// <summary>
	/// Height added when a player is placed here.
	/// </summary>
	public float yHeightBonus;
}
