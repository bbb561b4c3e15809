using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Scene registry of live enemies, found by the instance id of their object, and of the enemies
/// that events ask to be defeated.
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

	/// <summary>
	/// Per event enemy id: event type, count still to defeat, level, elite (1 or 0), active (1 or
	/// 0) and group size.
	/// </summary>
	[System.NonSerialized]
	public static Dictionary<int, int[]> eventEnemies = new Dictionary<int, int[]>();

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

	public static void Register(int enemyId, int eventType, int remaining, int level, bool isElite, bool active, int group)
	{
		eventEnemies[enemyId] = new int[] { eventType, remaining, level, isElite ? 1 : 0, active ? 1 : 0, group };
	}
}
