using UnityEngine;

/// <summary>
/// A stair landing the player can be placed on; it keeps itself in the third list of
/// DFEA26_7fec0a90994940e58230b1dcd33c6289da958746 while it exists.
/// </summary>
[System.Serializable]
public class DFEA26_a1b13fbd7a3112d40f328590165666f270f3f92e : MonoBehaviour
{
	public int stairNum = 1;

	/// <summary>
	/// Height added when a player is placed here.
	/// </summary>
	public float yHeightBonus;

	public virtual void Awake()
	{
		DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_3678cfa20b71f61305cf9e7844dca984bcd054af(this);
	}

	public virtual void OnDestroy()
	{
		DFEA26_7fec0a90994940e58230b1dcd33c6289da958746.DFEA26_5bb9b1cbe88a2c16a4dffe888cbd9424c3f8b0f8(this);
	}
}
