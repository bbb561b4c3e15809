using UnityEngine;

/// <summary>
/// An object that weapons can hit: it keeps the damage it has taken, plain and elemental.
/// </summary>
public class HitTarget : MonoBehaviour
{
	[System.NonSerialized]
	public float damageTaken;
	[System.NonSerialized]
	public float elementalDamageTaken;

	public virtual void ReceiveHit(object damage)
	{
		damageTaken += Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
	}

	public virtual void ApplyElementalDamage(int playerNum, object amount, object crit, object direction, object layerMask, object force, object forceAmount, int shotsFired, object bodyPart, WeaponController weapon, Vector3 point, object attributes)
	{
		elementalDamageTaken += Boo.Lang.Runtime.RuntimeServices.UnboxSingle(amount);
	}
}
