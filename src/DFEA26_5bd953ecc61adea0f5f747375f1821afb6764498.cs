using UnityEngine;

[System.Serializable]
public class DFEA26_5bd953ecc61adea0f5f747375f1821afb6764498 : MonoBehaviour
{
	/// <summary>
	/// Called just before the enemy dies, with its handler; an enemy with a special death does it
	/// here.
	/// </summary>
	public virtual void BeforeDeath(DFEA26_691fae3234a772cc84addbce07dc33943c804958 enemyHandler)
	{
	}
}
