using UnityEngine;

/// <summary>
/// The local player's rig, which the scene holds once.
/// </summary>
public class PlayerRig : MonoBehaviour
{
	static PlayerRig current;

	public virtual void Awake()
	{
		current = this;
	}

	public static PlayerRig Current()
	{
		return current;
	}

	// No file shows how the rig's aim and arm are pitched for the item in hand.
	public virtual void SetAimPitch(float pitch) { }
	public virtual void SetArmPitch(float pitch) { }
}
