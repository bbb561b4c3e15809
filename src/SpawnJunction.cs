using UnityEngine;

/// <summary>
/// A place the player can be spawned on; the player stands yHeightBonus above the ground there.
/// </summary>
[System.Serializable]
public class SpawnJunction : MonoBehaviour
{
	public float yHeightBonus;
}
