using UnityEngine;

/// <summary>
/// A spawn point players are placed at when they arrive without an exit or entrance.
/// </summary>
[System.Serializable]
public class ArrivalSpawnPoint : MonoBehaviour
{
	/// <summary>
	/// Height added when a player is placed here.
	/// </summary>
	public float yHeightBonus;
}
