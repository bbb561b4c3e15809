using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

    public partial class LoadingWorldManager : LoadingObject
    {
        /// <summary>
        /// Replaces materials on some renderers. Renderers are looked up late-bound through
        /// "length" and the indexer, so any indexable collection with a length property works. A
        /// renderer is changed only when the draw over 1..odds returns 1 and its current
        /// sharedMaterial is found in mats. The replacement is picked from all of mats, so it can
        /// be the same material it already had.
        /// </summary>
        private void SwapRandomMaterials(object renderers, Material[] mats, object odds)
        {
            // The loop bound is re-read every pass through the runtime, so renderers must keep a
            // "length" property for the whole loop.
            for(int i = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", (object) i, UnityRuntimeServices.GetProperty(renderers, "length"))); i++)
                if(ReplayRandom.SeededRange(1, RuntimeServices.UnboxInt32(odds)) == 1)
                {
                    int j = ReplayRandom.IndexOfItem((UnityScript.Lang.Array) mats, UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[]{((object) i)}), "sharedMaterial"));
                    // A negative j means the current material is not in mats, and that renderer
                    // keeps its material. This stops the loop from overwriting materials that were
                    // never part of the swap set.
                    if(j > -1)
                        RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[]{((object) i)}), "sharedMaterial", ((object) mats[ReplayRandom.SeededRange(0, mats.Length-1)]));
                }
        }
        
        public virtual void Main()
        {
        }
        
        /// <summary>
        /// Orders objects left to right by world x. Nulls sort before every non-null entry, and two
        /// nulls compare equal, so a list holding destroyed or empty slots can still be sorted
        /// without throwing.
        /// </summary>
        internal int bfa(SearchSpot o1, SearchSpot o2)
        {
            return o1 == null && o2 == null ? 0 : (o1 == null ? -1 : (o2 == null ? 1 : o1.gameObject.transform.position.x.CompareTo(o2.gameObject.transform.position.x)));
        }
        
        /// <summary>
        /// This has the same ordering as bfa: nulls first, then ascending world x.
        /// </summary>
        internal int bfb(SearchSpot o1, SearchSpot o2)
        {
            return o1 == null && o2 == null ? 0 : (o1 == null ? -1 : (o2 == null ? 1 : o1.gameObject.transform.position.x.CompareTo(o2.gameObject.transform.position.x)));
        }
        
        /// <summary>
        /// The enumerable side of the placement coroutine. It keeps the call arguments and owner so
        /// that each enumeration starts a fresh run.
        /// </summary>
        [Serializable]
        internal sealed class hu : GenericGenerator<object>
        {
            internal object fadeArg;

            internal object xArg;

            internal object zArg;

            internal object angleArg;

            internal object optionArg;

            internal LoadingWorldManager owner;

            public hu(object fade, object x, object z, object angle, object option, LoadingWorldManager self_)
            {
                fadeArg = fade;
                xArg = x;
                zArg = z;
                angleArg = angle;
                optionArg = option;
                owner = self_;
            }
            
            public override IEnumerator<object> GetEnumerator()
            {
                // Every call builds a new enumerator from the saved arguments, so enumerating
                // twice runs the whole placement twice. No state is shared between runs.
                return new LoadingWorldManager.hu.hv(fadeArg, xArg, zArg, angleArg, optionArg, owner);
            }
            
            [Serializable]
            internal sealed class hv : GenericGeneratorEnumerator<object>, IEnumerator
            {
                internal bool hasPendingData;

                internal GameObject player;

                internal float spawnX;

                internal float spawnZ;

                internal int targetZ;

                internal object fadeArg;

                internal object xArg;

                internal object zArg;

                internal object angleArg;

                internal object optionArg;

                internal LoadingWorldManager owner;

                public hv(object fade, object x, object z, object angle, object option, LoadingWorldManager self_)
                {
                    fadeArg = fade;
                    xArg = x;
                    zArg = z;
                    angleArg = angle;
                    optionArg = option;
                    owner = self_;
                }
                
                /// <summary>
                /// This is the resume point of the coroutine. State 0 (default) starts the run, 2
                /// repeats the fade wait, 3 places the player one frame after the scene is
                /// prepared, 4 repeats the flag wait, and 1 means the run is finished.
                /// </summary>
                public override bool MoveNext()
                {
                    switch(_state)
                    {
                        case 1:
                            return false;
                        case 2:
                            return ContinueFade();
                        case 3:
                            return PlacePlayer();
                        case 4:
                            return ContinueWait();
                        default:
                            return Begin();
                    }
                }

                /// <summary>
                /// The first step runs in the frame the coroutine starts.
                /// </summary>
                private bool Begin()
                {
                    float offset = -(0.5F);
                    GlobalState.DFEA26_18c5ce93fe0818456ef62590da1e06120e095896 = MaskedValueStore.MaskValue(0);
                    LoadingWorldManager.DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d = 82.25F;
                    GameGlobals.DFEA26_aa5e4c37f3aaf9a0fc9616658daaca3bc33b8f1d = 0;
                    LoadingWorldManager.DFEA26_f6d19cdccd1087b2d4d1bb60b015e0c695c43e6f = 28;
                    hasPendingData = false;
                    // A non-empty stored string marks pending data. PlacePlayer then refuses the
                    // saved position even when x and z are both 0.
                    if(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_92e247d3c29bc8fd63d501602041ebf1bcb82271f()).Length > 0)
                        hasPendingData = true;
                    // This block runs only when more than 15 real-time seconds have passed since
                    // the last run and the owner's flag is not set. Runs closer together than that
                    // skip it. Real time is used, so a paused or scaled timescale does not affect
                    // the 15 seconds.
                    if(!((Time.realtimeSinceStartup - owner.lastTeleportTime <= 15) || owner.firstTeleport))
                    {
                        if(!WorldMap.DFEA26_1c9c789948345521f25b5590e717c5dfd6dfb917 && !WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
                        {
                            EnemyManager.rushSize -= 30;
                            LoadingWorldManager.DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5 = ((int) (92 + LoadingWorldManager.DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d));
                        }
                        // rushSize is clamped so that repeated deductions of 30 never leave it
                        // below zero. For example, 20 becomes -10, which is reset to 0.
                        if(EnemyManager.rushSize < 0)
                        {
                            EnemyManager.rushSize = 0;
                            LoadingWorldManager.DFEA26_3ab508cddd7346bb222e6050244970ba4a8d5b24 = 38;
                        }
                        EnemyManager.ClearEnemiesOnLeave(true);
                        LoadingWorldManager.DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 = ((int) (46 - LoadingWorldManager.DFEA26_bc23f601ac1ec04edc3e98ad1b49bdc8af86a0ae));
                    }
                    // The flag allows only one bypass of the 15-second check. It is cleared here,
                    // and the timestamp is refreshed, so the next run is measured from now.
                    if(owner.firstTeleport)
                        owner.firstTeleport = false;
                    owner.lastTeleportTime = Time.realtimeSinceStartup;
                    LoadingWorldManager.DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5 = ((int) offset);
                    player = GlobalObjectCache.instance.cached_player0;
                    // The player is made kinematic before it is moved, so physics does not push or
                    // drop it while the scene changes underneath it.
                    if(((bool) player))
                        ((Rigidbody) player.GetComponent(typeof(Rigidbody))).isKinematic = true;
                    // Without a fade, scene preparation happens in this same frame with no yield.
                    if(!RuntimeServices.ToBool(fadeArg))
                        return PrepareScene();
                    HUDGlobal.StartScreenFade();
                    LoadingWorldManager.DFEA26_5cab1e4f3ce844bc0ce87c3d32663e60a1a5c917 = LoadingWorldManager.DFEA26_f6d19cdccd1087b2d4d1bb60b015e0c695c43e6f - LoadingWorldManager.DFEA26_523f314fe36404f96c879d2dc8af9abab23dc65d;
                    return YieldDefault(2);
                }

                /// <summary>
                /// Runs once per frame while fading. Preparation starts only when the watched value
                /// reaches exactly 1. Any other value keeps the coroutine waiting here.
                /// </summary>
                private bool ContinueFade()
                {
                    LoadingWorldManager.DFEA26_bc23f601ac1ec04edc3e98ad1b49bdc8af86a0ae += LoadingWorldManager.DFEA26_f0d7893506cf893dcb284c5cf82735fb82f7d9df;
                    if(GlobalState.DFEA26_9bab2952dee5daad1cae4f589dd5137c16831cc6 == 1)
                        return PrepareScene();
                    return YieldDefault(2);
                }

                /// <summary>
                /// Prepares the scene, then yields one frame. The player is placed in the following
                /// frame (state 3), not in this one.
                /// </summary>
                private bool PrepareScene()
                {
                    // This extra step runs only when the object exists and the draw over 1..7
                    // returns 1.
                    if(TravelExtraSteps.active != null && ReplayRandom.UnseededRange(1, 7) == 1)
                    {
                        TravelExtraSteps.active.DFEA26_21a2c697d74a80a9d401fa1e0b0854181f57ffc9();
                        LoadingWorldManager.DFEA26_e8b25be3e48a7999547852dec577b948eba42288 = 144.75F;
                        TravelExtraSteps.active.DFEA26_9ba37c68085878203b539324132f31e626048488();
                        LoadingWorldManager.DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c -= LoadingWorldManager.DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22;
                    }
                    WorldMap.DFEA26_9a25a94c36d7d9930880e7a55405af077b414180 = false;
                    LoadingWorldManager.DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 = 122.75F;
                    GlobalState.SavePendingSearchSpots();
                    LoadingWorldManager.DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a = LoadingWorldManager.DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5 - LoadingWorldManager.DFEA26_5cab1e4f3ce844bc0ce87c3d32663e60a1a5c917;
                    PlayerTables.ClearPlayersForServerSwitch();
                    LoadingWorldManager.DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf = ((int) (99.5F - LoadingWorldManager.DFEA26_523f314fe36404f96c879d2dc8af9abab23dc65d));
                    HUDGlobal.PlayClick();
                    LoadingWorldManager.DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c = 56 + LoadingWorldManager.DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c;
                    HUDGlobal.EndScreenFade();
                    LoadingWorldManager.DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22 = 36;
                    return YieldDefault(3);
                }

                /// <summary>
                /// Chooses where the player spawns, places them, and either loads the start level
                /// or resumes play.
                /// </summary>
                private bool PlacePlayer()
                {
                    float firstValue = 144.75F;
                    float secondValue = 35;
                    float thirdValue = 39.25F;
                    LoadingWorldManager.DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22 = -70;
                    if(RuntimeServices.ToBool(optionArg))
                        BackendClient.DFEA26_f5eef452d1b8b2f2a999f912f44bf425a5254464(false);
                    spawnX = 0;
                    spawnZ = 0;
                    SecurePrefs.VerifyHash();
                    LoadingWorldManager.DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c = 128.75F;
                    // The saved position is used only when the caller passed 0 for both x and z,
                    // both saved values match the stored integers, and no pending data was found
                    // in Begin. In every other case the caller's x and z are used as given.
                    if(RuntimeServices.EqualityOperator(xArg, 0) && RuntimeServices.EqualityOperator(zArg, 0) && SecurePrefs.GetInt(HiddenStringTable.DFEA26_0caf1dc3e9ed2f5cc3c50e3d3a4b57639c002615f(), false) == UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f())) && SecurePrefs.GetInt(HiddenStringTable.DFEA26_ec62039296dc7e4ee2d367e953efa592dbb83088f(), false) == UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf())) && !hasPendingData)
                    {
                        spawnX = SecurePrefs.GetFloat(HiddenStringTable.DFEA26_a996d883b5262c60e74a2f0d683c65fb3707ec70f(), false);
                        spawnZ = SecurePrefs.GetFloat(HiddenStringTable.DFEA26_8bcea499dcf69b0b8b54d05e268ed0d94382ea89f(), false);
                        LoadingWorldManager.DFEA26_0588ce27ca4b8bb31eb697ef4c8f919bdcd89a75 = ((int) (50.25F + LoadingWorldManager.DFEA26_828b8350d0dce90ea4ae09cca216f7972ad9c8c6));
                    }
                    else
                    {
                        // The caller's arguments are unboxed as floats here, so x and z must be
                        // numeric.
                        spawnX = RuntimeServices.UnboxSingle(xArg);
                        LoadingWorldManager.DFEA26_2f4a7b48106829db54416022bcb874f1f9c8b226 = ((int) firstValue);
                        spawnZ = RuntimeServices.UnboxSingle(zArg);
                        LoadingWorldManager.DFEA26_c897a3e00bb7fb27ffbeea92b84ce3ba40c63a28 = LoadingWorldManager.DFEA26_0588ce27ca4b8bb31eb697ef4c8f919bdcd89a75 - LoadingWorldManager.DFEA26_987c3e4658a3d3f067a41ecf3399c58d7e518767;
                    }
                    GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
                    LoadingWorldManager.DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 = ((int) secondValue);
                    // A zero on either axis, not only on both, is treated as having no real
                    // position, and the flag is raised.
                    if(spawnX == 0 || spawnZ == 0)
                    {
                        GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = true;
                        LoadingWorldManager.DFEA26_f77ddd0cb939cc7634247c502bc74e5652919d12 = LoadingWorldManager.DFEA26_7208b935c78ab9a65b4fb78b364c495ac9e81a85 - LoadingWorldManager.DFEA26_e8b25be3e48a7999547852dec577b948eba42288;
                    }
                    WorldMap.DFEA26_17bd706c513d247761a69a84b0d3e21e5d8c598c = 0;
                    LoadingWorldManager.DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 = 106.25F;
                    GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 0;
                    LoadingWorldManager.DFEA26_523f314fe36404f96c879d2dc8af9abab23dc65d = 30F;
                    // A Unity object reference converts to false once it is destroyed, so a
                    // destroyed cached player takes the else branch. It is not dereferenced.
                    if(((bool) GlobalObjectCache.instance.cached_player0))
                    {
                        PlayerTables.StopWalkCount(0);
                        // The transform and the rigidbody are both set to the same point, 0.1
                        // above the ground plane. This keeps physics from restoring the
                        // rigidbody's old position on the next step.
                        GlobalObjectCache.instance.cached_player0.transform.position = new Vector3(spawnX, 0.1F, spawnZ);
                        LoadingWorldManager.DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 = ((int) thirdValue);
                        GlobalObjectCache.instance.cached_player0Rigidbody.position = new Vector3(spawnX, 0.1F, spawnZ);
                        LoadingWorldManager.DFEA26_3ab508cddd7346bb222e6050244970ba4a8d5b24 = 28.5F + LoadingWorldManager.DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3;
                        // The same heading is applied to both handlers so that they agree after
                        // the teleport. The angle is unboxed as an int, so fractional headings are
                        // truncated.
                        GlobalObjectCache.instance.cached_player0Handler.GetModelAnimation().SetFacingAngle(RuntimeServices.UnboxInt32(angleArg));
                        LoadingWorldManager.DFEA26_82e2937cdb1d47ac551e4f7d220ade68ee4a0990 = LoadingWorldManager.DFEA26_bc23f601ac1ec04edc3e98ad1b49bdc8af86a0ae - LoadingWorldManager.DFEA26_b8e370f07fe81dc830ce11cf1ac5a91664261318;
                        GlobalObjectCache.instance.cached_player0Handler.GetMotor().SetFacingAngle(RuntimeServices.UnboxInt32(angleArg));
                        LoadingWorldManager.DFEA26_33c2d22a182f2ced56fe869f4d646751e3023740 = LoadingWorldManager.DFEA26_f6d19cdccd1087b2d4d1bb60b015e0c695c43e6f + LoadingWorldManager.DFEA26_7b2c61e83b09ae86d6c41070a79a4befc26c2532;
                        // The player is kept kinematic after placement. Physics stays off until
                        // later code re-enables it.
                        GlobalObjectCache.instance.cached_player0Rigidbody.isKinematic = true;
                        LoadingWorldManager.DFEA26_04542772169cee754f18759709b7a3f56f7c2190 = 82;
                        PlayerTables.RestartWalkCountAfterPlacement(0);
                        LoadingWorldManager.DFEA26_987c3e4658a3d3f067a41ecf3399c58d7e518767 = 87;
                    }
                    else
                        PlayerTables.PlaceCharacter(0, spawnX, spawnZ, angleArg);
                    // From this point xArg holds the stored integer and no longer holds the
                    // caller's x. Finish passes this stored value onward.
                    xArg = UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f()));
                    LoadingWorldManager.DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = ((int) (82.25F + LoadingWorldManager.DFEA26_e8b25be3e48a7999547852dec577b948eba42288));
                    targetZ = UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf()));
                    // When both stored values are 0 there is nowhere to resume, so the start level
                    // is loaded. The coroutine ends here without reaching Finish.
                    if(RuntimeServices.EqualityOperator(xArg, 0) && targetZ == 0)
                    {
                        Application.LoadLevel(
                            HiddenStringTable.DFEA26_571b35ac5dd2d7ada22effadc73b90974f85bf3af());
                        LoadingWorldManager.DFEA26_07f6ada04934db3d0227b31c0a98ef26cba43a87 = 78;
                        return false;
                    }
                    PlayerTables.ClearPlayersForServerSwitch();
                    LoadingWorldManager.DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3 = -69;
                    // If neither watched value is 1, there is nothing to wait for, and play
                    // resumes right away.
                    if(GlobalState.DFEA26_c8814ec56b1b105bf1a9eb847731bc6887dceda8 != 1 && GlobalState.DFEA26_346abb3120fa091d2123c6cc99cbd587e73b3019 != 1)
                        return Finish();
                    // Both values are set to 1 here, and WaitForFlags waits until other code
                    // changes both of them away from 1.
                    GlobalState.DFEA26_601d7a30a821bd81d23ca774812d6af3a90e160c = 1;
                    GlobalState.DFEA26_bac87725c1512c12c4cbb17485a6c34202520ebd = 1;
                    LoadingWorldManager.DFEA26_3193ef75675b4e641a8585fbfb76453433efa8fc = 148;
                    BackendClient.RequestAction(
                        HiddenStringTable.DFEA26_9a6fc37460507dd55ba6517407476f8a79459a8df(), 0);
                    LoadingWorldManager.DFEA26_82e2937cdb1d47ac551e4f7d220ade68ee4a0990 = 11F + LoadingWorldManager.DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d;
                    return WaitForFlags();
                }

                private bool ContinueWait()
                {
                    LoadingWorldManager.DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 = 88;
                    return WaitForFlags();
                }

                /// <summary>
                /// Yields one frame at a time as long as either value is still 1. If neither is
                /// ever changed from 1, the coroutine keeps waiting without a limit.
                /// </summary>
                private bool WaitForFlags()
                {
                    if(GlobalState.DFEA26_601d7a30a821bd81d23ca774812d6af3a90e160c == 1 || GlobalState.DFEA26_bac87725c1512c12c4cbb17485a6c34202520ebd == 1)
                        return YieldDefault(4);
                    return Finish();
                }

                /// <summary>
                /// Resumes play by starting a second coroutine with the stored x and z. That
                /// coroutine runs on the owner, so it stops if the owner is disabled or destroyed.
                /// </summary>
                private bool Finish()
                {
                    owner.StartCoroutine(WorldMap.LoadCell(RuntimeServices.UnboxInt32(xArg), targetZ));
                    LoadingWorldManager.DFEA26_81b02c2d03785ff3c1b329f4c01b73eff738279e = LoadingWorldManager.DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c + LoadingWorldManager.DFEA26_3ab508cddd7346bb222e6050244970ba4a8d5b24;
                    YieldDefault(1);
                    return false;
                }
            }
        }
        
        [Serializable]
        internal sealed partial class hw : GenericGenerator<Coroutine>
        {
            internal int bft;

            internal int bfu;

            internal string bfv;

            internal object bfw;

            internal LoadingWorldManager bfx;
        }
    }
