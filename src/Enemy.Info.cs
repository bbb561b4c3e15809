using UnityEngine;

public partial class Enemy : MonoBehaviour
{
	/// <summary>
	/// The enemy's info (its id and type) on the same object.
	/// </summary>
	public virtual EnemyInfo GetInfo()
	{
		return GetComponent<EnemyInfo>();
	}
}
