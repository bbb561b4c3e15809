/*
 * Replaces a dying character with a corpse prefab posed like its visible model, and plays a death
 * sound chosen by gender. It may mark loot on the corpse, push the corpse along a shotgun's
 * muzzle, and disable the character's control components. Awake must run first, because every clip
 * and prefab lookup goes through assets by name. DieRoutine stores a check value of the saved kill
 * count, which VerifyKillCount later recomputes and compares.
 */
using UnityEngine;
using System.Collections;

public partial class TargetHealth : MonoBehaviour {
	// As the hashed character (PlayerHandler) does, the library is the player manifest, taken as it wakes.
	public virtual void Awake() {
		assets = GlobalObjectCache.instance.cached_globalPlayerManifest;
	}

	public virtual void Die(object pass) {
		StartCoroutine(DieRoutine(pass));
	}

	private IEnumerator DieRoutine(object pass) {
		// Any other pass value ends the coroutine before anything changes, so a wrong pass does
		// nothing.
		if (!object.Equals(pass, GameStrings.DeathPass())) yield break;
		// Making the body kinematic keeps physics from moving it until the deferred Destroy of the
		// rigidbody below takes effect.
		CachedRigidbody().isKinematic = true;
		AudioSource voice = soundObject.GetComponent<AudioSource>();
		voice.Stop();
		// The method is looked up by name at run time, so if assets lacks it, the call fails only
		// when a character dies.
		voice.clip = (AudioClip)UnityScript.Lang.UnityRuntimeServices.Invoke(assets, "GetNamedAudioClip", new object[]{ GameStrings.Join(gender, GameStrings.DeathSoundSuffix()) }, typeof(MonoBehaviour));
		voice.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
		voice.volume = GlobalState.VolumeForPosition(transform.position);
		voice.Play();

		// The female model is the default, so any gender string other than Male uses it.
		Transform body = CharacterModels().mainFemale;
		if (gender == GameStrings.Male()) {
			body = CharacterModels().mainMale;
		}
		Object corpsePrefab = (Object)UnityScript.Lang.UnityRuntimeServices.Invoke(assets, "GetNamedObject", new object[]{ GameStrings.Join(gender, GameStrings.CorpseSuffix()) }, typeof(MonoBehaviour));
		// The corpse spawns at the model's position and rotation, not at the root transform's.
		Transform dead = (Transform)Instantiate(corpsePrefab, body.position, body.rotation);
		RagdollCorpse deadBody = dead.GetComponent<RagdollCorpse>();

		if (GetLootSettings()) {
			masterBandit loot = GetLootSettings();
			// Either test is enough to roll loot: for example, a share of 40 against a threshold
			// of 30 passes whatever the group share is.
			if (MaskedValueStore.UnmaskValue(loot.killParticipationPercentage) >= loot.individualLootEligibityThreshold
				|| !(MaskedValueStore.UnmaskValue(GameGlobals.groupParticipationPercentage) < GameGlobals.groupParticipationThreshold)) {
				if (EnemyManager.RollLoot(999, loot) && deadBody) deadBody.SetLootId(GameStrings.Join(GameStrings.LootPrefix(), GameStrings.LootSuffix()));
			}
			// Only characters with loot settings get this second copy of the sound on the corpse,
			// at the volume for the dying character's position.
			voice = dead.gameObject.AddComponent<AudioSource>();
			voice.Stop();
			voice.clip = (AudioClip)UnityScript.Lang.UnityRuntimeServices.Invoke(assets, "GetNamedAudioClip", new object[]{ GameStrings.Join(gender, GameStrings.DeathSoundSuffix()) }, typeof(MonoBehaviour));
			voice.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
			voice.volume = GlobalState.VolumeForPosition(transform.position);
			voice.Play();
		}

		// The pose is copied while the model is still active, before it is hidden on the next
		// line.
		EnemyManager.CopyPose(body, dead);
		body.gameObject.SetActive(false);
		Destroy(CachedRigidbody());
		Destroy(CachedCollider());

		if (!isABandit && lastHitByPlayerGO != null) {
			WeaponController weapons = lastHitByPlayerGO.GetComponent<WeaponController>();
			// The push needs a shotgun, a wShotTime of at least 50, and a non-empty current slot;
			// it then applies 26000 along the muzzle's local +z axis.
			if (weapons != null && weapons.gNozz != null && WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330
				&& MaskedValueStore.UnmaskValue(weapons.wGunType) == GameStrings.ShotgunType()
				&& !(MaskedValueStore.UnmaskValue(weapons.wShotTime) < 50f)
				&& weapons.ammoTypes != null
				&& weapons.ammoTypes[weapons.currentSlot] != GameStrings.EmptyAmmo()) {
				Vector3 pushDirection = weapons.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
				if (deadBody) deadBody.ApplyForce(pushDirection, 26000f);
			}
		}

		// Each of these components is turned off under the same dead-state key, and any that is
		// missing is skipped.
		if (GetMovement()) GetMovement().DisableWithKey(GameStrings.DeadState());
		if (GetAiming()) GetAiming().DisableWithKey(GameStrings.DeadState());
		if (GetWeapon()) GetWeapon().DisableWithKey(GameStrings.DeadState());
		if (GetAnimationState()) GetAnimationState().DisableWithKey(GameStrings.DeadState());

		// If the saved kill count is 10 and the factor is 3, the stored value is 35; the flag
		// makes VerifyKillCount check only after a death.
		killCountChecksum = System.Convert.ToInt32(Checksum((object)UnityScript.Lang.UnityBuiltins.parseInt(SaveData.Get(GameStrings.KillsKey()))));
		killCountStored = true;
		// playerNum is used directly as an index into these tables.
		PlayerTables.deadPlayers[playerNum] = true;
		PlayerTables.DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485[playerNum] = System.Convert.ToInt64(PlayerTables.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(SaveData.Get(GameStrings.KillsKey()))));

		if (playerNum == 0) {
			// Player 0 waits 3 seconds, then fades, then waits 1.5 more, so the global is reset
			// 4.5 seconds after death.
			yield return new WaitForSeconds(3);
			HUDGlobal.PlayClick();
			HUDGlobal.StartScreenFade();
			yield return new WaitForSeconds(1.5f);
			GlobalState.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
		} else if (playerNum < 20 && playerNum > 0) GlobalObjectCache.instance.cached_sfsHandler.SetPlayerDead(playerNum, true);
	}

	private void VerifyKillCount() {
		int mismatch = 0;
		// Recomputing from the current save means any change to the count since death gives a
		// mismatch of 1.
		if (killCountStored && killCountChecksum != System.Convert.ToInt32(Checksum((object)UnityScript.Lang.UnityBuiltins.parseInt(SaveData.Get(GameStrings.KillsKey()))))) mismatch = 1;
		if (mismatch > 0) {
			ErrorHandler.Err("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 " + mismatch, string.Empty);
			// The error is logged before Fatal, so the message is recorded first.
			ErrorHandler.Fatal(GameStrings.TamperReason());
		}
	}

	// The sound object, set on the character, and the library that gives clips and prefabs by
	// name; who it is and who hit it last; the kill count's check value once it died.
	public GameObject soundObject;
	[System.NonSerialized]
	public object assets;
	[System.NonSerialized]
	public string gender = string.Empty;
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public bool isABandit;
	[System.NonSerialized]
	public GameObject lastHitByPlayerGO;
	/// <summary>
	/// This stays false until DieRoutine stores the check value.
	/// </summary>
	bool killCountStored;
	int killCountChecksum;

	// The character's own components.
	private Rigidbody CachedRigidbody() { return GetComponent<Rigidbody>(); }
	private Collider CachedCollider() { return GetComponent<Collider>(); }
	private PlayerModelAnimation CharacterModels() { return GetComponent<PlayerModelAnimation>(); }
	private masterBandit GetLootSettings() { return GetComponent<masterBandit>(); }
	private NpcAI GetMovement() { return GetComponent<NpcAI>(); }
	private PlayerMotor GetAiming() { return GetComponent<PlayerMotor>(); }
	private WeaponBase GetWeapon() { return GetComponent<WeaponBase>(); }
	private RemoteAvatar GetAnimationState() { return GetComponent<RemoteAvatar>(); }

	/// <summary>
	/// The check value of a count: the shared factor times the count, plus 5.
	/// </summary>
	[Boo.Lang.DuckTyped]
	private object Checksum(object value) {
		// Callers convert the boxed result with Convert.ToInt32, so a result outside int range
		// throws there.
		return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820, value), 5);
	}
}
