using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class AreaSetup : MonoBehaviour
{
    /// <summary>
    /// A coroutine for one item. It waits for the item to finish moving, applies it to the cached
    /// player if there is one, and then starts the follow-up routine. The item and owner are
    /// captured here so each enumeration gets its own state.
    /// </summary>
    [Serializable]
    internal sealed class ap : GenericGenerator<Coroutine>
    {
        internal StairTrigger item;

        internal AreaSetup self;

        public ap(StairTrigger obj, AreaSetup self_)
        {
            item = obj;
            self = self_;
        }

        /// <summary>
        /// Each call builds a fresh enumerator, so every enumeration runs from the first state,
        /// independent of earlier runs.
        /// </summary>
        public override IEnumerator<Coroutine> GetEnumerator()
        {
            return new Enumerator(item, self);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            /// <summary>
            /// Kept as a field so the looked-up player lives on the state machine rather than in a
            /// local.
            /// </summary>
            internal GameObject player;

            internal StairTrigger item;

            internal AreaSetup self;

            public Enumerator(StairTrigger obj, AreaSetup self_)
            {
                item = obj;
                self = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    default:
                        {
                            // Starting the move routine and yielding its Coroutine makes Unity
                            // resume this routine only after the move has finished. Every later
                            // step depends on that ordering. item must be non-null here because
                            // its transform is read on the first step.
                            return Yield(2, self.StartCoroutine_Auto(self.FreezePlayer(item.transform)));
                        }
                    // This state is resumed once the move routine is done. The player is looked up
                    // now, not when the routine starts, so a player who left during the move is
                    // not used.
                    case 2:
                        AreaSetup.DFEA26_490280fff039e7632ef681800b94674daa9a80c5 = 95.75f + AreaSetup.DFEA26_83ae967a0b19093257d1454ad00d090c7e034364;
                        player = GlobalObjectCache.instance.cached_player0;
                        // The implicit GameObject test is false both for null and for a destroyed
                        // object, so the item is applied only to a live player.
                        if (player)
                        {
                            // A strength of 1f applies the item in full. The call runs on self, so
                            // it shares self's state with the other item routines.
                            self.SendPlayerBeside(item, player, 1f);
                            AreaSetup.DFEA26_fd1f815e33317a113438a50f7d1909e880b388cf = 98.25f;
                        }
                        // The follow-up routine starts even when player is null or destroyed, so
                        // it has to handle an absent player itself. It is started but not yielded,
                        // so this routine does not wait for it and both run on their own.
                        self.StartCoroutine_Auto(self.ReleasePlayer(player));
                        AreaSetup.DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66 = (int)(15.25f + AreaSetup.DFEA26_af0b961801b69a77cec0b94edc6bc1ca3e8478da);
                        // This stores a default value and moves to state 1. Returning false ends
                        // the enumeration at once, so Unity never resumes this routine after the
                        // follow-up starts.
                        YieldDefault(1);
                        return false;
                    // This is a terminal state. Any further MoveNext call reports that the routine
                    // has ended.
                    case 1:
                        return false;
                }
            }
        }
    }

    /// <summary>
    /// Same sequence as ap, for a different item type. The move wait, the presence check, the
    /// full-strength apply and the unconditional follow-up come in the same order.
    /// </summary>
    [Serializable]
    internal sealed class ar : GenericGenerator<Coroutine>
    {
        internal StairLanding item;

        internal AreaSetup self;

        public ar(StairLanding obj, AreaSetup self_)
        {
            item = obj;
            self = self_;
        }

        public override IEnumerator<Coroutine> GetEnumerator()
        {
            return new Enumerator(item, self);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            internal GameObject player;

            internal StairLanding item;

            internal AreaSetup self;

            public Enumerator(StairLanding obj, AreaSetup self_)
            {
                item = obj;
                self = self_;
            }

            public override bool MoveNext()
            {
                float num = 108.5f;
                switch (_state)
                {
                    default:
                        {
                            // Waits for the item's move routine to complete before anything else
                            // happens. The item must be non-null when the routine first runs.
                            return Yield(2, self.StartCoroutine_Auto(self.FreezePlayer(item.transform)));
                        }
                    case 2:
                        AreaSetup.DFEA26_6164f79f6fd01eff4187cf819a7a862f72062efa = (int)(1.5f + AreaSetup.DFEA26_9bc2233f1af3310847e76377b7bf6caa08146f57);
                        player = GlobalObjectCache.instance.cached_player0;
                        // A null or destroyed player skips the apply step only. The follow-up
                        // below still starts.
                        if (player)
                        {
                            self.SendPlayerBeside(item, player, 1f);
                            AreaSetup.DFEA26_4e5dd85896d8943957636047f369f4179d42ac35 = 23 - AreaSetup.DFEA26_aaa9056e92f9df3482e65e577be1dc1e35ab7c85;
                        }
                        // Starts even with no player present and is not awaited.
                        self.StartCoroutine_Auto(self.ReleasePlayer(player));
                        AreaSetup.DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e = (int)num;
                        YieldDefault(1);
                        return false;
                    case 1:
                        return false;
                }
            }
        }
    }

    /// <summary>
    /// Same sequence as ap, for a different item type.
    /// </summary>
    [Serializable]
    internal sealed class au : GenericGenerator<Coroutine>
    {
        internal ExitTrigger item;

        internal AreaSetup self;

        public au(ExitTrigger obj, AreaSetup self_)
        {
            item = obj;
            self = self_;
        }

        public override IEnumerator<Coroutine> GetEnumerator()
        {
            return new Enumerator(item, self);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            internal GameObject player;

            internal ExitTrigger item;

            internal AreaSetup self;

            public Enumerator(ExitTrigger obj, AreaSetup self_)
            {
                item = obj;
                self = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    default:
                        {
                            // The item is read when the routine first advances, not when it is
                            // created, so it must still exist at that point.
                            return Yield(2, self.StartCoroutine_Auto(self.FreezePlayer(item.transform)));
                        }
                    case 2:
                        AreaSetup.DFEA26_79d9604e87d294c8e9839b65a9d97e33dfff4b15 = -32f;
                        player = GlobalObjectCache.instance.cached_player0;
                        // The apply step happens only for a live player. The follow-up below
                        // starts regardless.
                        if (player)
                        {
                            self.SendPlayerBeside(item, player, 1f);
                            AreaSetup.DFEA26_f29129047371549f4d44d69cf2b0c1b6271d31b6 = 89f;
                        }
                        // Not awaited. This routine ends right after starting it.
                        self.StartCoroutine_Auto(self.ReleasePlayer(player));
                        AreaSetup.DFEA26_5f95a38b9877e80066c02622fbf7a5239b22077b = 32 - AreaSetup.DFEA26_4e5dd85896d8943957636047f369f4179d42ac35;
                        YieldDefault(1);
                        return false;
                    case 1:
                        return false;
                }
            }
        }
    }

    /// <summary>
    /// Same sequence as ap, for a different item type.
    /// </summary>
    [Serializable]
    internal sealed class aw : GenericGenerator<Coroutine>
    {
        internal BuildingEntrance item;

        internal AreaSetup self;

        public aw(BuildingEntrance obj, AreaSetup self_)
        {
            item = obj;
            self = self_;
        }

        public override IEnumerator<Coroutine> GetEnumerator()
        {
            return new Enumerator(item, self);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            internal GameObject player;

            internal BuildingEntrance item;

            internal AreaSetup self;

            public Enumerator(BuildingEntrance obj, AreaSetup self_)
            {
                item = obj;
                self = self_;
            }

            public override bool MoveNext()
            {
                float num = 40f;
                switch (_state)
                {
                    default:
                        {
                            return Yield(2, self.StartCoroutine_Auto(self.FreezePlayer(item.transform)));
                        }
                    case 2:
                        AreaSetup.DFEA26_a0e52b178885aaa3d52c090ee11c6a582a9b9c1b = -0.5f;
                        player = GlobalObjectCache.instance.cached_player0;
                        // The implicit GameObject test also rejects a destroyed player, not just
                        // null.
                        if (player)
                        {
                            self.SendPlayerBeside(item, player, 1f);
                            AreaSetup.DFEA26_9bc2233f1af3310847e76377b7bf6caa08146f57 = 43 + AreaSetup.DFEA26_355fc6218214aeb74a413533bc0809ebde445372;
                        }
                        // Runs with whatever player value was read, including null.
                        self.StartCoroutine_Auto(self.ReleasePlayer(player));
                        AreaSetup.DFEA26_310af647799d9efee0ddf326eddae77605647a4a = (int)num;
                        YieldDefault(1);
                        return false;
                    case 1:
                        return false;
                }
            }
        }
    }

    /// <summary>
    /// Same sequence as ap, for a different item type.
    /// </summary>
    [Serializable]
    internal sealed class ay : GenericGenerator<Coroutine>
    {
        internal ArrivalSpawnPoint item;

        internal AreaSetup self;

        public ay(ArrivalSpawnPoint obj, AreaSetup self_)
        {
            item = obj;
            self = self_;
        }

        public override IEnumerator<Coroutine> GetEnumerator()
        {
            return new Enumerator(item, self);
        }

        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<Coroutine>, IEnumerator
        {
            internal GameObject player;

            internal ArrivalSpawnPoint item;

            internal AreaSetup self;

            public Enumerator(ArrivalSpawnPoint obj, AreaSetup self_)
            {
                item = obj;
                self = self_;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    default:
                        {
                            return Yield(2, self.StartCoroutine_Auto(self.FreezePlayer(item.transform)));
                        }
                    case 2:
                        AreaSetup.DFEA26_b06e12a056ec5ca8b16b66728541c1373adf11e6 = 12f + AreaSetup.DFEA26_355fc6218214aeb74a413533bc0809ebde445372;
                        // This reads the player cached on the singleton instance at this moment,
                        // after the move has completed.
                        player = GlobalObjectCache.instance.cached_player0;
                        if (player)
                        {
                            self.SendPlayerBeside(item, player, 1f);
                            AreaSetup.DFEA26_e95cef142102d0896c79d93cd364ec514d443a2a = AreaSetup.DFEA26_2eae9ea1cc458e700fb7c86137fc8bcf12b214af - AreaSetup.DFEA26_6164f79f6fd01eff4187cf819a7a862f72062efa;
                        }
                        // Starts without waiting, with a player that may be null.
                        self.StartCoroutine_Auto(self.ReleasePlayer(player));
                        AreaSetup.DFEA26_a0e52b178885aaa3d52c090ee11c6a582a9b9c1b = 139.5f;
                        YieldDefault(1);
                        return false;
                    // The routine has finished. Advancing again does nothing and returns false.
                    case 1:
                        return false;
                }
            }
        }
    }
}
