using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Book-keeping for enemies that leave the player's area: the spawn slots of each deserted area,
/// the records of enemies put away so they can come back as they were, and the count of active
/// enemies.
/// </summary>
public class EnemySpawner
{
	public static int activeEnemies;
	public static Dictionary<string, object> slots = new Dictionary<string, object>();
	public static Dictionary<string, int> slotStates = new Dictionary<string, int>();
	public static int[] slotValues = new int[4];
	public static List<EnemySpawner> storedEnemies = new List<EnemySpawner>();

	public Vector3 playerPosition;
	public Vector3 position;
	public Quaternion rotation;
	public string state;
	public int area;
	public bool sniper;
	public int restoreCode;
	public bool alerted;
	public bool boss;
	public int health;

	private static string Key(int area, int slot)
	{
		return area + ":" + slot;
	}

	public static void SetSlot(int area, int slot, object occupant)
	{
		slots[Key(area, slot)] = occupant;
	}

	public static void SetSlotState(int area, int slot, int value)
	{
		slotStates[Key(area, slot)] = value;
	}

	public static int GetSlotValue(int index)
	{
		return slotValues[index];
	}

	public static void ReleaseSniperSlot(int area, int slot, GameObject occupant)
	{
		SetSlot(area, slot, occupant);
	}

	/// <summary>
	/// A position counts as visible when it lies in front of the main camera and inside the screen.
	/// </summary>
	public static bool IsPositionVisible(Vector3 position, bool useMainCamera)
	{
		if (!useMainCamera)
			return false;
		Vector3 screen = Camera.main.WorldToScreenPoint(position);
		return screen.z > 0 && screen.x >= 0 && screen.x <= Screen.width && screen.y >= 0 && screen.y <= Screen.height;
	}

	public static void StoreEnemy(Vector3 playerPosition, Vector3 position, Quaternion rotation, string state, int area, bool sniper, int restoreCode, bool alerted, bool boss, int health)
	{
		EnemySpawner record = new EnemySpawner();
		record.playerPosition = playerPosition;
		record.position = position;
		record.rotation = rotation;
		record.state = state;
		record.area = area;
		record.sniper = sniper;
		record.restoreCode = restoreCode;
		record.alerted = alerted;
		record.boss = boss;
		record.health = health;
		storedEnemies.Add(record);
	}

	/// <summary>
	/// Puts an enemy's root back in the pool: it is switched off until it is handed out again.
	/// </summary>
	public static void Recycle(GameObject root)
	{
		root.SetActive(false);
	}
}
