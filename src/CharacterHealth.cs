using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;

public partial class CharacterHealth : MonoBehaviour {
    public virtual void Die(object pass) {
        CharacterHealth self = this;
        StartCoroutine_Auto(self.DieRoutine(pass));
    }
    private IEnumerator DieRoutine(object pass) {
        // Only a caller holding the matching death pass can run the routine; any other value ends
        // it before any state changes.
        if (!RuntimeServices.EqualityOperator(pass, (object)Keys.DeathPass())) yield break;
        // Making the body kinematic stops physics from moving it during the swap.
        GetBody().isKinematic = true;
        AudioSource source = voiceObject.GetComponent<AudioSource>();
        source.Stop();
        AudioSource target = source;
        object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(assetLibrary, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{Keys.Join(gender, Keys.DeathSound())}, typeof(MonoBehaviour));
        if (!(clip is AudioClip)) clip = RuntimeServices.Coerce(clip, typeof(AudioClip));
        target.clip = (AudioClip)clip;
        source.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
        source.volume = SoundVolume.AtPosition(transform.position);
        source.Play();
        Transform model = GetModels().mainFemale;
        if (gender == Keys.Male()) {
            model = GetModels().mainMale;
        }
        object prefab = UnityScript.Lang.UnityRuntimeServices.Invoke(assetLibrary, "DFEA26_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[]{Keys.Join(gender, Keys.Ragdoll())}, typeof(MonoBehaviour));
        if (!(prefab is UnityEngine.Object)) prefab = RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
        object spawned = Instantiate((UnityEngine.Object)prefab, model.position, model.rotation);
        if (!(spawned is Transform)) spawned = RuntimeServices.Coerce(spawned, typeof(Transform));
        Transform dead = (Transform)spawned;
        Ragdoll ragdoll = dead.GetComponent<Ragdoll>();
        if ((bool)GetLootInfo()) {
            LootInfo lootInfo = GetLootInfo();
            // Loot rolls when the individual share meets its threshold or the group share is at or
            // above the group threshold; it drops only if a ragdoll exists.
            if (Obscured.Read(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold || !(Obscured.Read(LootSettings.groupShare) < LootSettings.groupThreshold)) if (CharacterUtil.RollLoot(999, lootInfo) && (bool)ragdoll) ragdoll.DropLoot((object)Keys.Join(Keys.LootPrefix(), Keys.LootItem()));
            // This reassigns source to a new AudioSource on the ragdoll, so the later lines
            // configure the body's sound, not the voice.
            source = dead.gameObject.AddComponent<AudioSource>();
            source.Stop();
            AudioSource bodyTarget = source;
            object bodyClip = UnityScript.Lang.UnityRuntimeServices.Invoke(assetLibrary, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{Keys.Join(gender, Keys.DeathSound())}, typeof(MonoBehaviour));
            if (!(bodyClip is AudioClip)) bodyClip = RuntimeServices.Coerce(bodyClip, typeof(AudioClip));
            bodyTarget.clip = (AudioClip)bodyClip;
            source.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
            source.volume = SoundVolume.AtPosition(transform.position);
            source.Play();
        }
        // The pose must be copied before the model is hidden and its body destroyed, or the
        // ragdoll would spawn in a default pose.
        CharacterUtil.CopyPose(model, dead);
        model.gameObject.SetActive(false);
        Destroy((UnityEngine.Object)GetBody());
        Destroy((UnityEngine.Object)GetCollider());
        if (!isABandit && (UnityEngine.Object)lastHitByPlayerGO != (UnityEngine.Object)null) {
            PlayerWeapon weapon = lastHitByPlayerGO.GetComponent<PlayerWeapon>();
            // The push applies only to a blast-type gun fired at least 50 units of shot time ago,
            // with ammo present and the current slot not empty.
            if ((UnityEngine.Object)weapon != (UnityEngine.Object)null && (UnityEngine.Object)weapon.gNozz != (UnityEngine.Object)null && Settings.ragdollPush && Obscured.Read(weapon.wGunType) == Keys.BlastGunType() && !(Obscured.Read(weapon.wShotTime) < 50f) && !RuntimeServices.EqualityOperator((object)weapon.ammo, (object)null) && weapon.ammo[weapon.slot] != Keys.EmptySlot()) {
                // Local forward of the nozzle gives the shot direction in world space.
                Vector3 direction = weapon.gNozz.transform.TransformDirection(new Vector3((float)0, (float)0, (float)1));
                if ((bool)ragdoll) ragdoll.Push(direction, 26000f);
            }
        }
        if ((bool)GetFirstListener()) GetFirstListener().Notify((object)Keys.TargetDied());
        if ((bool)GetSecondListener()) GetSecondListener().Notify((object)Keys.TargetDied());
        if ((bool)GetThirdListener()) GetThirdListener().Notify((object)Keys.TargetDied());
        if ((bool)GetFourthListener()) GetFourthListener().Notify((object)Keys.TargetDied());
        // The stored checksum is the vault death code passed through Encode, so CheckIntegrity can
        // recompute it later and compare.
        deathChecksum = RuntimeServices.UnboxInt32(Encode((object)UnityScript.Lang.UnityBuiltins.parseInt(Vault.Read(Keys.DeathCode()))));
        isDead = true;
        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerNum] = true;
        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485[playerNum] = RuntimeServices.UnboxInt64(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityScript.Lang.UnityBuiltins.parseInt(Vault.Read(Keys.DeathCode()))));
        // Player zero is the local player and gets the death screen; only numbers 1 to 19 are
        // reported over the network.
        if (playerNum == 0) {
            yield return new WaitForSeconds((float)3);
            DeathScreen.Begin();
            DeathScreen.Finish();
            yield return new WaitForSeconds(1.5f);
            SoundVolume.level = 0;
        } else if (playerNum < 20 && playerNum > 0) GlobalObjectCache.instance.cached_sfsHandler.SetPlayerDead(playerNum, true);
    }
    private void CheckIntegrity() {
        CharacterHealth self = this;
        int mismatch = 0;
        // Only a dead character is checked; a living one never reports a mismatch.
        if (isDead && !RuntimeServices.EqualityOperator((object)deathChecksum, self.Encode((object)UnityScript.Lang.UnityBuiltins.parseInt(Vault.Read(Keys.DeathCode()))))) mismatch = 1;
        if (mismatch > 0) {
            Log.Err(RuntimeServices.op_Addition("SF DFEA26_f0c0467f836c4374d55debc35ca23902501b001d DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 ", (object)mismatch), string.Empty);
            Log.Report(Keys.TamperMessage());
        }
    }
    [Boo.Lang.DuckTypedAttribute]
    private object Encode(object value) {
        int factor = Obscured.factor;
        // Encode maps v to factor * v + 5; with factor 3 and code 7 it yields 26. It runs
        // duck-typed, so the result is boxed and must be unboxed by callers.
        return RuntimeServices.InvokeBinaryOperator("op_Addition", (object)RuntimeServices.InvokeBinaryOperator("op_Multiply", (object)factor, value), (object)5);
    }
}
