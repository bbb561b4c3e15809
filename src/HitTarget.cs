using UnityEngine;

/// <summary>
/// An object that weapons can hit, plainly and with elemental damage.
/// </summary>
public class HitTarget : MonoBehaviour
{
	// No file shows what a hit does to the object.
	public virtual void ReceiveHit(object damage) { }
	public virtual void ApplyElementalDamage(int playerNum, object amount, object crit, object direction, object layerMask, object force, object forceAmount, int shotsFired, object bodyPart, WeaponController weapon, Vector3 point, object attributes) { }
}
