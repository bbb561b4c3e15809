using UnityEngine;

/// <summary>
/// Tells the HUD whether an enemy is near the local player: any object with the enemy tag within the
/// warning range.
/// </summary>
[System.Serializable]
public class ThreatMonitor : MonoBehaviour
{
	public static ThreatMonitor instance;
	public float warningRange = 20f;

	public virtual void Awake()
	{
		instance = this;
	}

	public virtual bool IsThreatNearby()
	{
		GameObject player = GlobalObjectCache.instance.cached_player0;
		foreach (GameObject enemy in GameObject.FindGameObjectsWithTag(GameTags.enemyTag()))
			if (Vector3.Distance(enemy.transform.position, player.transform.position) < warningRange) return true;
		return false;
	}
}
