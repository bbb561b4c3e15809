using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class WeaponBase : WeaponController
{
	public IEnumerator Shoot(object direction, object damage, object force, object forceUp, object range, object armorPenetration, object layerMask)
	{
		float fireAmount = wSelectiveFireAmount;
		var shotFlashName = DFEA26_0f305969e6cfa82274b29a37273cd04995d72247[SelectedSlot];
		string[] split = null;
		if (wSelectiveFireSplit != string.Empty) split = wSelectiveFireSplit.Split(";"[0]);
		// Damage is shared evenly across the burst; for example, 30 over 3 rounds gives 10 per
		// round.
		var shotDamage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", damage, fireAmount));

		while (burstRunning)
		{
			// The burst stops if the ammunition selection changed or the flash object is gone.
			if (shotFlashName != DFEA26_0f305969e6cfa82274b29a37273cd04995d72247[SelectedSlot] || holderObject == null)
			{
				burstShotCount = 0;
				DFEA26_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
				burstRunning = false;
				yield break;
			}
			if (wSelectiveFireSplit != string.Empty)
				shotDamage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, UnityBuiltins.parseFloat(split[burstShotCount])));
			burstShotCount += 1;
			// Only rounds after the first check ammunition, abort a reload, spawn the flash and
			// play the sound; the first round skips all of these.
			if (burstShotCount > 1)
			{
				if (slotAmmo[SelectedSlot] <= 0)
				{
					PlayWeaponClip(HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f(), 0);
					burstShotCount = 0;
					DFEA26_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
					burstRunning = false;
					yield break;
				}
				AbortReload(true);
				direction = gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
				if (maskedShotMode == -1)
				{
					StartMuzzleBlast();
					if (shotFlash)
					{
						shotFlash.transform.position = GetMuzzleBlast().transform.position;
						shotFlash.gameObject.SetActive(true);
						shotFlash.Fire(false);
					}
				}
				if (gNozzAudioSource != null)
				{
					gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
					gNozzAudioSource.volume = ApplyReduction(GlobalState.VolumeForPosition(transform.position));
					gNozzAudioSource.Play();
				}
			}
			var currentYRotation = gNozz.transform.rotation.eulerAngles.y;
			var baseRotation = gNozz.transform.rotation;
			if (burstShotCount > 1) TakeRoundFromMagazine(SelectedSlot);
			ShootBullet(direction, shotDamage, force, forceUp, range, armorPenetration, layerMask, false);
			for (var shot = 2; shot <= wShotsFired; shot++)
			{
				// The offset falls in ±2×maskedSpread degrees; for example, 3 gives -6 to 6.
				var spread = ReplayRandom.Rand(0, maskedSpread * 4) - maskedSpread * 2;
				var rotation = gNozz.transform.rotation;
				var eulerAngles = rotation.eulerAngles;
				// The yaw is reset to the value captured before the rays, so spread does not add
				// up across extra rays.
				eulerAngles.y = currentYRotation;
				rotation.eulerAngles = eulerAngles;
				gNozz.transform.rotation = rotation;
				gNozz.transform.Rotate(Vector3.up, spread);
				direction = gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
				ShootBullet(direction, shotDamage, force, forceUp, range, armorPenetration, layerMask, true);
			}
			gNozz.transform.rotation = baseRotation;
			// The burst ends once wSelectiveFireAmount rounds have fired.
			if (!(burstShotCount < wSelectiveFireAmount))
			{
				burstShotCount = 0;
				DFEA26_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
				burstRunning = false;
				yield break;
			}
			float fixedInterval = wSelectiveFireDuration;
			if (DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 && wHasAltFire == 1 && DFEA26_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 == HiddenStringTable.DFEA26_9039a772ebed275e74c720f08c736073779a221ef() && wAltFireAttributes.ContainsKey(HiddenStringTable.DFEA26_ceb943649a35ddc3e72c6096941a79352fa9229ff()))
			{
				// Perk strength shortens the interval; for example, 0.5 × (1 − 0.2) = 0.4 seconds.
				fixedInterval = UnityBuiltins.parseFloat(wAltFireAttributes[HiddenStringTable.DFEA26_ceb943649a35ddc3e72c6096941a79352fa9229ff()]) * (1 - UnityBuiltins.parseFloat(MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_3707436f72dafbd5762506b79004e7e5931842d2f()))));
				if (wSelectiveFireType == HiddenStringTable.DFEA26_01e3a86d7b87ef5216c3c9491b26582b6a9826f6f() && !(wShotTime >= fixedInterval / Time.fixedDeltaTime * wSelectiveFireAmount))
				{
					fixedInterval = wShotTime / 60 / wSelectiveFireAmount;
				}
			}
			yield return new WaitForSeconds(fixedInterval);
		}
	}
}
