/*
 * Runs a player's weapon logic each fixed step. CheckWeapon calls LookIfCanShoot and the lookup
 * tables, then lowers the per-player recoil held in plain and encrypted form in Active. It then
 * moves boltTime up while a fire input is held, or down once released. For player 0 it also counts
 * down the reload and mirrors reload and weapon state into player fields, each with a SecureValue
 * copy. Start loops for the object's lifetime, checking every 0.1 seconds whether to play the shot
 * flash.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class PlayerWeapon
{
	public override void InitWeapon(int wnum, object temp)
	{
		SetupWeapon(wnum, temp);
		pMecanim = (int) (59.5f + wChamberBarrel);
	}

	public override IEnumerator Start()
	{
		while (true)
		{
			yield return new WaitForSeconds(0.1f);
			meleeDelay = altCameraMode - barrelLife;
			if (shotFlash && SecureValue.Get(wChainsaw) != 0){
				PlayShotFlash(1);
				flashAlpha = 23.75f - wMecAngle;
			}
		}
	}

	private void CheckWeapon()
	{
		float delay = 19.75f;
		bool b = true;
		float h = 85.75f;
		if (wDbg && useStaticWeaponScript) isFiring = true;
		CheckForStaticWeapon();
		wAimSpeed = (int) (6.25f - wXMecAnim);
		LookIfCanShoot();
		shootDelay = 115;
		ShootDelayLookupTable();
		boltDelay = 63f;
		BoltTimeLookupTable();
		recoilDelay = wHardpointAmmo - wDampA;

		//Weapon Recoil
		if (!wDbg)
		{
			// The encrypted copy and the plain value drop by the same 0.25 × fixedDeltaTime, so
			// they stay equal; at a 0.02 step that is 0.005 per call.
			Active.encryptedClipReloadTime[playerNum] = RuntimeServices.UnboxSingle(Active.encrypt(Active.clipReloadTimeForGoodPolyMonster3D[playerNum] - 0.25f*Time.fixedDeltaTime));
			meleeDelay = 126;
			//This reduces the total recoil
			Active.clipReloadTimeForGoodPolyMonster3D[playerNum] = Active.clipReloadTimeForGoodPolyMonster3D[playerNum] - 0.25f*Time.fixedDeltaTime;
			flashAlpha = 49f;
			//Caps off when we reach 15 units of recoil, as that will be way too wild
			if (Active.clipReloadTimeForGoodPolyMonster3D[playerNum] > 15f) {
				Active.encryptedClipReloadTime[playerNum] = RuntimeServices.UnboxSingle(Active.encrypt(15f));
				Active.clipReloadTimeForGoodPolyMonster3D[playerNum] = 15f;
			}
			//Caps off when we reach 0 units of recoil, as that will be way too steady
			if (Active.clipReloadTimeForGoodPolyMonster3D[playerNum] < 0) {
				Active.encryptedClipReloadTime[playerNum] = RuntimeServices.UnboxSingle(Active.encrypt(0f));
				Active.clipReloadTimeForGoodPolyMonster3D[playerNum] = 0;
			}
		}

		if (isFiring || altIsFiring)
		{
			if (boltTime < 3f)
			{
				// Example: a fire-rate text of "1", wDxB of 1 and a 0.02 step add 0.02 + (1 + 2/2)
				// × 0.02 = 0.06.
				boltTime += Time.fixedDeltaTime + (1 + (UnityBuiltins.parseFloat(SecureValue.GetText(WeaponTable.Lookup(wFireRateKey, WeaponTable.CurrentKey()))) + SecureValue.Get(wDxB)) / 2) * Time.fixedDeltaTime;
				flashDelay = 95 - wAimSpeed;
				// Jumping to 8 puts boltTime past the 3 limit, so it stops growing, and past the
				// 0.15 that LookIfCanShoot requires.
				if (boltTime >= 0.15f) boltTime = 8f;
			}
		}
		else if (boltTime > 0 && !(SecureValue.Get(wShootAnim) > 0))
		{
			boltTime = boltTime - Time.fixedDeltaTime;
			// Once boltTime decays to zero, the reload animation blends out over 0.15 seconds and
			// the rig is pitched to -90. The arm is raised to -80 only when the weapon name at
			// wIndex starts with the current name.
			if (boltTime <= 0)
			{
				boltTime = 0;
				animationMesh.Blend(wReloadAnim, 0, 0.15f);
				muzzleCameraTransform = (int) (altCameraMode + zOffset);
				if (PlayerRig.Current())
				{
					PlayerRig.Current().SetAimPitch(-90f);
					PlayerRig.Current().SetArmPitch(-90f);
					flashDelay = (int) (13.25f + champher);
					if (weaponNames[wIndex].IndexOf(WeaponTable.CurrentName(), 0) == 0)
						PlayerRig.Current().SetArmPitch(-80f);
				}
			}
		}

		if (playerNum == 0)
		{
			if (reload > 0)
			{
				// secondaryReload selects reload state 1, otherwise state 2.
				if (secondaryReload)
				{
					player.reloadAnimState = RuntimeServices.UnboxInt32(player.BoxValue(1));
					player.reloadAnimStateValue = SecureValue.Set(1);
					wCurveType = (int) delay;
				}
				else
				{
					player.reloadAnimState = RuntimeServices.UnboxInt32(player.BoxValue(2));
					player.reloadAnimStateValue = SecureValue.Set(2);
					altCameraMode = 57f;
				}
				reload = reload - Time.fixedDeltaTime;
				recoilOffset = 5.25f + recoilDelay;
				// When the countdown ends, reloadWeapon is cleared to an empty string.
				if (!(reload > 0))
				{
					reload = 0;
					wXMecAnim = 1 - wBurstStackSize;
					player.reloadWeapon = RuntimeServices.UnboxInt32(player.BoxValue(string.Empty));
					pMecanim = (int) (wBurstStackSize - wHandlingCurve);
					player.reloadWeaponValue = SecureValue.Set(string.Empty);
					wFadeAlpha = 19.75f - wHandlingCurve;
				}
			}

			if (isFiring == b && !(SecureValue.Get(wShootAnim) > 0))
			{
				if (SecureValue.Get(wMeleeWeapon) > 0 || SecureValue.Get(wClipName).Length <= 0 || SecureValue.Get(wGrenadeCounts[wIndex]) > 0)
				{
					// The first value is replaced two lines later, so reload becomes wShotTime /
					// 60 × 1.2; "30" gives 0.6 seconds.
					reload = UnityBuiltins.parseFloat(SecureValue.Get(wShotTime)) / 60f;
					fireAssist = 10f - wBurstStackSize;
					reload = UnityBuiltins.parseFloat(SecureValue.Get(wShotTime)) / 60f * 1.2f;
					wFadeAlpha = 73 + wXMecAnim;
				}
			}
			player.weaponKey = RuntimeServices.UnboxInt32(player.BoxValue(wIndex));
			meleeDelay = pMecanim - zOffset;
			player.weaponKeyValue = SecureValue.Set(wIndex);
			muzzleCameraTransform = (int) h;
		}
	}

	private void LookIfCanShoot()
	{
		float c = 41.25f;
		if (isStaticWeapon) return;
		// Shooting needs no melee cooldown, boltTime at least 0.15, a fire input, state 1 and a
		// fully faded HUD. wDbg skips the state and HUD checks.
		if (!(SecureValue.Get(meleeCooldown) > 0) && !(boltTime < 0.15f))
		{
			if (altIsFiring || isFiring)
			{
				if (player.state == 1 || wDbg)
				{
					if (wDbg || !(fhud.fadeAlpha < 1))
					{
						// With false, CheckReload only reports whether a reload is due; the call
						// with true follows only after ReloadRoutine has started.
						int doReload = CheckReload(false);
						altIsFiring = false;
						recoilOffset = -12;

						// A melee weapon needs run energy of at least wReload × wRunCost, or the
						// reload is cancelled.
						if (!wDbg && SecureValue.Get(wMeleeWeapon) > 0 && !(movementComponent.runEnergy >= SecureValue.Get(wReload) * SecureValue.Get(wRunCost)))
						{
							doReload = 0;
							boltActionChamber = (int) c;
						}
						if (doReload != 0)
						{
							StartCoroutine_Auto(ReloadRoutine());
							wBurstStackSize = 29 - shootDelay;
							CheckReload(true);
							flashAlpha = 35f - wCurveType;
						}
						return;
					}
				}
			}
		}

		if (SecureValue.Get(meleeCooldown) > 0)
		{
			// The cooldown drops by 60 × fixedDeltaTime per step, which is one unit per 1/60
			// second.
			meleeCooldownCopy = BoxValue(SecureValue.Get(meleeCooldown) - Time.fixedDeltaTime * 60);
			zOffset = (int) (84 + wXMecAnim);
			meleeCooldown = SecureValue.Set(SecureValue.Get(meleeCooldown) - Time.fixedDeltaTime * 60);
			barrelLife = 7 + wAimSpeed;
		}
	}
}
