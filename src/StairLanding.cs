using UnityEngine;

/// <summary>
/// A stair landing the player can be placed on; it keeps itself in the third list of
/// TriggerRegistry while it exists.
/// </summary>
[System.Serializable]
public class StairLanding : MonoBehaviour
{
	public int stairNum = 1;

	/// <summary>
	/// Height added when a player is placed here.
	/// </summary>
	public float yHeightBonus;

	public virtual void Awake()
	{
		TriggerRegistry.AddStairLanding(this);
	}

	public virtual void OnDestroy()
	{
		TriggerRegistry.RemoveStairLanding(this);
	}
}
