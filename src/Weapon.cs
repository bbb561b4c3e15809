/*
 * Resolves a raycast hit against one of three kinds of target: an object with a HitTarget on its
 * root, a Monster enemy, or an opposing PlayerCharacter. Each method unpacks the boxed damage,
 * crit and force values and passes them to the target. It shows floating damage numbers through
 * ParticleManager and, for player 0, updates tallies in GlobalState or SecureValue. Enemy and
 * player hits also raise currentWeaponHitCount. The returned bool tells the caller whether the hit
 * took effect.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class Weapon : WeaponBase
{
	private bool HitObjectTarget(RaycastHit hit, object direction, object damage, object crit, object force, object forceAmount, object bodyPart, object layerMask)
	{
		int b;
		// An elemental-only weapon whose element is not the special type does no damage to
		// objects: it shows a zero damage number and returns false.
		if (SecureValue.Decode(wElementalOnly) == 1 && SecureValue.Decode(wElementalType) != WeaponConstants.SpecialElementType())
		{
			ParticleManager.ShowDamageNumber(playerNum, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(hit.point), 0, (Vector3)direction, 2);
			b = 0;
		}
		else
		{
			if (SecureValue.Decode(wElementalType) == WeaponConstants.SpecialElementType())
			{
				// HitTarget is looked up on the transform root, so the struck collider may belong
				// to any child of the target.
				HitTarget a = (HitTarget)((Component)((Component)hit.collider).transform.root).GetComponent(typeof(HitTarget));
				a.ReceiveHit(damage);
				// The number shown is the damage minus the elemental share. For example, damage
				// 100 with wElementalAmount 20 shows 100 − 100×0.2 = 80, and 20 goes to
				// ApplyElementalDamage.
				ParticleManager.ShowDamageNumber(playerNum, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(hit.point), RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Subtraction", damage, RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, SecureValue.Decode(wElementalAmount) / 100f))), (Vector3)direction, 2);
				a.ApplyElementalDamage(playerNum, RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, SecureValue.Decode(wElementalAmount) / 100f), crit, direction, layerMask, force, forceAmount, SecureValue.Decode(wShotsFired), bodyPart, this, hit.point, wUniqueAttributes);
			}
			else
			{
				((HitTarget)((Component)((Component)hit.collider).transform.root).GetComponent(typeof(HitTarget))).ReceiveHit(damage);
				ParticleManager.ShowDamageNumber(playerNum, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(hit.point), RuntimeServices.UnboxSingle(damage), (Vector3)direction, 2);
			}
			b = 1;
		}
		return b != 0;
	}

	private bool HitEnemy(RaycastHit hit, object direction, object damage, object force, object forceAmount, object crit, object bodyPart, object isSecondaryHit, object layerMask)
	{
		Weapon a = this;
		// Only a crit of 1 on a primary hit by player 0 adds to critHitCount. The count is
		// decoded, incremented and masked again.
		if (RuntimeServices.EqualityOperator(crit, 1) && playerNum == 0 && !RuntimeServices.ToBool(isSecondaryHit))
		{
			SecureValue.critHitCount = SecureValue.MaskValue(SecureValue.Decode(SecureValue.critHitCount) + 1);
		}
		// When the collider has a parent, Monster and EnemyInfo are read from the parent object.
		// Otherwise they are read from the collider's own object.
		if ((bool)((UnityEngine.Object)((Component)hit.collider).transform.parent))
		{
			((Monster)((Component)((Component)hit.collider).transform.parent).gameObject.GetComponent(typeof(Monster))).TakeHit(RuntimeServices.UnboxSingle(damage), (Vector3)force, RuntimeServices.UnboxSingle(forceAmount), crit, true, SecureValue.Decode(wShotsFired), bodyPart, true, false, SecureValue.Decode(wElementalType), SecureValue.Decode(wElementalDuration), SecureValue.Decode(wElementalAmount), wUniqueAttributes, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(hit.point), SecureValue.Decode(wBonusDamage));
			if (playerNum == 0)
			{
				GlobalState.TallyEnemyHit(((EnemyInfo)((Component)((Component)hit.collider).transform.parent).gameObject.GetComponent(typeof(EnemyInfo))).enemyId);
			}
			a.RegisterEnemyHit(1, hitMarkerType);
		}
		else
		{
			((Monster)((Component)hit.collider).gameObject.GetComponent(typeof(Monster))).TakeHit(RuntimeServices.UnboxSingle(damage), (Vector3)force, RuntimeServices.UnboxSingle(forceAmount), crit, true, SecureValue.Decode(wShotsFired), bodyPart, true, false, SecureValue.Decode(wElementalType), SecureValue.Decode(wElementalDuration), SecureValue.Decode(wElementalAmount), wUniqueAttributes, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(hit.point), SecureValue.Decode(wBonusDamage));
			if (playerNum == 0)
			{
				GlobalState.TallyEnemyHit(((EnemyInfo)((Component)hit.collider).gameObject.GetComponent(typeof(EnemyInfo))).enemyId);
			}
			a.RegisterEnemyHit(1, hitMarkerType);
		}
		// A weaponHitAmount at or below zero turns off the per-weapon hit count.
		if (!(SecureValue.Decode(weaponHitAmount) <= 0))
		{
			currentWeaponHitCount++;
		}
		return true;
	}

	private bool HitPlayer(RaycastHit hit, object direction, object damage, object force, object forceAmount, object crit, object bodyPart)
	{
		FriendlyTag a = ((Component)this).gameObject.GetComponent<FriendlyTag>();
		// When both shooter and target carry a FriendlyTag, the hit is ignored.
		if ((bool)((UnityEngine.Object)a) && (bool)((UnityEngine.Object)((Component)hit.collider).gameObject.GetComponent<FriendlyTag>()))
		{
			return false;
		}
		PlayerCharacter b = ((Component)hit.collider).gameObject.GetComponent<PlayerCharacter>();
		if (playerNum == 0 && b.playerNum == 0)
		{
			return false;
		}
		// A shared player number means the shooter hit its own side, so no damage is dealt.
		if (playerNum == b.playerNum)
		{
			return false;
		}
		// Every player hit is scaled by this factor. For example, damage 40 is shown and applied
		// as 20.
		float c = 0.5f;
		if (b.isABandit && playerNum == 0)
		{
			object e = crit;
			// The GuaranteedCritKey attribute only switches the shown number to crit style (1).
			// The crit passed to ApplyDamage is unchanged.
			if (wUniqueAttributes.ContainsKey(WeaponConstants.GuaranteedCritKey()))
			{
				e = 1;
			}
			ParticleManager.ShowDamageNumber(playerNum, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(hit.point), RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, c)), (Vector3)direction, RuntimeServices.UnboxInt32(e));
		}
		// Damage is applied when the owner is a bandit or PvpRules permits it. Otherwise nothing
		// changes and false is returned.
		if (ownerCharacter.isABandit || PvpRules.CanDamage(b, pvpStatus, playerNum))
		{
			// Damage dealt to player 0 by another player is added to playerDamageTaken only when
			// lastPlayerHitTime is earlier than now. A second hit at the same realtimeSinceStartup
			// is not added again.
			if (b.playerNum == 0 && playerNum != 0 && !(SecureValue.Decode(SecureValue.lastPlayerHitTime) >= Time.realtimeSinceStartup))
			{
				SecureValue.lastPlayerHitTime = SecureValue.MaskValue(Time.realtimeSinceStartup);
				SecureValue.playerDamageTaken = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(SecureValue), "MaskValue", new object[] { RuntimeServices.InvokeBinaryOperator("op_Addition", (object)SecureValue.Decode(SecureValue.playerDamageTaken), RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { damage }, typeof(MonoBehaviour)), (object)c)) }, typeof(MonoBehaviour)));
			}
			if (playerNum == 0)
			{
				GlobalState.TallyPlayerHit(b.playerNum);
			}
			b.ApplyDamage(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { damage }, typeof(MonoBehaviour)), c)), RuntimeServices.UnboxInt32(crit), true, memberID, playerNum, false);
			RegisterPlayerHit(1, hitMarkerType);
			if (!(SecureValue.Decode(weaponHitAmount) <= 0))
			{
				currentWeaponHitCount++;
			}
			return true;
		}
		return false;
	}
}
