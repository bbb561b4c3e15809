using UnityEngine;

/// <summary>
/// The spawn slots of a wave and its counts: the rush size, how many have spawned and how many
/// remain, and per slot its object, whether it is active or locked and how many it holds.
/// </summary>
public class Spawner
{
	public const int slotCount = 20;
	// The rush is the enemy manager's (EnemyManager): the wave's end clears it there, as its wave bonus and Game_Controller's round switch do.
	public static int rushSize { get { return EnemyManager.rushSize; } set { EnemyManager.rushSize = value; } }
	public static int spawnedCount;
	public static int remaining;
	public static GameObject[] slotObjects = new GameObject[slotCount];
	public static bool[] slotActive = new bool[slotCount];
	public static bool[] slotLocked = new bool[slotCount];
	public static int[] slotCounts = new int[slotCount];

	/// <summary>
	/// Clears the counts and frees every slot.
	/// </summary>
	public static void Reset(bool full)
	{
		rushSize = 0;
		spawnedCount = 0;
		remaining = 0;
		for (int slot = 0; slot < slotCount; slot++)
		{
			slotLocked[slot] = false;
			slotCounts[slot] = 0;
		}
	}
}
