/*
 * Runs a character's death as a coroutine. BlowUp starts a generator whose enumerator drives the
 * sequence through MoveNext as a small state machine. On its main run, if the pass matches, it
 * freezes the body and plays a gendered death sound. It then spawns a gib copy in the rig's pose,
 * hides the rig and removes its physics, and may tag loot or push the gibs. Next it disables the
 * character's gameplay components and records the death in the owner and in static player tables.
 * Player 0 then waits, clicks and fades the screen, while players 1 to 19 are reported dead to a
 * handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class DeathExplodeScript2 : MonoBehaviour
{
    internal sealed partial class BlowUpCoroutineGenerator : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Holds the pass given to BlowUp, which is handed to each enumerator and compared before
        /// anything happens.
        /// </summary>
        internal object aqj;

        internal DeathExplodeScript2 aqk;

        public BlowUpCoroutineGenerator(object pass, DeathExplodeScript2 self_)
        {
            aqj = pass;
            aqk = self_;
        }

        /// <summary>
        /// Each call builds a new Enumerator from the same pass and owner, so every enumeration
        /// runs the sequence from its start.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new Enumerator(aqj, aqk);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal AudioSource expSrc;

            internal Transform targetTransform;

            internal Transform clone;

            internal RagdollCorpse gibScript;

            internal masterBandit wPI;

            internal WeaponController LevelManager;

            internal Vector3 gibVelocity;

            internal object pass;

            internal DeathExplodeScript2 owner;

            public Enumerator(object pass, DeathExplodeScript2 self_)
            {
                this.pass = pass;
                owner = self_;
            }

            /// <summary>
            /// States 1, 2 and 3 are set only by the Yield and YieldDefault calls below. Any other
            /// state runs the main death body.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    // State 1 is the finished state, so a call after the end reports no more
                    // items.
                    case 1:
                        return false;
                    // Reached only by player 0, after the 3-second wait set at the end of the main
                    // body.
                    case 2:
                        HUDGlobal.PlayClick();
                        HUDGlobal.StartScreenFade();
                        // Stores state 3 and hands out a 1.5-second wait, so the global reset
                        // below comes after the fade has had time to run.
                        return Yield(3, new WaitForSeconds(1.5f));
                    case 3:
                        // Clears a global value once the fade wait is over, then ends the
                        // sequence.
                        GlobalState.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
                        YieldDefault(1);
                        return false;
                }

                // A pass that does not match ends the coroutine before any change, so the
                // character is left untouched.
                if (!RuntimeServices.EqualityOperator(pass, StringTable.ExplodePass()))
                {
                    return false;
                }

                // Stops physics from moving the body while the gib copy is built. The rigidbody
                // itself is destroyed further down.
                owner.GetRigidbody().isKinematic = true;
                expSrc = owner.audioObject.GetComponent<AudioSource>();
                expSrc.Stop();
                // The clip is fetched from the library by name, the gender plus a suffix, through
                // a runtime call. Any non-AudioClip result is coerced.
                object deathClip = UnityRuntimeServices.Invoke(owner.resourceLoader, "GetNamedAudioClip", new object[] { StringTable.Concat(owner.gender, StringTable.DeathSoundSuffix()) }, typeof(MonoBehaviour));
                if (!(deathClip is AudioClip))
                {
                    deathClip = RuntimeServices.Coerce(deathClip, typeof(AudioClip));
                }
                expSrc.clip = (AudioClip)deathClip;
                expSrc.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                // Volume comes from the owner's position in the world.
                expSrc.volume = GlobalState.VolumeForPosition(owner.transform.position);
                expSrc.Play();

                // The female rig is the default. Only a gender equal to the male string switches
                // to the male rig, so any other value keeps the female one.
                targetTransform = owner.GetRig().mainFemale;
                if (owner.gender == StringTable.Male())
                {
                    targetTransform = owner.GetRig().mainMale;
                }

                // The gib prefab is also looked up by gender and spawned at the chosen rig's
                // position and rotation. The result is then coerced to a Transform.
                object gibPrefab = UnityRuntimeServices.Invoke(owner.resourceLoader, "GetNamedObject", new object[] { StringTable.Concat(owner.gender, StringTable.GibsSuffix()) }, typeof(MonoBehaviour));
                if (!(gibPrefab is UnityEngine.Object))
                {
                    gibPrefab = RuntimeServices.Coerce(gibPrefab, typeof(UnityEngine.Object));
                }
                object gibInstance = UnityEngine.Object.Instantiate((UnityEngine.Object)gibPrefab, targetTransform.position, targetTransform.rotation);
                if (!(gibInstance is Transform))
                {
                    gibInstance = RuntimeServices.Coerce(gibInstance, typeof(Transform));
                }
                clone = (Transform)gibInstance;
                // gibScript may be null, so the loot and force steps below check it first.
                gibScript = clone.GetComponent<RagdollCorpse>();

                if (owner.GetPlayerInventory())
                {
                    wPI = owner.GetPlayerInventory();
                    // Loot is rolled when either the character's own kill share or the group share
                    // reaches its threshold.
                    if (MaskedValueStore.UnmaskValue(wPI.killParticipationPercentage) >= wPI.individualLootEligibityThreshold || MaskedValueStore.UnmaskValue(GameGlobals.groupParticipationPercentage) >= GameGlobals.groupParticipationThreshold)
                    {
                        if (EnemyManager.RollLoot(999, wPI) && gibScript)
                        {
                            gibScript.SetLootId(StringTable.Concat(StringTable.LootPrefix(), StringTable.LootSuffix()));
                        }
                    }
                    // A second source on the clone plays the same death clip key as above, so the
                    // sound stays with the gibs.
                    expSrc = clone.gameObject.AddComponent<AudioSource>();
                    expSrc.Stop();
                    object lootClip = UnityRuntimeServices.Invoke(owner.resourceLoader, "GetNamedAudioClip", new object[] { StringTable.Concat(owner.gender, StringTable.DeathSoundSuffix()) }, typeof(MonoBehaviour));
                    if (!(lootClip is AudioClip))
                    {
                        lootClip = RuntimeServices.Coerce(lootClip, typeof(AudioClip));
                    }
                    expSrc.clip = (AudioClip)lootClip;
                    expSrc.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                    expSrc.volume = GlobalState.VolumeForPosition(owner.transform.position);
                    expSrc.Play();
                }

                // The pose is copied before the rig is hidden, so the gibs start exactly where the
                // body was. Only then are the body's rigidbody and collider removed.
                EnemyManager.CopyPose(targetTransform, clone);
                targetTransform.gameObject.SetActive(false);
                UnityEngine.Object.Destroy(owner.GetRigidbody());
                UnityEngine.Object.Destroy(owner.GetColliderComponent());

                // The push is applied only to non-bandits last hit by a player whose weapon meets
                // all the listed checks. The weapon must be the blast type, with a shot time of at
                // least 50 and a current slot with real ammo.
                if (!owner.isABandit && owner.lastHitByPlayerGO != null)
                {
                    LevelManager = owner.lastHitByPlayerGO.GetComponent<WeaponController>();
                    if (LevelManager != null && LevelManager.gNozz != null && WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330
                        && MaskedValueStore.UnmaskValue(LevelManager.wGunType) == StringTable.BlastGunType()
                        && MaskedValueStore.UnmaskValue(LevelManager.wShotTime) >= 50f
                        && LevelManager.ammoTypes != null
                        && LevelManager.ammoTypes[LevelManager.currentSlot] != StringTable.NoAmmoType())
                    {
                        // The nozzle's local forward axis in world space gives the push direction,
                        // which is applied with a force of 26000.
                        gibVelocity = LevelManager.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
                        if (gibScript)
                        {
                            gibScript.ApplyForce(gibVelocity, 26000f);
                        }
                    }
                }

                // Each of the four components is disabled with the death key only when it is
                // present on the character.
                if (owner.GetEquipmentSlot1())
                {
                    owner.GetEquipmentSlot1().DisableWithKey(StringTable.DeathState());
                }
                if (owner.GetEquipmentSlot2())
                {
                    owner.GetEquipmentSlot2().DisableWithKey(StringTable.DeathState());
                }
                if (owner.GetEquipmentSlot3())
                {
                    owner.GetEquipmentSlot3().DisableWithKey(StringTable.DeathState());
                }
                if (owner.GetEquipmentSlot4())
                {
                    owner.GetEquipmentSlot4().DisableWithKey(StringTable.DeathState());
                }

                // The saved score value is parsed and run through Increment. For example, a saved
                // 3 gives 3 times the shared factor plus 5, unboxed to an int.
                owner.deathCount = RuntimeServices.UnboxInt32(owner.Increment(UnityBuiltins.parseInt(SaveData.GetValue(StringTable.ScoreKey()))));
                owner.isDead = true;
                // playerNum is used as an index, so it must lie within the range of both tables.
                PlayerTables.deadPlayers[owner.playerNum] = true;
                PlayerTables.DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485[owner.playerNum] = RuntimeServices.UnboxInt64(PlayerTables.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt(SaveData.GetValue(StringTable.ScoreKey()))));

                // Only player 0 continues to the click and fade, after a 3-second wait that
                // resumes in state 2.
                if (owner.playerNum == 0)
                {
                    return Yield(2, new WaitForSeconds(3));
                }

                // Player 0 has already returned, so only numbers 1 to 19 are reported to the
                // handler.
                if (owner.playerNum < 20 && owner.playerNum > 0)
                {
                    GlobalObjectCache.instance.cached_sfsHandler.SetPlayerDead(owner.playerNum, true);
                }
                YieldDefault(1);
                return false;
            }
        }
    }

    // The sound object, set on the character, and the library that gives clips and prefabs by
    // name; who it is and who hit it last; whether it died, and its death count.
    public GameObject audioObject;
    [NonSerialized]
    public object resourceLoader;
    [NonSerialized]
    public string gender = string.Empty;
    [NonSerialized]
    public int playerNum;
    [NonSerialized]
    public bool isABandit;
    [NonSerialized]
    public GameObject lastHitByPlayerGO;
    [NonSerialized]
    public bool isDead;
    [NonSerialized]
    public int deathCount;

    // As the hashed character (PlayerHandler) does, the library is the player manifest, taken as it wakes.
    public virtual void Awake()
    {
        resourceLoader = GlobalObjectCache.instance.cached_globalPlayerManifest;
    }

    /// <summary>
    /// Blows the character up, when given the pass the sequence checks.
    /// </summary>
    public virtual void BlowUp(object pass)
    {
        // Each call starts its own run of the sequence on this component.
        StartCoroutine_Auto(new BlowUpCoroutineGenerator(pass, this).GetEnumerator());
    }

    // The character's own components.
    internal Rigidbody GetRigidbody() { return GetComponent<Rigidbody>(); }
    internal Collider GetColliderComponent() { return GetComponent<Collider>(); }
    internal PlayerModelAnimation GetRig() { return GetComponent<PlayerModelAnimation>(); }
    internal masterBandit GetPlayerInventory() { return GetComponent<masterBandit>(); }
    internal NpcAI GetEquipmentSlot1() { return GetComponent<NpcAI>(); }
    internal PlayerMotor GetEquipmentSlot2() { return GetComponent<PlayerMotor>(); }
    internal WeaponBase GetEquipmentSlot3() { return GetComponent<WeaponBase>(); }
    internal RemoteAvatar GetEquipmentSlot4() { return GetComponent<RemoteAvatar>(); }

    /// <summary>
    /// The check value of a count: the shared factor times the count, plus 5.
    /// </summary>
    [DuckTyped]
    internal object Increment(object value)
    {
        // Both operators are resolved at runtime, so the result is boxed and left to the caller to
        // unbox.
        return RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Multiply", MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820, value), 5);
    }
}
