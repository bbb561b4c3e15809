/*
 * Claims the shared PlayerState.CurrentStair slot with this stair's number while the named player
 * is inside the trigger, and registers with TriggerRegistry for its lifetime.
 */
using System;
using UnityEngine;

[Serializable]
public class StairTrigger : MonoBehaviour
{
	public int stairNum = 1;

	public float yHeightBonus;

	/// <summary>
	/// Set to 1 only when this trigger took the slot, so only that trigger's exit clears it.
	/// </summary>
	private int playerInside;

	public void Awake()
	{
		gameObject.tag = StringTable.StairTag();
		TriggerRegistry.AddStairTrigger(this);
	}

	public void OnTriggerEnter(Collider other)
	{
		if (other.CompareTag(StringTable.PlayerTag()) && PlayerState.CurrentStair == 0 && other.gameObject.name == StringTable.PlayerName() && PlayerState.StairsEnabled != 0)
		{
			PlayerState.CurrentStair = stairNum;
			playerInside = 1;
		}
	}

	/// <summary>
	/// Repeats the enter check so the slot is taken once another stair frees it, or stairs become
	/// enabled, while the player stays inside.
	/// </summary>
	public void OnTriggerStay(Collider other)
	{
		if (other.CompareTag(StringTable.PlayerTag()) && PlayerState.CurrentStair == 0 && other.gameObject.name == StringTable.PlayerName() && PlayerState.StairsEnabled != 0)
		{
			PlayerState.CurrentStair = stairNum;
			playerInside = 1;
		}
	}

	public void OnTriggerExit(Collider other)
	{
		// StairsEnabled is not checked here, so the slot is released even after stairs are
		// disabled.
		if (other.CompareTag(StringTable.PlayerTag()) && playerInside == 1 && other.gameObject.name == StringTable.PlayerName())
		{
			playerInside = 0;
			PlayerState.CurrentStair = 0;
		}
	}

	public void OnDestroy()
	{
		TriggerRegistry.RemoveStairTrigger(this);
	}
}
