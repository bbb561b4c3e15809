/*
 * Runs a character's death once it is given the matching pass value. A coroutine freezes the
 * rigidbody and plays the gendered death clip from the asset library. It then swaps the live model
 * for a ragdoll prefab posed the same way, may tag the ragdoll with loot and push it along the
 * hitting weapon's nozzle direction, and disables sibling components. Finally it records the death
 * in the shared player tables. Awake must set the library before Die runs, because clips and
 * prefabs are fetched from it by name. A check value stored at death is recomputed by
 * CheckIntegrity, which raises a fatal error on mismatch.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;

public partial class CharacterHealth : MonoBehaviour {
    // As the hashed character (PlayerHandler) does, the library is the player manifest, taken as it wakes.
    public virtual void Awake() {
        assetLibrary = GlobalObjectCache.instance.cached_globalPlayerManifest;
    }
    /// <summary>
    /// Die only starts the coroutine and returns; a wrong pass is dropped silently inside the
    /// routine.
    /// </summary>
    public virtual void Die(object pass) {
        CharacterHealth self = this;
        StartCoroutine_Auto(self.DieRoutine(pass));
    }
    private IEnumerator DieRoutine(object pass) {
        // Only the exact death pass goes on; any other value, null included, ends the coroutine
        // before anything changes.
        if (!RuntimeServices.EqualityOperator(pass, (object)Keys.DeathPass())) yield break;
        // A kinematic body keeps physics from moving the character while the steps below run.
        GetBody().isKinematic = true;
        AudioSource source = voiceObject.GetComponent<AudioSource>();
        source.Stop();
        AudioSource target = source;
        object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(assetLibrary, "GetNamedAudioClip", new object[]{Keys.Join(gender, Keys.DeathSound())}, typeof(MonoBehaviour));
        // Dynamic invocation returns object, so each result is coerced to the needed type before
        // the cast, here and for the prefab, spawn and corpse clip below.
        if (!(clip is AudioClip)) clip = RuntimeServices.Coerce(clip, typeof(AudioClip));
        target.clip = (AudioClip)clip;
        source.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
        source.volume = GlobalState.VolumeForPosition(transform.position);
        source.Play();
        // The female model is the default; only a gender equal to Keys.Male() picks the male
        // model.
        Transform model = GetModels().mainFemale;
        if (gender == Keys.Male()) {
            model = GetModels().mainMale;
        }
        object prefab = UnityScript.Lang.UnityRuntimeServices.Invoke(assetLibrary, "GetNamedObject", new object[]{Keys.Join(gender, Keys.Ragdoll())}, typeof(MonoBehaviour));
        if (!(prefab is UnityEngine.Object)) prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        // The ragdoll spawns at the chosen model's position and rotation so that CopyPose can line
        // up its limbs.
        object spawned = Instantiate((UnityEngine.Object)prefab, model.position, model.rotation);
        if (!(spawned is Transform)) spawned = RuntimeServices.Coerce(spawned, typeof(Transform));
        Transform dead = (Transform)spawned;
        RagdollCorpse ragdoll = dead.GetComponent<RagdollCorpse>();
        if ((bool)GetLootInfo()) {
            masterBandit lootInfo = GetLootInfo();
            // Loot is rolled when individual participation reaches its threshold, or when group
            // participation is not below its threshold. For example, individual 30 against 50
            // still qualifies if group is 60 against 40. Only a successful roll with a
            // RagdollCorpse present tags the corpse.
            if (MaskedValueStore.UnmaskValue(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold || !(MaskedValueStore.UnmaskValue(GameGlobals.groupParticipationPercentage) < GameGlobals.groupParticipationThreshold)) if (EnemyManager.RollLoot(999, lootInfo) && (bool)ragdoll) ragdoll.SetLootId((object)Keys.Join(Keys.LootPrefix(), Keys.LootItem()));
            // With loot info present, a second source on the corpse plays the same clip, so sound
            // comes from the ragdoll after the model is hidden.
            source = dead.gameObject.AddComponent<AudioSource>();
            source.Stop();
            AudioSource bodyTarget = source;
            object bodyClip = UnityScript.Lang.UnityRuntimeServices.Invoke(assetLibrary, "GetNamedAudioClip", new object[]{Keys.Join(gender, Keys.DeathSound())}, typeof(MonoBehaviour));
            if (!(bodyClip is AudioClip)) bodyClip = RuntimeServices.Coerce(bodyClip, typeof(AudioClip));
            bodyTarget.clip = (AudioClip)bodyClip;
            source.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
            source.volume = GlobalState.VolumeForPosition(transform.position);
            source.Play();
        }
        EnemyManager.CopyPose(model, dead);
        // Hiding the model and destroying the body and collider leaves the ragdoll as the only
        // visible, physical copy.
        model.gameObject.SetActive(false);
        Destroy((UnityEngine.Object)GetBody());
        Destroy((UnityEngine.Object)GetCollider());
        // The push is skipped for bandits and when no player hit this character last.
        if (!isABandit && (UnityEngine.Object)lastHitByPlayerGO != (UnityEngine.Object)null) {
            PlayerWeapon weapon = lastHitByPlayerGO.GetComponent<PlayerWeapon>();
            // Every test must pass: weapon and nozzle exist, the world flag is set, the gun is the
            // blast type, the shot time is at least 50, and the current ammo slot is not empty.
            if ((UnityEngine.Object)weapon != (UnityEngine.Object)null && (UnityEngine.Object)weapon.gNozz != (UnityEngine.Object)null && WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && MaskedValueStore.UnmaskValue(weapon.wGunType) == Keys.BlastGunType() && !(MaskedValueStore.UnmaskValue(weapon.wShotTime) < 50f) && !RuntimeServices.EqualityOperator((object)weapon.ammoTypes, (object)null) && weapon.ammoTypes[weapon.currentSlot] != Keys.EmptySlot()) {
                // The nozzle's local forward (0,0,1) turned into world space gives the push
                // direction.
                Vector3 direction = weapon.gNozz.transform.TransformDirection(new Vector3((float)0, (float)0, (float)1));
                if ((bool)ragdoll) ragdoll.ApplyForce(direction, 26000f);
            }
        }
        // Each of the four components, when present, is disabled with the same target-died key.
        if ((bool)GetFirstListener()) GetFirstListener().DisableWithKey((object)Keys.TargetDied());
        if ((bool)GetSecondListener()) GetSecondListener().DisableWithKey((object)Keys.TargetDied());
        if ((bool)GetThirdListener()) GetThirdListener().DisableWithKey((object)Keys.TargetDied());
        if ((bool)GetFourthListener()) GetFourthListener().DisableWithKey((object)Keys.TargetDied());
        // The stored death code is parsed as an integer and encoded, so CheckIntegrity can compare
        // it with a fresh encoding later.
        deathChecksum = RuntimeServices.UnboxInt32(Encode((object)UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(Keys.DeathCode()))));
        isDead = true;
        PlayerTables.deadPlayers[playerNum] = true;
        PlayerTables.DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485[playerNum] = RuntimeServices.UnboxInt64(PlayerTables.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(Keys.DeathCode()))));
        // Player 0 waits 3 seconds, clicks and fades, waits 1.5 more, then zeroes the global
        // value. Players 1 to 19 are marked dead in the handler instead; any other number gets
        // neither.
        if (playerNum == 0) {
            yield return new WaitForSeconds((float)3);
            HUDGlobal.PlayClick();
            HUDGlobal.StartScreenFade();
            yield return new WaitForSeconds(1.5f);
            GlobalState.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
        } else if (playerNum < 20 && playerNum > 0) GlobalObjectCache.instance.cached_sfsHandler.SetPlayerDead(playerNum, true);
    }
    private void CheckIntegrity() {
        CharacterHealth self = this;
        int mismatch = 0;
        // Only a dead character is checked; a living one never mismatches.
        if (isDead && !RuntimeServices.EqualityOperator((object)deathChecksum, self.Encode((object)UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(Keys.DeathCode()))))) mismatch = 1;
        if (mismatch > 0) {
            ErrorHandler.Err(RuntimeServices.op_Addition("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 ", (object)mismatch), string.Empty);
            ErrorHandler.Fatal(Keys.TamperMessage());
        }
    }
    [Boo.Lang.DuckTypedAttribute]
    private object Encode(object value) {
        // Encode returns factor times value plus 5, so factor 3 and value 7 give 26. Dynamic
        // operators are used because the value is an object.
        int factor = MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)factor, value), 5);
    }

    // The voice source's object, set on the character, and the library that gives clips and prefabs
    // by name; who it is and who hit it last; whether it died, with the death code's check value.
    public GameObject voiceObject;
    [System.NonSerialized]
    public object assetLibrary;
    [System.NonSerialized]
    public string gender = string.Empty;
    [System.NonSerialized]
    public int playerNum;
    [System.NonSerialized]
    public bool isABandit;
    [System.NonSerialized]
    public GameObject lastHitByPlayerGO;
    [System.NonSerialized]
    public bool isDead;
    /// <summary>
    /// Set only in DieRoutine and read only in CheckIntegrity; it stays 0 until death.
    /// </summary>
    int deathChecksum;

    // The character's own components.
    private Rigidbody GetBody() { return GetComponent<Rigidbody>(); }
    private Collider GetCollider() { return GetComponent<Collider>(); }
    private PlayerModelAnimation GetModels() { return GetComponent<PlayerModelAnimation>(); }
    private masterBandit GetLootInfo() { return GetComponent<masterBandit>(); }
    /// <summary>
    /// Each getter looks the component up anew, so an absent one yields null and the checks in
    /// DieRoutine skip it.
    /// </summary>
    private NpcAI GetFirstListener() { return GetComponent<NpcAI>(); }
    private PlayerMotor GetSecondListener() { return GetComponent<PlayerMotor>(); }
    private WeaponBase GetThirdListener() { return GetComponent<WeaponBase>(); }
    private RemoteAvatar GetFourthListener() { return GetComponent<RemoteAvatar>(); }
}
