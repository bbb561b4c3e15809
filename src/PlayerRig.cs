using UnityEngine;

/// <summary>
/// The local player's rig: how far its aim and its arm are pitched for the item in hand.
/// </summary>
public class PlayerRig : MonoBehaviour
{
	static PlayerRig current;

	[System.NonSerialized]
	public float aimPitch;
	[System.NonSerialized]
	public float armPitch;

	public virtual void Awake()
	{
		current = this;
	}

	public static PlayerRig Current()
	{
		return current;
	}

	public virtual void SetAimPitch(float pitch)
	{
		aimPitch = pitch;
	}

	public virtual void SetArmPitch(float pitch)
	{
		armPitch = pitch;
	}
}
