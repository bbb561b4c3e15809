using System;

using System.Collections.Generic;

using Boo.Lang;

using Boo.Lang.Runtime;

using UnityEngine;

using UnityEngine.UI;

using UnityScript.Lang;

public partial class PlayerHandler : MonoBehaviour
{
    private static void ShuffleCounters(object first, object second, object third, object fourth, object fifth)
    {
        float fillerA = 4f;
        float fillerB = 105.25f;
        DFEA26_c922cbf4f98de7b45c9d6c80af30278824e6e701 = (int)(3.75f - DFEA26_709eee521f97d62771206ba8930e18a1c027951d);
        DFEA26_88606be7993b46d09f6ab289367645fe55633e25 = 94.75f;
        DFEA26_a0fca476fe404e35cf528f57215a6765901f825f = (int)fillerA;
        DFEA26_a859be6af123f7792ea97536dc18d37ee79453d3 = 87 - DFEA26_64ae212109d0cd520565cb9427a7ebf03cc82a11;
        DFEA26_614e1e64a6e329182a8767284b89bd0216ba98bb = (int)(82.75f + DFEA26_0e267e6b25ac9baf1fc14a759c4da3488321c6ef);
        if (DFEA26_4ec56488010720e5e84dba8b416af3f64aa3d928 > 11)
        {
            DFEA26_1e8323e92a4de33c878d240fc1325e7f3f02e33e = -86.5f;
            DFEA26_36fcd7ff905e0f35a325eef3243b16a100c6d457 = -15.75f;
            DFEA26_a859be6af123f7792ea97536dc18d37ee79453d3 = 59f;
        }

        DFEA26_fc725332f3f0b70cffaf39cd42159d69d7a84a53 = -6.75f;
        DFEA26_9bcbb8f7c9fe973e19e92afa75ee2d81a0b1bfd5 = 63;
        if (DFEA26_4ec56488010720e5e84dba8b416af3f64aa3d928 != DFEA26_88606be7993b46d09f6ab289367645fe55633e25)
            DFEA26_c550f482bc0bd6ae167483d6c73f4379c2d1edc3 = (int)(DFEA26_709eee521f97d62771206ba8930e18a1c027951d - DFEA26_019bb79ba7a32da40cda5901ae5580e3275d08d6);
        if (DFEA26_64ae212109d0cd520565cb9427a7ebf03cc82a11 != DFEA26_36fcd7ff905e0f35a325eef3243b16a100c6d457)
            DFEA26_9584f166590ba061318500089e553af62fc23507 = 126;
        DFEA26_f30fe08e65f164e8e79a2333aa3bae986959cee8 = (int)fillerB;
    }

    /// <summary>
    /// Returns whether the value, coerced to a string when it is not one already, parses as a
    /// double; the parsed result is discarded.
    /// </summary>
    public static bool IsNumber(object @string)
    {
        double parsed;
        parsed = default(double);
        object text = @string;
        if (!(@string is string))
            text = RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out parsed);
    }

    public virtual void Main()
    {
        DFEA26_3f323802a0e0642874faea101b21894a8af1940f = -2;
    }

    /// <summary>
    /// Boo generator holding the arguments of one death sequence; each enumeration builds a new
    /// enumerator, so the sequence can run again.
    /// </summary>
    [Serializable]
    internal sealed class op : GenericGenerator<WaitForSeconds>
    {
        internal object pass;

        internal PlayerHandler owner;

        public op(object pass, PlayerHandler self_)
        {
            this.pass = pass;
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new op.Enumerator(pass, owner);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal AudioSource audioSource;

            internal Transform bodyModel;

            internal Transform ragdoll;

            internal RagdollCorpse ragdollScript;

            internal masterBandit killTracker;

            internal WeaponBase attackerWeapon;

            internal Vector3 hitDirection;

            internal object pass;

            internal PlayerHandler owner;

            public Enumerator(object pass, PlayerHandler self_)
            {
                this.pass = pass;
                owner = self_;
            }

            /// <summary>
            /// Boo generator state machine: a fresh enumerator falls through the switch to the
            /// death sequence; state 2 resumes after the 3 second wait, state 3 after the further
            /// 1.5 second wait, and state 1 is finished.
            /// </summary>
            public override bool MoveNext()
            {
                float fillerA = 19.25f;
                float fillerB = -12.75f;
                float fillerC = 95.25f;
                float fillerD = -2.75f;
                switch (_state)
                {
                    case 1:
                        return false;

                    case 2:
                    {
                        PlayerHandler.DFEA26_f30fe08e65f164e8e79a2333aa3bae986959cee8 = PlayerHandler.DFEA26_9584f166590ba061318500089e553af62fc23507 - PlayerHandler.DFEA26_9584f166590ba061318500089e553af62fc23507;
                        HUDGlobal.PlayClick();
                        PlayerHandler.DFEA26_5f19620ff100d480d4e4e6a9a5f306a0cadc1764 = (int)(19 + PlayerHandler.DFEA26_0e267e6b25ac9baf1fc14a759c4da3488321c6ef);
                        HUDGlobal.StartScreenFade();
                        PlayerHandler.DFEA26_2d6fd13e22597da714c019ce704611dd5be422a2 = PlayerHandler.DFEA26_5f8d5ba35dfc2b9ceb07cb0ab3d8f3d385ca147b - PlayerHandler.DFEA26_3f323802a0e0642874faea101b21894a8af1940f;
                        return Yield(3, new WaitForSeconds(1.5f));
                    }

                    case 3:
                    {
                        PlayerHandler.DFEA26_1e8323e92a4de33c878d240fc1325e7f3f02e33e = -78.5f;
                        GlobalState.DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
                        PlayerHandler.DFEA26_4dad2940547c94b4a0be304ae7807fc9944251e0 = (int)(PlayerHandler.DFEA26_fc725332f3f0b70cffaf39cd42159d69d7a84a53 - PlayerHandler.DFEA26_f2e7fa9cc97edcc4f7ad57e3de8217c6853262d1);
                        YieldDefault(1);
                        return false;
                    }
                }

                // Runs only when pass equals the value this call returns; any other value ends the
                // coroutine before any sound, ragdoll or death state is touched.
                if (!RuntimeServices.EqualityOperator(pass, HiddenStringTable.DFEA26_417214a560bda0d0a9dea5bc574f65fdfc9d3f3bf()))
                    return false;
                // Making the body kinematic stops physics moving it between this point and its
                // destruction below.
                owner.GetBody().isKinematic = true;
                PlayerHandler.DFEA26_f30fe08e65f164e8e79a2333aa3bae986959cee8 = 113;
                // The sound plays on the living body's source first; a second source is added to
                // the ragdoll below, so the clip is heard from both when the kill tracker exists.
                audioSource = owner.globalManager.GetComponent<AudioSource>();
                audioSource.Stop();
                AudioSource source = audioSource;
                object clip = UnityRuntimeServices.Invoke(owner.playerManifest, "GetNamedAudioClip", new object[]
                {
                    HiddenStringTable.JoinTwoParts(owner.gender, HiddenStringTable.DFEA26_198e4e601f58ffb989522f8c2fa988b333c0de2af())
                }, typeof (MonoBehaviour));
                if (!(clip is AudioClip))
                    clip = RuntimeServices.Coerce(clip, typeof (AudioClip));
                source.clip = (AudioClip)clip;
                PlayerHandler.DFEA26_c550f482bc0bd6ae167483d6c73f4379c2d1edc3 = (int)fillerA;
                audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                PlayerHandler.DFEA26_0e267e6b25ac9baf1fc14a759c4da3488321c6ef = 28.25f;
                // Volume is derived from the dying character's position, so both sources use the
                // same distance-based level.
                audioSource.volume = GlobalState.VolumeForPosition(((Component)owner).transform.position);
                PlayerHandler.DFEA26_fc725332f3f0b70cffaf39cd42159d69d7a84a53 = 56.25f - PlayerHandler.DFEA26_1b75031ace0bbae9ec7bacf66c3ff3f03dcb0709;
                audioSource.Play();
                PlayerHandler.DFEA26_36fcd7ff905e0f35a325eef3243b16a100c6d457 = 54.5f;
                // Defaults to the female model; the male model replaces it only when gender
                // matches the value checked below, and the ragdoll prefab lookup uses the same
                // gender.
                bodyModel = owner.GetModelAnimation().mainFemale;
                if (owner.gender == HiddenStringTable.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f())
                {
                    bodyModel = owner.GetModelAnimation().mainMale;
                    PlayerHandler.DFEA26_da68b6db32d8693bb8d903f03833259587e5a757 = PlayerHandler.DFEA26_709eee521f97d62771206ba8930e18a1c027951d + PlayerHandler.DFEA26_ff6a981180936107fb0bce20b8cbb81495fadf99;
                }

                PlayerHandler.op.Enumerator enumerator = this;
                object prefab = UnityRuntimeServices.Invoke(owner.playerManifest, "GetNamedObject", new object[]
                {
                    HiddenStringTable.JoinTwoParts(owner.gender, HiddenStringTable.DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596bf())
                }, typeof (MonoBehaviour));
                if (!(prefab is UnityEngine.Object))
                    prefab = RuntimeServices.Coerce(prefab, typeof (UnityEngine.Object));
                // The ragdoll spawns at the body's current position and rotation so the swap does
                // not visibly jump.
                object spawned = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, bodyModel.position, bodyModel.rotation);
                if (!(spawned is Transform))
                    spawned = RuntimeServices.Coerce(spawned, typeof (Transform));
                enumerator.ragdoll = (Transform)spawned;
                ragdollScript = ((Component)ragdoll).GetComponent<RagdollCorpse>();
                // Loot and the ragdoll audio source are handled only when a kill tracker exists;
                // without one the ragdoll stays silent and gets no loot.
                if (null != (UnityEngine.Object)owner.GetMasterBandit())
                {
                    killTracker = owner.GetMasterBandit();
                    // Loot is considered when either the tracker's own participation reaches its
                    // individual threshold or the shared value reaches its threshold; both sides
                    // go through the same conversion before comparing.
                    if (MaskedValueStore.UnmaskValue(killTracker.killParticipationPercentage) >= killTracker.individualLootEligibityThreshold || MaskedValueStore.UnmaskValue(GameGlobals.groupParticipationPercentage) >= GameGlobals.groupParticipationThreshold)
                    {
                        // The ragdoll script may be absent from the prefab, so it is null-checked
                        // before loot is attached.
                        if (EnemyManager.RollLoot(999, killTracker) && null != (UnityEngine.Object)ragdollScript)
                            ragdollScript.SetLootId(HiddenStringTable.JoinTwoParts(HiddenStringTable.DFEA26_05bb0976db101fd66360193532fe4f485c1330d1f(), HiddenStringTable.DFEA26_bf2c3f0fb414e0794285b385f0c04f466abe22aff()));
                    }

                    audioSource = ((Component)ragdoll).gameObject.AddComponent<AudioSource>();
                    PlayerHandler.DFEA26_0e267e6b25ac9baf1fc14a759c4da3488321c6ef = 44.75f - PlayerHandler.DFEA26_c550f482bc0bd6ae167483d6c73f4379c2d1edc3;
                    audioSource.Stop();
                    PlayerHandler.DFEA26_64ae212109d0cd520565cb9427a7ebf03cc82a11 = 91;
                    AudioSource ragdollSource = audioSource;
                    object ragdollClip = UnityRuntimeServices.Invoke(owner.playerManifest, "GetNamedAudioClip", new object[]
                    {
                        HiddenStringTable.JoinTwoParts(owner.gender, HiddenStringTable.DFEA26_198e4e601f58ffb989522f8c2fa988b333c0de2af())
                    }, typeof (MonoBehaviour));
                    if (!(ragdollClip is AudioClip))
                        ragdollClip = RuntimeServices.Coerce(ragdollClip, typeof (AudioClip));
                    ragdollSource.clip = (AudioClip)ragdollClip;
                    PlayerHandler.DFEA26_f30fe08e65f164e8e79a2333aa3bae986959cee8 = 27;
                    audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                    PlayerHandler.DFEA26_9bcbb8f7c9fe973e19e92afa75ee2d81a0b1bfd5 = 113.25f;
                    audioSource.volume = GlobalState.VolumeForPosition(((Component)owner).transform.position);
                    PlayerHandler.DFEA26_c550f482bc0bd6ae167483d6c73f4379c2d1edc3 = 53 + PlayerHandler.DFEA26_9584f166590ba061318500089e553af62fc23507;
                    audioSource.Play();
                    PlayerHandler.DFEA26_3f323802a0e0642874faea101b21894a8af1940f = PlayerHandler.DFEA26_7c779c74175ec0668480494cd43999a26f1cc786 - PlayerHandler.DFEA26_614e1e64a6e329182a8767284b89bd0216ba98bb;
                }

                // This call takes both the old body and the ragdoll, so it must run before the
                // body is deactivated and the components are destroyed.
                EnemyManager.CopyPose(bodyModel, ragdoll);
                PlayerHandler.DFEA26_9bcbb8f7c9fe973e19e92afa75ee2d81a0b1bfd5 = -50;
                ((Component)bodyModel).gameObject.SetActive(false);
                PlayerHandler.DFEA26_f2e7fa9cc97edcc4f7ad57e3de8217c6853262d1 = -37;
                // Both components are destroyed only after the ragdoll exists and the body has
                // been hidden, so nothing is left visible in between.
                UnityEngine.Object.Destroy((UnityEngine.Object)owner.GetBody());
                PlayerHandler.DFEA26_4dad2940547c94b4a0be304ae7807fc9944251e0 = (int)fillerB;
                UnityEngine.Object.Destroy((UnityEngine.Object)owner.GetCollider());
                PlayerHandler.DFEA26_c922cbf4f98de7b45c9d6c80af30278824e6e701 = (int)fillerC;
                // The push from the killer's gun is skipped for bandits and when no last attacker
                // object is known.
                if (!owner.isABandit && null != (UnityEngine.Object)owner.lastHitByPlayerGO)
                {
                    attackerWeapon = owner.lastHitByPlayerGO.GetComponent<WeaponBase>();
                    // Every condition must hold before the push: weapon and nozzle present, the
                    // global flag set, the matching gun type, a converted shot time of at least
                    // 50, and a non-null array whose current slot differs from the compared value;
                    // the array is checked for null before indexing.
                    if (null != (UnityEngine.Object)attackerWeapon && null != (UnityEngine.Object)attackerWeapon.gNozz && WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && MaskedValueStore.UnmaskValue(attackerWeapon.wGunType) == HiddenStringTable.DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf() && !(MaskedValueStore.UnmaskValue(attackerWeapon.wShotTime) < 50f) && !RuntimeServices.EqualityOperator(attackerWeapon.ammoTypes, null) && attackerWeapon.ammoTypes[attackerWeapon.SelectedSlot] != HiddenStringTable.DFEA26_05cf1f07b95c3e5429e4ac51c691cad733e78824f())
                    {
                        // The push direction is the nozzle's local forward axis (0,0,1) turned
                        // into world space, so the ragdoll is thrown along the barrel.
                        hitDirection = attackerWeapon.gNozz.transform.TransformDirection(new Vector3((float)0, (float)0, (float)1));
                        if (null != (UnityEngine.Object)ragdollScript)
                            ragdollScript.ApplyForce(hitDirection, 26000f);
                    }
                }

                // Each of these four optional components gets the same call with the same
                // argument, and any that is missing is skipped.
                if (null != (UnityEngine.Object)owner.GetNpcAI())
                    owner.GetNpcAI().DisableWithKey(HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f());
                if (null != (UnityEngine.Object)owner.GetPlayerMotor())
                    owner.GetPlayerMotor().DisableWithKey(HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f());
                if (null != (UnityEngine.Object)owner.GetWeaponBase())
                    owner.GetWeaponBase().DisableWithKey(HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f());
                if (null != (UnityEngine.Object)owner.GetRemoteAvatar())
                    owner.GetRemoteAvatar().DisableWithKey(HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f());
                // The death time is parsed from a string and run through a conversion; the owner
                // keeps it as an int while the shared per-player table below keeps the same
                // derivation as a long.
                owner.DFEA26_349c790ec906a2329c7c56c01fd070f1534cea33 = RuntimeServices.UnboxInt32(owner.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_f4b9d6892031e50d6118486000685161f378944cf()))));
                PlayerHandler.DFEA26_1e8323e92a4de33c878d240fc1325e7f3f02e33e = 45.25f;
                owner.deathSequenceRan = true;
                PlayerHandler.DFEA26_da68b6db32d8693bb8d903f03833259587e5a757 = 98.75f - PlayerHandler.DFEA26_a0fca476fe404e35cf528f57215a6765901f825f;
                // The dead flag and the death time are both indexed by playerNum, so playerNum
                // must lie within both tables.
                PlayerTables.deadPlayers[owner.playerNum] = true;
                PlayerHandler.DFEA26_9584f166590ba061318500089e553af62fc23507 = (int)fillerD;
                PlayerTables.DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485[owner.playerNum] = RuntimeServices.UnboxInt64(PlayerTables.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_f4b9d6892031e50d6118486000685161f378944cf()))));
                PlayerHandler.DFEA26_fc725332f3f0b70cffaf39cd42159d69d7a84a53 = 2.75f;
                // A nonzero playerNum ends the coroutine here; the server notice is sent only for
                // numbers 1 to 19, so a negative or larger number finishes without it.
                if (owner.playerNum != 0)
                {
                    if (owner.playerNum < 20 && owner.playerNum > 0)
                        GlobalObjectCache.instance.cached_sfsHandler.SetPlayerDead(owner.playerNum, true);
                    YieldDefault(1);
                    return false;
                }

                // Only reached when playerNum is 0, so that path gets the two timed continuations
                // (3 seconds, then 1.5 seconds) while numbered players finish at once.
                return Yield(2, new WaitForSeconds((float)3));
            }
        }
    }
}
