using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Scene registry of live enemies, found by the instance id of their object, and where the enemies
/// that events ask to be defeated are registered.
/// </summary>
[System.Serializable]
public class EnemyRegistry : MonoBehaviour
{
	[System.NonSerialized]
	public static EnemyRegistry instance;

	/// <summary>
	/// Times each event enemy was defeated, by its defeated key.
	/// </summary>
	[System.NonSerialized]
	public static Hashtable Defeated = new Hashtable();

	[System.NonSerialized]
	public static Dictionary<int, EnemyRegistration> enemiesByInstanceId = new Dictionary<int, EnemyRegistration>();

	public virtual void Awake()
	{
		instance = this;
	}

	public virtual void Register(EnemyRegistration enemy)
	{
		enemiesByInstanceId[enemy.gameObject.GetInstanceID()] = enemy;
	}

	public virtual void Unregister(EnemyRegistration enemy)
	{
		enemiesByInstanceId.Remove(enemy.gameObject.GetInstanceID());
	}

	// No file shows what the registry does with an event's enemy.
	public static void Register(int enemyId, int eventType, int remaining, int level, bool isElite, bool active, int group) { }
}
