/*
 * Claims a shared stair slot for the player: while climbing is enabled and no stair is held, the
 * player body inside this trigger sets PlayerState.currentStair to stairNum, and leaving releases
 * it.
 */
using UnityEngine;
using System;

[System.Serializable]
public class StairTrigger : MonoBehaviour {
	public int stairNum = 1;
	public float yHeightBonus;
	private int isOnStair;
	public virtual void Awake() {
		gameObject.tag = GameStrings.StairTag();
		ObjectRegistry.Register(this);
	}
	public virtual void OnTriggerEnter(Collider other) {
		if (other.CompareTag(GameStrings.PlayerTag()) && PlayerState.currentStair == 0 && other.gameObject.name == GameStrings.PlayerBodyName() && PlayerState.climbEnabled != 0) {
			PlayerState.currentStair = stairNum;
			isOnStair = 1;
		}
	}
	public virtual void OnTriggerStay(Collider other) {
		// Repeats the enter check so a player already inside can claim this stair once another
		// stair releases it.
		if (other.CompareTag(GameStrings.PlayerTag()) && PlayerState.currentStair == 0 && other.gameObject.name == GameStrings.PlayerBodyName() && PlayerState.climbEnabled != 0) {
			PlayerState.currentStair = stairNum;
			isOnStair = 1;
		}
	}
	public virtual void OnTriggerExit(Collider other) {
		// isOnStair ensures only the trigger that claimed the slot clears it.
		if (other.CompareTag(GameStrings.PlayerTag()) && isOnStair == 1 && other.gameObject.name == GameStrings.PlayerBodyName()) {
			isOnStair = 0;
			PlayerState.currentStair = 0;
		}
	}
	public virtual void OnDestroy() {
		ObjectRegistry.Unregister(this);
	}
}
