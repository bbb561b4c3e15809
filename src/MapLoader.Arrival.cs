using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class MapLoader : LoadingWorldManager
{
    /// <summary>
    /// Comparer that orders objects by world X position, left to right. A null counts as smaller
    /// than any object, and two nulls count as equal, so nulls sort to the front instead of
    /// throwing. Equal X values return 0, so their relative order depends on the sort used.
    /// </summary>
    internal int bwh(SearchSpot o1, SearchSpot o2)
    {
        int result;

        if (o1 == null && o2 == null)
        {
            result = 0;
        }
        else if (o1 == null)
        {
            result = -1;
        }
        else if (o2 == null)
        {
            result = 1;
        }
        else
        {
            // Reads the live transform, so the result reflects positions at the moment of the
            // call, not when the list was built.
            Vector3 position = o1.gameObject.transform.position;
            result = position.x.CompareTo(o2.gameObject.transform.position.x);
        }
        return result;
    }

    [System.Serializable]
    internal sealed class ks : Boo.Lang.GenericGenerator<object>
    {
        internal object fade;
        internal object x;
        internal object z;
        internal object angle;
        internal object flag;
        internal MapLoader owner;

        /// <summary>
        /// fade, x, z, angle and flag are untyped. x and z are later unboxed as float, then x as
        /// int, and angle as int, so callers must pass values that fit those types.
        /// </summary>
        public ks(object fade, object x, object z, object angle, object flag, MapLoader self_)
        {
            this.fade = fade;
            this.x = x;
            this.z = z;
            this.angle = angle;
            this.flag = flag;
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            return new Enumerator(fade, x, z, angle, flag, owner);
        }

        [System.Serializable]
        internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            internal bool pending;
            internal GameObject player;
            internal float posX;
            internal float posZ;
            internal int savedZ;
            internal object fade;
            internal object x;
            internal object z;
            internal object angle;
            internal object flag;
            internal MapLoader owner;

            public Enumerator(object fade, object x, object z, object angle, object flag, MapLoader self_)
            {
                this.fade = fade;
                this.x = x;
                this.z = z;
                this.angle = angle;
                this.flag = flag;
                owner = self_;
            }

            /// <summary>
            /// Resumable state machine. State 1 means finished. State 2 resumes after the fade
            /// yield. State 3 resumes after the one-frame yield in PrepareArrival. State 4 resumes
            /// while waiting in WaitForTransition. Any other state, including the first call, runs
            /// the setup below.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        MapLoader.DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed = -5.25f;
                        // While this value is not 1 the step yields again into state 2, so it is
                        // checked once per frame until it becomes 1.
                        if (GlobalState.DFEA26_9bab2952dee5daad1cae4f589dd5137c16831cc6 != 1)
                        {
                            return YieldDefault(2);
                        }
                        return PrepareArrival();
                    case 3:
                        return PlacePlayer();
                    case 4:
                        MapLoader.DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7 = (int) (18.75f + MapLoader.DFEA26_41ee8ffff53bd5572da897230b5d11a1063b40b0);
                        return WaitForTransition();
                }

                float valueA = 50f;
                float valueB = 7f;

                GlobalState.DFEA26_18c5ce93fe0818456ef62590da1e06120e095896 = MaskedValueStore.MaskValue(0);
                MapLoader.DFEA26_02b0f40930d4692bf3bdf1e1a419b4d00e07985c = (int) ((MapLoader.DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d + MapLoader.DFEA26_79f669dab71c182a9c372c0319f1d264cd428381));
                GameGlobals.DFEA26_aa5e4c37f3aaf9a0fc9616658daaca3bc33b8f1d = 0;
                MapLoader.DFEA26_ca96599de45fd0c92a61beaace95cf45ffc7e2b7 = 5.25f - MapLoader.DFEA26_4ed6a1308977b76533ae0fe095d48e39a1a23d39;
                pending = false;
                // pending is set when the read string is non-empty. It later blocks using the
                // saved position in PlacePlayer.
                if (MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_92e247d3c29bc8fd63d501602041ebf1bcb82271f()).Length > 0)
                {
                    pending = true;
                }
                // Runs only when more than 15 real seconds have passed since the last run and the
                // owner flag is false. realtimeSinceStartup ignores time scale, so pausing the
                // game does not stretch this window.
                if (!(Time.realtimeSinceStartup - owner.lastTeleportTime <= 15f) && !owner.firstTeleport)
                {
                    if ((!WorldMap.DFEA26_1c9c789948345521f25b5590e717c5dfd6dfb917) && (!WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b))
                    {
                        // Takes 30 from rushSize only when both conditions are false.
                        EnemyManager.rushSize -= 30;
                        MapLoader.DFEA26_124bf329bd87a2c2b930a878745f10994ff0544a = (int) valueA;
                    }
                    // The clamp runs even when the subtraction above was skipped, so rushSize
                    // never stays below 0 after this block. Example: 20 - 30 = -10, which is
                    // clamped to 0.
                    if (EnemyManager.rushSize < 0)
                    {
                        EnemyManager.rushSize = 0;
                        MapLoader.DFEA26_6294989ef34ef78adc1d02e558674f45e843850d = (int) valueB;
                    }
                    EnemyManager.ClearEnemiesOnLeave(true);
                    MapLoader.DFEA26_c371c92f7d7ef0894a7d37a1a0b0ffbd91fee3b8 = 77;
                }
                if (owner.firstTeleport)
                {
                    owner.firstTeleport = false;
                }
                // The timestamp is refreshed on every run, so two runs less than 15 seconds apart
                // never enter the block above.
                owner.lastTeleportTime = Time.realtimeSinceStartup;
                MapLoader.DFEA26_4ed6a1308977b76533ae0fe095d48e39a1a23d39 = MapLoader.DFEA26_89e6f42e4094a89387e4f376022256de615b5d59 + MapLoader.DFEA26_6294989ef34ef78adc1d02e558674f45e843850d;
                player = GlobalObjectCache.instance.cached_player0;
                // Making the body kinematic stops physics from moving the player while it is being
                // relocated. A missing player is skipped here.
                if (player != null)
                {
                    ((Rigidbody) player.GetComponent(typeof(Rigidbody))).isKinematic = true;
                }
                // With fade set, control returns to the caller for a frame and resumes in state 2.
                // Without it, arrival is prepared right away in the same call.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(fade))
                {
                    HUDGlobal.StartScreenFade();
                    MapLoader.DFEA26_618c6e82d2e0ca3386ad0d2a813e424bd524c17c = (int) (MapLoader.DFEA26_fa1328938d23e634324de50c7f1e0599d871447e + MapLoader.DFEA26_4b2246b1b420d6ecfce716bf627e2751fd99300a);
                    return YieldDefault(2);
                }
                return PrepareArrival();
            }

            private bool PrepareArrival()
            {
                float valueC = -24.25f;
                float valueD = 16.5f;

                if ((TravelExtraSteps.active != null) && (ReplayRandom.UnseededRange(1, 7) == 1))
                {
                    TravelExtraSteps.active.DFEA26_21a2c697d74a80a9d401fa1e0b0854181f57ffc9();
                    MapLoader.DFEA26_02b0f40930d4692bf3bdf1e1a419b4d00e07985c = (int) valueC;
                    TravelExtraSteps.active.DFEA26_9ba37c68085878203b539324132f31e626048488();
                    MapLoader.DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e = (int) valueD;
                }
                WorldMap.DFEA26_9a25a94c36d7d9930880e7a55405af077b414180 = false;
                MapLoader.DFEA26_e950c1a0027d0f2b0d0d7ef8cee4fef169a64d26 = 27.75f + MapLoader.DFEA26_4ed6a1308977b76533ae0fe095d48e39a1a23d39;
                GlobalState.SavePendingSearchSpots();
                MapLoader.DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed = 32.5f + MapLoader.DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7;
                PlayerTables.ClearPlayersForServerSwitch();
                MapLoader.DFEA26_618c6e82d2e0ca3386ad0d2a813e424bd524c17c = 70 + MapLoader.DFEA26_618c6e82d2e0ca3386ad0d2a813e424bd524c17c;
                HUDGlobal.PlayClick();
                MapLoader.DFEA26_fa26a4eef879e8eab580d3b30e33ed22dadfabd7 = 28;
                HUDGlobal.EndScreenFade();
                MapLoader.DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e = (int) (MapLoader.DFEA26_e950c1a0027d0f2b0d0d7ef8cee4fef169a64d26 - MapLoader.DFEA26_643642f66d3c29ca6b5c89a4fda93ab57283e6bb);
                // Yields one frame before the player is placed, then resumes in PlacePlayer
                // through state 3.
                return YieldDefault(3);
            }

            private bool PlacePlayer()
            {
                float valueE = 109.25f;
                float valueF = 4.25f;
                float valueG = 13f;
                float valueH = 109.5f;

                MapLoader.DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f = (int) valueE;
                // The flag argument only decides whether this call is made with false.
                if (Boo.Lang.Runtime.RuntimeServices.ToBool(flag))
                {
                    BackendClient.DFEA26_f5eef452d1b8b2f2a999f912f44bf425a5254464(false);
                }
                posX = 0;
                posZ = 0;
                SecurePrefs.VerifyHash();
                MapLoader.DFEA26_e950c1a0027d0f2b0d0d7ef8cee4fef169a64d26 = MapLoader.DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d + MapLoader.DFEA26_534e4a9b73352f94f3cc599e5d1104a5944359a5;
                // The saved spot is used only when both given coordinates are 0, both stored
                // values match their parsed stored counterparts, and nothing is pending. In every
                // other case the given x and z are used as they are.
                if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(x, 0) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(z, 0)) && ((SecurePrefs.GetInt(HiddenStringTable.DFEA26_0caf1dc3e9ed2f5cc3c50e3d3a4b57639c002615f(), false) == UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f()))) && (SecurePrefs.GetInt(HiddenStringTable.DFEA26_ec62039296dc7e4ee2d367e953efa592dbb83088f(), false) == UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf())))) && (!pending))
                {
                    posX = SecurePrefs.GetFloat(HiddenStringTable.DFEA26_a996d883b5262c60e74a2f0d683c65fb3707ec70f(), false);
                    posZ = SecurePrefs.GetFloat(HiddenStringTable.DFEA26_8bcea499dcf69b0b8b54d05e268ed0d94382ea89f(), false);
                    MapLoader.DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7 = 16;
                }
                else
                {
                    posX = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(x);
                    MapLoader.DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e = 100;
                    posZ = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(z);
                    MapLoader.DFEA26_ca96599de45fd0c92a61beaace95cf45ffc7e2b7 = 5.5f;
                }
                GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
                MapLoader.DFEA26_e902fad6e33a5bf923e4b1e000b56a2660f303fa = (int) valueF;
                // If either coordinate ends up exactly 0, this flag is set, even when the other
                // coordinate is valid.
                if ((posX == 0) || (posZ == 0))
                {
                    GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = true;
                    MapLoader.DFEA26_d63d44ab2a99915322d499dca84c23f572756cc2 = -50;
                }
                WorldMap.DFEA26_17bd706c513d247761a69a84b0d3e21e5d8c598c = 0;
                MapLoader.DFEA26_fa26a4eef879e8eab580d3b30e33ed22dadfabd7 = (int) valueG;
                GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 0;
                MapLoader.DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed = 81;
                // When the cached player exists, it is moved directly. Otherwise the position and
                // angle are handed to another routine in the else branch.
                if (GlobalObjectCache.instance.cached_player0 != null)
                {
                    PlayerTables.StopWalkCount(0);
                    // Sets both the transform and the rigidbody position so the two agree. Setting
                    // only one could let the physics step snap the player back.
                    GlobalObjectCache.instance.cached_player0.transform.position = new Vector3(posX, 0.1f, posZ);
                    MapLoader.DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d = 156.5f;
                    GlobalObjectCache.instance.cached_player0Rigidbody.position = new Vector3(posX, 0.1f, posZ);
                    MapLoader.DFEA26_643642f66d3c29ca6b5c89a4fda93ab57283e6bb = MapLoader.DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e + MapLoader.DFEA26_124bf329bd87a2c2b930a878745f10994ff0544a;
                    // The same angle is applied to two handler parts. angle must unbox to an int
                    // or this throws.
                    GlobalObjectCache.instance.cached_player0Handler.GetModelAnimation().SetFacingAngle(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(angle));
                    MapLoader.DFEA26_4ed6a1308977b76533ae0fe095d48e39a1a23d39 = (int) valueH;
                    GlobalObjectCache.instance.cached_player0Handler.GetMotor().SetFacingAngle(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(angle));
                    MapLoader.DFEA26_fa1328938d23e634324de50c7f1e0599d871447e = 97;
                    // The body is kept kinematic after the move, so physics stays off when this
                    // step ends.
                    GlobalObjectCache.instance.cached_player0Rigidbody.isKinematic = true;
                    MapLoader.DFEA26_f9bfeefe9869b37e0a6c2e94450829f87488f73f = 103f;
                    PlayerTables.RestartWalkCountAfterPlacement(0);
                    MapLoader.DFEA26_41ee8ffff53bd5572da897230b5d11a1063b40b0 = 97;
                }
                else
                {
                    PlayerTables.PlaceCharacter(0, posX, posZ, angle);
                }
                // x is reused here to hold the stored value parsed as an int. From this point on,
                // x no longer holds the argument.
                x = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f()));
                MapLoader.DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7 = (int) (MapLoader.DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed - MapLoader.DFEA26_2c50779c50da52f11fb308c91c0750e3021a4037);
                savedZ = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf()));
                // When both stored values are 0, the start level is loaded and the routine ends.
                // Returning false without setting a state stops enumeration here.
                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(x, 0) && (0 == savedZ))
                {
                    Application.LoadLevel(HiddenStringTable.DFEA26_571b35ac5dd2d7ada22effadc73b90974f85bf3af());
                    MapLoader.DFEA26_4ed6a1308977b76533ae0fe095d48e39a1a23d39 = 30 + MapLoader.DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701;
                    return false;
                }
                PlayerTables.ClearPlayersForServerSwitch();
                MapLoader.DFEA26_79f669dab71c182a9c372c0319f1d264cd428381 = 91 - MapLoader.DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f;
                // If neither value is 1, loading starts at once. Otherwise both are set to 1 and
                // the routine waits until both change.
                if ((GlobalState.DFEA26_c8814ec56b1b105bf1a9eb847731bc6887dceda8 != 1) && (GlobalState.DFEA26_346abb3120fa091d2123c6cc99cbd587e73b3019 != 1))
                {
                    return StartLoading();
                }
                GlobalState.DFEA26_601d7a30a821bd81d23ca774812d6af3a90e160c = 1;
                GlobalState.DFEA26_bac87725c1512c12c4cbb17485a6c34202520ebd = 1;
                MapLoader.DFEA26_fa26a4eef879e8eab580d3b30e33ed22dadfabd7 = (int) (MapLoader.DFEA26_0d56a8ae70b63127960216f3f602d13b8385b7fa - MapLoader.DFEA26_d962501a2f255bcc5c46e47362a2bbb5b8d62369);
                BackendClient.RequestAction((object) HiddenStringTable.DFEA26_9a6fc37460507dd55ba6517407476f8a79459a8df(), 0);
                MapLoader.DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d = MapLoader.DFEA26_7e79a5fcd34b58f70bfee73f1c0fcd74d4e3667b - MapLoader.DFEA26_f9bfeefe9869b37e0a6c2e94450829f87488f73f;
                return WaitForTransition();
            }

            private bool WaitForTransition()
            {
                // Polled once per frame through state 4. Loading starts only after neither value
                // equals 1.
                if ((GlobalState.DFEA26_601d7a30a821bd81d23ca774812d6af3a90e160c == 1) || (GlobalState.DFEA26_bac87725c1512c12c4cbb17485a6c34202520ebd == 1))
                {
                    return YieldDefault(4);
                }
                return StartLoading();
            }

            private bool StartLoading()
            {
                // The load runs as a separate coroutine on the owner. It uses the int form of x
                // and savedZ, so both must have been set in PlacePlayer.
                owner.StartCoroutine(WorldMap.LoadCell(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), savedZ));
                MapLoader.DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f = (int) (MapLoader.DFEA26_7e79a5fcd34b58f70bfee73f1c0fcd74d4e3667b + MapLoader.DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7);
                // Moves to state 1, so any later MoveNext returns false at once. The false
                // returned here ends the current enumeration.
                YieldDefault(1);
                return false;
            }
        }
    }

    [System.Serializable]
    internal sealed partial class ku : Boo.Lang.GenericGenerator<Coroutine>
    {
        internal int bwz;
        internal int bxa;
        internal string bxb;
        internal object bxc;
        internal MapLoader bxd;

        /// <summary>
        /// x, y, label and extra are stored unchanged. extra stays untyped until something reads
        /// it.
        /// </summary>
        public ku(int x, int y, string label, object extra, MapLoader self_)
        {
            bwz = x;
            bxa = y;
            bxb = label;
            bxc = extra;
            bxd = self_;
        }

        public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
        {
            return new kv(bwz, bxa, bxb, bxc, bxd);
        }

        [System.Serializable]
        internal sealed partial class kv : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
        {
            internal Vector3 bxe;
            internal int bxf;
            internal UnityScript.Lang.Array bxg;
            internal GlobalExteriorManifest bxh;
            internal int bxi;
            internal int bxj;
            internal string bxk;
            internal string bxl;
            internal int bxm;
            internal string bxn;
            internal int bxo;
            internal Vector3 bxp;
            internal int bxq;
            internal Vector3 bxr;
            internal GameObject bxs;
            internal int bxt;
            internal int bxu;
            internal string bxv;
            internal object bxw;
            internal MapLoader bxx;

            /// <summary>
            /// Only the constructor arguments are set here. The remaining fields keep their default
            /// values (zero, null or a zero vector) until they are assigned.
            /// </summary>
            public kv(int x, int y, string label, object extra, MapLoader self_)
            {
                bxt = x;
                bxu = y;
                bxv = label;
                bxw = extra;
                bxx = self_;
            }
        }
    }
}
