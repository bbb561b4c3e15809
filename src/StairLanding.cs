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
		TriggerRegistry.DFEA26_3678cfa20b71f61305cf9e7844dca984bcd054af(this);
	}

	public virtual void OnDestroy()
	{
		TriggerRegistry.DFEA26_5bb9b1cbe88a2c16a4dffe888cbd9424c3f8b0f8(this);
	}
}
