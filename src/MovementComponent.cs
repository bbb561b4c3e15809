using UnityEngine;

/// <summary>
/// The movement state a weapon reads: run energy that melee swings spend, the point an AI
/// shooter moves to, and where the player's feet are.
/// </summary>
public class MovementComponent : MonoBehaviour
{
	public float runEnergy;
	[System.NonSerialized]
	public Vector3 targetPosition;
	[System.NonSerialized]
	public Vector3 footPosition;
}
