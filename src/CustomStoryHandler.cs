using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The custom story: whether it is spawning its enemies, the time to its next spawn, and the kills
/// reported to it (by the killer's class and by the enemy's number).
/// </summary>
[System.Serializable]
public class CustomStoryHandler : MonoBehaviour
{
	public static CustomStoryHandler instance;
	[System.NonSerialized]
	public bool spawningCustomStory;
	[System.NonSerialized]
	public float spawnTimeLeft;
	[System.NonSerialized]
	public List<int> killsByClass = new List<int>();
	[System.NonSerialized]
	public List<int> killedEnemies = new List<int>();

	public virtual void Awake()
	{
		instance = this;
	}

	/// <summary>
	/// A spawn the enemy manager has queued and not made yet.
	/// </summary>
	public virtual bool IsSpawnQueued()
	{
		return DFEA26_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.queuedSpawns.Count > 0;
	}

	public virtual void ReportCCKill(int classType)
	{
		killsByClass.Add(classType);
	}

	public virtual void PlayerReportsKilling(int enemyId)
	{
		killedEnemies.Add(enemyId);
	}
}
