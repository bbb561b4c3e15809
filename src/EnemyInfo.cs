using UnityEngine;

/// <summary>
/// Which enemy this is: its id and type.
/// </summary>
[System.Serializable]
public class EnemyInfo : MonoBehaviour
{
	public int enemyId;

	public int enemyType;

	/// <summary>
	/// True when an enemy spawned with this id was spawned as a boss, as recorded in the spawn
	/// table of EnemyManager.
	/// </summary>
	public static bool IsBoss(int enemyId)
	{
		int[] ids = EnemyManager.recordEnemyId;
		bool[] bosses = EnemyManager.recordIsBoss;
		for (int i = 0; i < ids.Length; i++)
			if (bosses[i] && ids[i] == enemyId)
				return true;
		return false;
	}
}
