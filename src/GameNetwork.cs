using UnityEngine;

/// <summary>
/// The player's view of the networked game: whether frenzy is on and whether the player only
/// watches.
/// </summary>
[System.Serializable]
public class GameNetwork : MonoBehaviour
{
	public bool frenzy;
	public bool spectating;

	public virtual bool GetFrenzyState()
	{
		return frenzy;
	}

	public virtual bool GetSpecState()
	{
		return spectating;
	}
}
