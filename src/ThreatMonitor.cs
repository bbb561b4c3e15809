using UnityEngine;

/// <summary>
/// Tells the HUD whether an enemy is near the local player.
/// </summary>
[System.Serializable]
public class ThreatMonitor : MonoBehaviour
{
	public static ThreatMonitor instance;

	public virtual void Awake()
	{
		instance = this;
	}

	// No file shows how near an enemy must be to count as a threat.
	public virtual bool IsThreatNearby()
	{
		return false;
	}
}
