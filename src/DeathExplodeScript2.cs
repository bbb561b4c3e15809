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

            internal GibScript gibScript;

            internal PlayerInventoryScript wPI;

            internal PlayerManager LevelManager;

            internal Vector3 gibVelocity;

            internal object pass;

            internal DeathExplodeScript2 owner;

            public Enumerator(object pass, DeathExplodeScript2 self_)
            {
                this.pass = pass;
                owner = self_;
            }

            /// <summary>
            /// States 2 and 3 resume after a yielded wait, and state 1 means finished. Any other
            /// state, the first call included, falls through and runs the whole death sequence
            /// once.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        GameFlow.EndRound();
                        GameFlow.ShowResults();
                        return Yield(3, new WaitForSeconds(1.5f));
                    case 3:
                        AudioManager.dangerLevel = 0;
                        YieldDefault(1);
                        return false;
                }

                // Anything other than the expected pass value ends the sequence at once, before
                // any sound, spawn or state change happens.
                if (!RuntimeServices.EqualityOperator(pass, StringTable.ExplodePass()))
                {
                    return false;
                }

                owner.GetRigidbody().isKinematic = true;
                expSrc = owner.audioObject.GetComponent<AudioSource>();
                expSrc.Stop();
                object deathClip = UnityRuntimeServices.Invoke(owner.resourceLoader, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { StringTable.Concat(owner.gender, StringTable.DeathSoundSuffix()) }, typeof(MonoBehaviour));
                if (!(deathClip is AudioClip))
                {
                    deathClip = RuntimeServices.Coerce(deathClip, typeof(AudioClip));
                }
                expSrc.clip = (AudioClip)deathClip;
                expSrc.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                expSrc.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(owner.transform.position);
                expSrc.Play();

                // The female rig is the default. Any gender other than the male value keeps it.
                targetTransform = owner.GetRig().mainFemale;
                if (owner.gender == StringTable.Male())
                {
                    targetTransform = owner.GetRig().mainMale;
                }

                object gibPrefab = UnityRuntimeServices.Invoke(owner.resourceLoader, "DFEA26_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[] { StringTable.Concat(owner.gender, StringTable.GibsSuffix()) }, typeof(MonoBehaviour));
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
                gibScript = clone.GetComponent<GibScript>();

                if (owner.GetPlayerInventory())
                {
                    wPI = owner.GetPlayerInventory();
                    // Loot needs enough kill participation or a winning loot roll, and then also
                    // passes the separate CanReceiveLoot check. Both protected values are read
                    // through SecureValue rather than used directly.
                    if (SecureValue.Read(wPI.killParticipationPercentage) >= wPI.individualLootEligibityThreshold || SecureValue.Read(LootSettings.lootRoll) >= LootSettings.lootChance)
                    {
                        if (GibUtility.CanReceiveLoot(999, wPI) && gibScript)
                        {
                            gibScript.SpawnLoot(StringTable.Concat(StringTable.LootPrefix(), StringTable.LootSuffix()));
                        }
                    }
                    // The pieces get their own AudioSource playing the same death clip, at a
                    // volume taken from the character's position when it died.
                    expSrc = clone.gameObject.AddComponent<AudioSource>();
                    expSrc.Stop();
                    object lootClip = UnityRuntimeServices.Invoke(owner.resourceLoader, "DFEA26_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { StringTable.Concat(owner.gender, StringTable.DeathSoundSuffix()) }, typeof(MonoBehaviour));
                    if (!(lootClip is AudioClip))
                    {
                        lootClip = RuntimeServices.Coerce(lootClip, typeof(AudioClip));
                    }
                    expSrc.clip = (AudioClip)lootClip;
                    expSrc.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                    expSrc.volume = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(owner.transform.position);
                    expSrc.Play();
                }

                // The pose is copied onto the pieces before the rig is hidden, so the pieces start
                // exactly where the body was.
                GibUtility.CopyPose(targetTransform, clone);
                targetTransform.gameObject.SetActive(false);
                // Destroying the Rigidbody and collider leaves the dead character with no physics,
                // so only the pieces react from here on. The body was made kinematic at the start,
                // so it also stops moving in the meantime.
                UnityEngine.Object.Destroy(owner.GetRigidbody());
                UnityEngine.Object.Destroy(owner.GetColliderComponent());

                // Bandit deaths never fling the pieces. Any other death does so only when the last
                // hitter uses the blast gun type, its shot time is at least 50, gore is enabled
                // and the current slot holds ammo.
                if (!owner.isABandit && owner.lastHitByPlayerGO != null)
                {
                    LevelManager = owner.lastHitByPlayerGO.GetComponent<PlayerManager>();
                    if (LevelManager != null && LevelManager.gNozz != null && GameSettings.goreEnabled
                        && SecureValue.Read(LevelManager.wGunType) == StringTable.BlastGunType()
                        && SecureValue.Read(LevelManager.wShotTime) >= 50f
                        && LevelManager.ammoTypes != null
                        && LevelManager.ammoTypes[LevelManager.currentSlot] != StringTable.NoAmmoType())
                    {
                        // The push points along the nozzle's local forward axis in world space, so
                        // the pieces fly away from the shooter with a force of 26000.
                        gibVelocity = LevelManager.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
                        if (gibScript)
                        {
                            gibScript.AddBlastForce(gibVelocity, 26000f);
                        }
                    }
                }

                if (owner.GetEquipmentSlot1())
                {
                    owner.GetEquipmentSlot1().SetState(StringTable.DeathState());
                }
                if (owner.GetEquipmentSlot2())
                {
                    owner.GetEquipmentSlot2().SetState(StringTable.DeathState());
                }
                if (owner.GetEquipmentSlot3())
                {
                    owner.GetEquipmentSlot3().SetState(StringTable.DeathState());
                }
                if (owner.GetEquipmentSlot4())
                {
                    owner.GetEquipmentSlot4().SetState(StringTable.DeathState());
                }

                // Both death counters are rebuilt from the saved score value plus one, not from
                // their own earlier values, so repeated deaths set them again from the same saved
                // number rather than counting on from memory.
                owner.deathCount = RuntimeServices.UnboxInt32(owner.Increment(UnityBuiltins.parseInt(SaveData.GetValue(StringTable.ScoreKey()))));
                owner.isDead = true;
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[owner.playerNum] = true;
                DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485[owner.playerNum] = RuntimeServices.UnboxInt64(DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt(SaveData.GetValue(StringTable.ScoreKey()))));

                // For player 0 the round ends after 3 seconds, then after another 1.5 seconds the
                // danger level goes back to 0.
                if (owner.playerNum == 0)
                {
                    return Yield(2, new WaitForSeconds(3));
                }

                // Only players 1 to 19 report the death to the server. Numbers outside that range
                // send nothing.
                if (owner.playerNum < 20 && owner.playerNum > 0)
                {
                    GlobalObjectCache.instance.cached_sfsHandler.SendPlayerDied(owner.playerNum, true);
                }
                YieldDefault(1);
                return false;
            }
        }
    }
}
