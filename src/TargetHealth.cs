using UnityEngine;
using System.Collections;

public partial class TargetHealth : MonoBehaviour {
	public virtual void Die(object pass) {
		StartCoroutine(DieRoutine(pass));
	}

	private IEnumerator DieRoutine(object pass) {
		// Anything but the expected death pass ends the routine at once, so calling Die with
		// another value has no effect.
		if (!object.Equals(pass, GameStrings.DeathPass())) yield break;
		CachedRigidbody().isKinematic = true;
		AudioSource voice = soundObject.GetComponent<AudioSource>();
		voice.Stop();
		voice.clip = (AudioClip)UnityScript.Lang.UnityRuntimeServices.Invoke(assets, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{ GameStrings.Join(gender, GameStrings.DeathSoundSuffix()) }, typeof(MonoBehaviour));
		voice.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
		voice.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
		voice.Play();

		Transform body = CharacterModels().mainFemale;
		if (gender == GameStrings.Male()) {
			body = CharacterModels().mainMale;
		}
		Object corpsePrefab = (Object)UnityScript.Lang.UnityRuntimeServices.Invoke(assets, "DFEA26_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[]{ GameStrings.Join(gender, GameStrings.CorpseSuffix()) }, typeof(MonoBehaviour));
		Transform dead = (Transform)Instantiate(corpsePrefab, body.position, body.rotation);
		DeadBody deadBody = dead.GetComponent<DeadBody>();

		if (GetLootSettings()) {
			LootSettings loot = GetLootSettings();
			// Loot is possible if this kill's participation meets the individual threshold, or
			// group participation is at or above the group threshold.
			if (SafeValue.Get(loot.killParticipationPercentage) >= loot.individualLootEligibityThreshold
				|| !(SafeValue.Get(LootRules.groupParticipation) < LootRules.groupThreshold)) {
				if (GameUtils.Roll(999, loot) && deadBody) deadBody.SpawnLoot(GameStrings.Join(GameStrings.LootPrefix(), GameStrings.LootSuffix()));
			}
			// The corpse gets its own death sound, but only when loot settings exist.
			voice = dead.gameObject.AddComponent<AudioSource>();
			voice.Stop();
			voice.clip = (AudioClip)UnityScript.Lang.UnityRuntimeServices.Invoke(assets, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{ GameStrings.Join(gender, GameStrings.DeathSoundSuffix()) }, typeof(MonoBehaviour));
			voice.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
			voice.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
			voice.Play();
		}

		// The pose is copied before the live model is hidden, so the corpse starts in the same
		// pose.
		GameUtils.CopyPose(body, dead);
		body.gameObject.SetActive(false);
		Destroy(CachedRigidbody());
		Destroy(CachedCollider());

		if (!isABandit && lastHitByPlayerGO != null) {
			WeaponController weapons = lastHitByPlayerGO.GetComponent<WeaponController>();
			// The corpse is pushed only on a shotgun kill with shot time of at least 50 and ammo
			// in the current slot, along the muzzle's forward axis.
			if (weapons != null && weapons.gNozz != null && GameSettings.ragdollForces
				&& SafeValue.Get(weapons.wGunType) == GameStrings.ShotgunType()
				&& !(SafeValue.Get(weapons.wShotTime) < 50f)
				&& weapons.ammoTypes != null
				&& weapons.ammoTypes[weapons.currentSlot] != GameStrings.EmptyAmmo()) {
				Vector3 pushDirection = weapons.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
				if (deadBody) deadBody.Push(pushDirection, 26000f);
			}
		}

		if (GetMovement()) GetMovement().SetState(GameStrings.DeadState());
		if (GetAiming()) GetAiming().SetState(GameStrings.DeadState());
		if (GetWeapon()) GetWeapon().SetState(GameStrings.DeadState());
		if (GetAnimationState()) GetAnimationState().SetState(GameStrings.DeadState());

		// Records the checksum of the saved kill count at death; VerifyKillCount compares against
		// it later.
		killCountChecksum = System.Convert.ToInt32(Checksum((object)UnityScript.Lang.UnityBuiltins.parseInt(SaveData.Get(GameStrings.KillsKey()))));
		killCountStored = true;
		DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerNum] = true;
		DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485[playerNum] = System.Convert.ToInt64(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(SaveData.Get(GameStrings.KillsKey()))));

		// Player 0 is handled locally; players 1 to 19 are reported to the server, and any other
		// number does neither.
		if (playerNum == 0) {
			// Waits 3 seconds before the death screen and 1.5 more before resetting the heartbeat.
			yield return new WaitForSeconds(3);
			DeathScreen.Show();
			DeathScreen.HideHud();
			yield return new WaitForSeconds(1.5f);
			SoundManager.heartbeatLevel = 0;
		} else if (playerNum < 20 && playerNum > 0) GlobalObjectCache.instance.cached_sfsHandler.SetPlayerDead(playerNum, true);
	}

	private void VerifyKillCount() {
		int mismatch = 0;
		// No check runs until a checksum has been stored at death.
		if (killCountStored && killCountChecksum != System.Convert.ToInt32(Checksum((object)UnityScript.Lang.UnityBuiltins.parseInt(SaveData.Get(GameStrings.KillsKey()))))) mismatch = 1;
		if (mismatch > 0) {
			ErrorLog.Err("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 " + mismatch, string.Empty);
			ErrorLog.Quit(GameStrings.TamperReason());
		}
	}
}
