using System;
using UnityEngine;
[Serializable]
public class PenetrationHitHandler : MonoBehaviour
{

	public PenetrationHitHandler()
	{
	}

	public static void ApplyPenetrationHit(RaycastHit hit, object playerIndex, object damage, object damageType, object hitDirection, object penetrationForce, object penetrationGiveXP, object penetrationShotFired, object penetrationSpecialMulti, object penetrationPlayerWeapons, object newsUniqueAttributes)
	{
		// The registry is keyed by the collider's parent when it has one, so hits on child
		// colliders resolve to the parent's entry.
		GameObject hitObject = !hit.collider.transform.parent ? hit.collider.gameObject : hit.collider.transform.parent.gameObject;
		PooledEnemy target = null;
		// Objects missing from the registry get no popup, no damage and no hit count.
		if (!EnemyManager.handlersByInstanceId.TryGetValue(hitObject.GetInstanceID(), out target))
		{
			return;
		}
		// The popup is placed at the hit point projected to screen space through the cached main
		// camera.
		ParticleManager.ShowDamageNumber(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(playerIndex), GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(hit.point), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage), (Vector3)hitDirection, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(damageType));
		// The counter only rises for damage type 1 dealt by player index 0.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(damageType, 1) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(playerIndex, 0))
		{
			// The counter is read back through one helper, incremented by one, and stored again
			// through another.
			MaskedValueStore.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
		}
		Monster receiver = target.GetEnemy().GetState();
		EnemyLocomotion info = target.GetEnemy().GetController();
		receiver.TakeHit(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage), (Vector3)penetrationForce, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(penetrationGiveXP), damageType, true, penetrationShotFired, penetrationSpecialMulti, true, false, string.Empty, 0f, 0f, newsUniqueAttributes, hit.point, 0f);
		// Only player index 0 triggers this call with the target's info.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(playerIndex, 0))
		{
			GlobalState.TallyEnemyHit(info.connectionId);
		}
		// This is a late-bound property access, so the object passed in must expose
		// currentWeaponHitCount or the call fails at runtime.
		Boo.Lang.Runtime.RuntimeServices.SetProperty(penetrationPlayerWeapons, "currentWeaponHitCount", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", UnityScript.Lang.UnityRuntimeServices.GetProperty(penetrationPlayerWeapons, "currentWeaponHitCount"), 1));
		UnityScript.Lang.UnityRuntimeServices.Invoke(penetrationPlayerWeapons, "CountEnemyHit", new object[2] { 1, UnityScript.Lang.UnityRuntimeServices.GetProperty(penetrationPlayerWeapons, "SelectedSlot") }, typeof(MonoBehaviour));
	}

	public virtual void Main()
	{
	}
}
