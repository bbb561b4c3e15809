using UnityEngine;

public partial class ComposableMachineGun : WeaponBase
{
	// The gun's owner, the push its impacts give, and their rotation and spread.
	[System.NonSerialized]
	public PlayerCharacter robot;
	public float recoilForce = 1f;
	[System.NonSerialized]
	public object wRotOffset;
	[System.NonSerialized]
	public object wSpreadHolder;

	// A bullet's trail runs from the weapon colour to its faded end.
	Color trailElementalType()
	{
		return GetTracerColor();
	}

	Color trailElementalDuration()
	{
		return GetTracerEndColor();
	}

	void fireWithoutHit(object launchPlayerNum, object launchPersonalID)
	{
		EndHitStreak(null, null, true);
	}
}
