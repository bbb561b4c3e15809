using UnityEngine;

[System.Serializable]
public class EnemyDeathBehavior : MonoBehaviour
{
	/// <summary>
	/// Called just before the enemy dies, with its handler; an enemy with a special death does it
	/// here.
	/// </summary>
	public virtual void BeforeDeath(PooledEnemy enemyHandler)
	{
	}
}
