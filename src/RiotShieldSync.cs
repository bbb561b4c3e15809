/*
 * Holds a riot shield carrier's arm bones in a fixed pose each frame and switches the shield
 * collider on or off, but only while the shield's armour is intact. It reads armourBroken from the
 * damage handler and shieldInReload from the item manager, both found on the same GameObject.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

[System.Serializable]
public class RiotShieldSync : MonoBehaviour
{
	public Transform riotZedUpperArmTrans;
	public Transform riotZedForearmTrans;
	public Vector3 upperArmPosition;
	public Vector3 forearmPosition;
	public Vector3 upperArmRotation;
	public Vector3 forearmRotation;
	private CharacterItemManager characterItemManagerScript;
	public BoxCollider riotShieldModelCollider;
	public RiotShieldGameObjectDamageHandler riotShieldObjectScript;

	/// <summary>
	/// Both components are fetched from this GameObject, so any value set in the inspector for
	/// riotShieldObjectScript is replaced.
	/// </summary>
	private void Awake()
	{
		this.characterItemManagerScript = (CharacterItemManager)this.GetComponent(typeof(CharacterItemManager));
		this.riotShieldObjectScript = (RiotShieldGameObjectDamageHandler)this.GetComponent(typeof(RiotShieldGameObjectDamageHandler));
	}

	/// <summary>
	/// Running in LateUpdate lets these poses override whatever animation set this frame. Once the
	/// armour is broken nothing is written, so the bones and collider keep their last state.
	/// </summary>
	private void LateUpdate()
	{
		if (!this.riotShieldObjectScript.armourBroken)
		{
			bool flag = this.riotZedUpperArmTrans != null;
			if (flag)
			{
				this.riotZedUpperArmTrans.localPosition = this.upperArmPosition;
				this.riotZedUpperArmTrans.localRotation = Quaternion.Euler(this.upperArmRotation);
			}
			bool flag2 = this.riotZedForearmTrans != null;
			if (flag2)
			{
				this.riotZedForearmTrans.localPosition = this.forearmPosition;
				this.riotZedForearmTrans.localRotation = Quaternion.Euler(this.forearmRotation);
			}
			// The collider is off while shieldInReload is set and turns back on as soon as it
			// clears.
			if (this.characterItemManagerScript.shieldInReload)
			{
				this.riotShieldModelCollider.enabled = false;
			}
			else this.riotShieldModelCollider.enabled = true;
		}
	}
}
