using UnityEngine;

/// <summary>
/// The custom story: whether it is spawning its enemies, the time to its next spawn, and where
/// enemy deaths report their kills.
/// </summary>
[System.Serializable]
public class CustomStoryHandler : MonoBehaviour
{
	public static CustomStoryHandler instance;
	[System.NonSerialized]
	public bool spawningCustomStory;
	[System.NonSerialized]
	public float spawnTimeLeft;

	public virtual void Awake()
	{
		instance = this;
	}

	/// <summary>
	/// A spawn the enemy manager has queued and not made yet.
	/// </summary>
	public virtual bool IsSpawnQueued()
	{
		return EnemyManager.queuedSpawns.Count > 0;
	}

	// No file shows what the story does with a kill reported by the killer's class or the enemy's number.
	public virtual void ReportCCKill(int classType) { }
	public virtual void PlayerReportsKilling(int enemyId) { }
}
