using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 : MonoBehaviour
{
	public IEnumerator Shoot(object direction, object damage, object force, object forceUp, object range, object armorPenetration, object layerMask)
	{
		float fireAmount = wSelectiveFireAmount;
		var shotFlashName = gNozzFlashes[shotSelection];
		string[] split = null;
		if (wSelectiveFireSplit != string.Empty) split = wSelectiveFireSplit.Split(";"[0]);
		// Damage is shared evenly across the burst; for example, 30 over 3 rounds gives 10 per
		// round.
		var shotDamage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", damage, fireAmount));

		while (selectiveFireActive)
		{
			// The burst stops if the ammunition selection changed or the flash object is gone.
			if (shotFlashName != gNozzFlashes[shotSelection] || gFlashObj == null)
			{
				selectiveFireShot = 0;
				selectiveFireState = 0;
				selectiveFireActive = false;
				yield break;
			}
			if (wSelectiveFireSplit != string.Empty)
				shotDamage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, UnityBuiltins.parseFloat(split[selectiveFireShot])));
			selectiveFireShot += 1;
			// Only rounds after the first check ammunition, abort a reload, spawn the flash and
			// play the sound; the first round skips all of these.
			if (selectiveFireShot > 1)
			{
				if (shotAmmo[shotSelection] <= 0)
				{
					PlayAnimation(hUtil.GetEmptyClipName(), 0);
					selectiveFireShot = 0;
					selectiveFireState = 0;
					selectiveFireActive = false;
					yield break;
				}
				ReloadAborted(true);
				direction = gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
				if (wAmmoType == -1)
				{
					SpawnProjectile();
					if (shotFlash)
					{
						shotFlash.transform.position = GetMuzzleFlashSmall().transform.position;
						shotFlash.gameObject.SetActive(true);
						shotFlash.Fire(false);
					}
				}
				if (gNozzAudioSource != null)
				{
					gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
					gNozzAudioSource.volume = GetVolumeByDistance(CameraUtil.GetCameraDistance(transform.position));
					gNozzAudioSource.Play();
				}
			}
			var currentYRotation = gNozz.transform.rotation.eulerAngles.y;
			if (selectiveFireShot > 1) SetSelectiveFireState(shotSelection);
			ShootNowRend(direction, shotDamage, force, forceUp, range, armorPenetration, layerMask, false);
			for (var shot = 2; shot <= wShotsFired; shot++)
			{
				// The offset falls in ±2×gNozzStraighter degrees; for example, 3 gives -6 to 6.
				var spread = RandomUtil.Rand(0, gNozzStraighter * 4) - gNozzStraighter * 2;
				var rotation = gNozz.transform.rotation;
				var eulerAngles = rotation.eulerAngles;
				// The yaw is reset to the value captured before the rays, so spread does not add
				// up across extra rays.
				eulerAngles.y = currentYRotation;
				rotation.eulerAngles = eulerAngles;
				gNozz.transform.rotation = rotation;
				gNozz.transform.Rotate(Vector3.up, spread);
				direction = gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
				ShootNowRend(direction, shotDamage, force, forceUp, range, armorPenetration, layerMask, true);
			}
			// The burst ends once wSelectiveFireAmount rounds have fired.
			if (!(selectiveFireShot < wSelectiveFireAmount))
			{
				selectiveFireShot = 0;
				selectiveFireState = 0;
				selectiveFireActive = false;
				yield break;
			}
			float fixedInterval = wSelectiveFireDuration;
			if (wVeteran && wHasAltFire == 1 && altFirePivot == hUtil.GetCurrentExp() && wAltFireAttributes.ContainsKey("aiShotsToShoot"))
			{
				// Perk strength shortens the interval; for example, 0.5 × (1 − 0.2) = 0.4 seconds.
				fixedInterval = UnityBuiltins.parseFloat(wAltFireAttributes["aiShotsToShoot"]) * (1 - UnityBuiltins.parseFloat(hUtil.GetPerkStrength(wPerkId, hUtil.GetLevelFromExp())));
				if (wSelectiveFireType == 1 && !(wShotTime >= fixedInterval / Time.fixedDeltaTime * wSelectiveFireAmount))
				{
					fixedInterval = wShotTime / 60 / wSelectiveFireAmount;
				}
			}
			yield return new WaitForSeconds(fixedInterval);
		}
	}
}
