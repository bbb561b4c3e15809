using UnityEngine;

/// <summary>
/// The melee hit box that a weapon swings (its big and small boxes): the swing zone under the
/// names the readable weapon scripts use.
/// </summary>
public class MeleeBox : MeleeSwingZone
{
	public string prefabName
	{
		get { return swingWeaponId; }
		set { swingWeaponId = value; }
	}

	public string equipId
	{
		get { return swingWeaponId; }
		set { swingWeaponId = value; }
	}

	public virtual void Swing(object damage, object force, object count, object grantExp, object firstFlag, object payload, object pvp, object pNum, object member, object secondValue, object chainsaw, object secondFlag, object wsel, object factor, object unusedValue, object thirdValue)
	{
		BeginSwing(damage, force, count, grantExp, firstFlag, payload, pvp, pNum, member, secondValue, chainsaw, secondFlag, wsel, factor, unusedValue, thirdValue);
	}
}
