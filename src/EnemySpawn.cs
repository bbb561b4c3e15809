/*
 * Serializable named pool of enemy spawn entries; constructing it sets a placeholder name.
 */
using UnityEngine;

[System.Serializable]
public partial class EnemySpawn
{
	public string 	enemySpawnPoolName;
	public EnemySpawnEntry[] enemiesInPool;

	public EnemySpawn()
	{
		enemySpawnPoolName = "new spawn pool";
	}
}
