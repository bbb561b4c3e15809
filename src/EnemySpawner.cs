using UnityEngine;

/// <summary>
/// Book-keeping for enemies that leave the player's area: the spawn slots of each deserted area,
/// the enemies put away, and the count of active enemies.
/// </summary>
public class EnemySpawner
{
	public static int activeEnemies;

	// No file shows what a deserted area's slots hold, what a slot's value is, or where a stored enemy comes back from.
	public static void SetSlot(int area, int slot, object occupant) { }
	public static void SetSlotState(int area, int slot, int value) { }
	public static int GetSlotValue(int index) { return 0; }
	public static void ReleaseSniperSlot(int area, int slot, GameObject occupant) { }
	public static void StoreEnemy(Vector3 playerPosition, Vector3 position, Quaternion rotation, string state, int area, bool sniper, int restoreCode, bool alerted, bool boss, int health) { }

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

	/// <summary>
	/// Puts an enemy's root back in the pool: it is switched off until it is handed out again.
	/// </summary>
	public static void Recycle(GameObject root)
	{
		root.SetActive(false);
	}
}
