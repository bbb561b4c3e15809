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
		int[] ids = EnemyManager.DFEA26_ee84d9c1a3c01a40375923aa45c5f6dee9df1ab7;
		bool[] bosses = EnemyManager.DFEA26_c65611ddec277d9cb612534ae61872f4da2839b1;
		for (int i = 0; i < ids.Length; i++)
			if (bosses[i] && ids[i] == enemyId)
				return true;
		return false;
	}
}
