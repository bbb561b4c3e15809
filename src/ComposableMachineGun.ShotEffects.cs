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
		return DFEA26_ca49ffa7e474f7ceb4334a45dbc6813b35c5c3a2();
	}

	Color trailElementalDuration()
	{
		return DFEA26_bf122f15968b31e301ca134990a27d6df13c3bb1();
	}

	void fireWithoutHit(object launchPlayerNum, object launchPersonalID)
	{
		EndHitStreak(null, null, true);
	}
}
