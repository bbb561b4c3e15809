/*
 * Moves the player to an arrival spot over several enumerator steps, and declares a second
 * enumerator type that builds one city block. The placement enumerator first parks the player high
 * above the map and syncs its Rigidbody, then waits two more steps. It then looks for a spot: a
 * matching exit trigger, else a matching building entrance, else a random arrival spawn point when
 * a global flag or the forceStore argument asks for one. If none fits, it drops the player at a
 * jittered default point or back at the saved start position. Both enumerators hold the owning
 * CityMaker, and the placement steps read and write the class's shared static values.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

[System.Serializable]
public partial class CityMaker : LoadingWorldManager
{
    /// <summary>
    /// Static values shared by every CityMaker; the placement enumerator both reads and reassigns
    /// several of them, so their values carry over between runs.
    /// </summary>
    public static float baseHQWorkers;
    public static float chnce;
    public static float clustered;
    public static float diffMax;
    public static float durat;
    public static float endtime;
    public static float maxHQWorkers;
    public static float maxOfficeWorkers;
    public static float maxResidentWorkers;
    public static float maxRetailWorkers;
    public static float maxShopWorkers;
    public static float maxandvariedmin;
    public static float minHQWorkers;
    public static float minOfficeWorkers;
    public static float minResidentWorkers;
    public static float minRetailWorkers;
    public static float minShopWorkers;
    public static float numOfficeEmployees;
    public static float numShopEmployees;
    public static float randomCity;
    public static float thrucity;
    public static float tmpClust;
    public static float variance;
    public static float variedMax;
    public static float variedMin;
    public static float variedShift;
    /// <summary>
    /// Enumerable wrapper that captures forceStore and the owner. forceStore is later tested with
    /// Boo's truthiness conversion, so any truthy object requests a spawn-point placement.
    /// </summary>
    [System.Serializable]
    internal sealed class PlacePlayerGenerator : Boo.Lang.GenericGenerator<object>
    {
        internal object forceStore;
        internal CityMaker owner;
        public PlacePlayerGenerator(object forceStore, CityMaker owner)
        {
            this.forceStore = forceStore;
            this.owner = owner;
        }
        /// <summary>
        /// Returns a fresh enumerator on each call, so every run starts from state 0 with its own
        /// player, saved position and search progress.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<object> GetEnumerator() { return new PlacePlayerEnumerator(forceStore, owner); }
        [System.Serializable]
        internal sealed class PlacePlayerEnumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            /// <summary>
            /// These fields carry the player, saved start position, Rigidbody and loop progress
            /// from one MoveNext call to the next.
            /// </summary>
            internal GameObject player;
            internal Vector3 savedPosition;
            internal Rigidbody body;
            internal bool placed;
            internal float offset;
            internal List<ExitTrigger> exits;
            internal ExitTrigger exit;
            internal System.Collections.IEnumerator exitIterator;
            internal BuildingEntrance[] triggers;
            internal BuildingEntrance trigger;
            internal ArrivalSpawnPoint[] stores;
            internal float chosenIndex;
            internal int storeIndex;
            internal ArrivalSpawnPoint store;
            internal int triggerIndex;
            internal BuildingEntrance[] triggerArray;
            internal int triggerCount;
            internal int storeArrayIndex;
            internal ArrivalSpawnPoint[] storeArray;
            internal int storeCount;
            internal object forceStore;
            internal CityMaker owner;
            public PlacePlayerEnumerator(object forceStore, CityMaker owner)
            {
                this.forceStore = forceStore;
                this.owner = owner;
            }
            /// <summary>
            /// Works as a state machine on _state. State 0 has no case and falls through to the
            /// setup after the switch, which yields 2. States 2 and 3 only yield the next state,
            /// giving two more waiting steps. State 4 places the player and ends, and state 1 is
            /// the finished state.
            /// </summary>
            public override bool MoveNext()
            {
                // Both values are truncated when stored as int: 78.75 becomes 78, and 5 stays 5.
                float officeEmployees = 78.75f;
                float residentWorkers = 5f;
                switch (_state)
                {
                case 1:
                    return false;
                case 2:
                    CityMaker.clustered = 4.75f + CityMaker.endtime;
                    return YieldDefault(3);
                case 3:
                    CityMaker.minRetailWorkers = 67f;
                    return YieldDefault(4);
                case 4:
                    CityMaker.randomCity = (int)(53.5f - CityMaker.clustered);
                    placed = false;
                    offset = 0;
                    // The exit number takes priority: a positive value searches exit triggers and
                    // skips the entrance branch entirely.
                    if (WorldMap.DFEA26_919fd792283665101e9385cc384fb8b6560e4219 > 0)
                    {
                        exits = TriggerRegistry.GetExitTriggers();
                        exitIterator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(exits);
                        // There is no break, so every exit with a matching exitNum gets
                        // SendPlayerBeside, and the last match decides where the player ends up.
                        while (exitIterator.MoveNext())
                        {
                            object current = exitIterator.Current;
                            if (!(current is ExitTrigger))
                            {
                                // Elements not already typed as ExitTrigger are coerced through
                                // Boo runtime services before the cast.
                                current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(ExitTrigger));
                            }
                            exit = (ExitTrigger)current;
                            if (exit.exitNum == WorldMap.DFEA26_919fd792283665101e9385cc384fb8b6560e4219)
                            {
                                offset = 1f;
                                owner.SendPlayerBeside(exit, player, offset);
                                UnityScript.Lang.UnityRuntimeServices.Update(exitIterator, exit);
                                CityMaker.minHQWorkers = CityMaker.maxRetailWorkers - CityMaker.minResidentWorkers;
                                placed = true;
                                CityMaker.maxandvariedmin = CityMaker.numOfficeEmployees + CityMaker.variance;
                            }
                        }
                    }
                    else if (WorldMap.DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 > 0)
                    {
                        // The entrance search needs both entranceNum and buildingID to equal the
                        // world map values. Like the exit loop, it does not stop at the first hit.
                        triggers = (BuildingEntrance[])FindObjectsOfType(typeof(BuildingEntrance));
                        triggerIndex = 0;
                        triggerArray = triggers;
                        triggerCount = triggerArray.Length;
                        for (; triggerIndex < triggerCount; triggerIndex++)
                        {
                            if (triggerArray[triggerIndex].entranceNum == WorldMap.DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 && triggerArray[triggerIndex].buildingID == WorldMap.DFEA26_88733e92e5c4743768dea4fe69caac00203a3ccd)
                            {
                                offset = 1f;
                                owner.SendPlayerBeside(triggerArray[triggerIndex], player, offset);
                                CityMaker.numShopEmployees = 63.75f;
                                placed = true;
                                CityMaker.chnce = 10 + CityMaker.variedMin;
                            }
                        }
                    }
                    // Spawn points are tried only when the global flag is set or forceStore is
                    // truthy, and only if neither trigger search placed the player.
                    if (GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == true || Boo.Lang.Runtime.RuntimeServices.ToBool(forceStore))
                    {
                        if (!placed)
                        {
                            stores = (ArrivalSpawnPoint[])FindObjectsOfType(typeof(ArrivalSpawnPoint));
                            // Draws an index from 0 to Length - 1 as a float. The loop advances
                            // storeIndex and storeArrayIndex together, so the point whose position
                            // equals chosenIndex is used. If no index equals it, the player stays
                            // unplaced.
                            chosenIndex = CityRandom.Rand(0, stores.Length - 1);
                            storeIndex = 0;
                            storeArrayIndex = 0;
                            storeArray = stores;
                            storeCount = storeArray.Length;
                            for (; storeArrayIndex < storeCount; storeIndex++, CityMaker.maxandvariedmin = -7.5f, storeArrayIndex++)
                            {
                                if (chosenIndex == storeIndex)
                                {
                                    // Spawn points put the player 6 units aside, or 0.5 when the
                                    // world map flag is set. The break stops the loop after the
                                    // chosen point.
                                    offset = 6f;
                                    if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
                                    {
                                        offset = 0.5f;
                                    }
                                    placed = true;
                                    CityMaker.maxOfficeWorkers = 35.25f;
                                    owner.SendPlayerBeside(storeArray[storeArrayIndex], player, offset);
                                    CityMaker.maxHQWorkers = 16f;
                                    break;
                                }
                            }
                        }
                    }
                    // As in the setup step, the move is framed by StopWalkCount and
                    // RestartWalkCount on slot 0.
                    PlayerTables.StopWalkCount(0);
                    CityMaker.maxResidentWorkers = (int)residentWorkers;
                    // Fallback used when no trigger or spawn point placed the player.
                    if (!placed)
                    {
                        if (GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == true)
                        {
                            // Default point at x 22, y 0.5 with z jitter: a roll of 1 gives 28 +
                            // (1 - 500) * 0.006 = 25.006, and a roll of 1000 gives 31. The global
                            // flag is then cleared, so a later run with no match restores the
                            // saved position instead.
                            player.transform.position = new Vector3(22, 0.5f, 28f + (CityRandom.Rand(1, 1000) - 500) * 0.006f);
                            CityMaker.chnce = 63f + CityMaker.durat;
                            savedPosition = player.transform.position;
                            CityMaker.thrucity = 75f;
                            GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
                            CityMaker.variedShift = -50.5f;
                        }
                        else
                        {
                            // Returns the player to where it stood before being parked, with y
                            // already raised to at least 0.2.
                            player.transform.position = savedPosition;
                            CityMaker.tmpClust = 161.25f;
                        }
                    }
                    // Copies the final transform position into the Rigidbody so both agree after
                    // the move.
                    body.position = player.transform.position;
                    CityMaker.diffMax = 8 - CityMaker.chnce;
                    PlayerTables.RestartWalkCount(0);
                    CityMaker.maxandvariedmin = 85 + CityMaker.numOfficeEmployees;
                    // The result of YieldDefault(1) is discarded and false is returned, so this
                    // step ends the enumeration. Case 1 returns false on any further call.
                    YieldDefault(1);
                    return false;
                }
                // Setup step, reached on the first MoveNext because state 0 has no case.
                PlayerTables.StopWalkCount(0);
                CityMaker.maxOfficeWorkers = 84 - CityMaker.minOfficeWorkers;
                // Takes player 0 from the global object cache and remembers its position as the
                // fallback spot.
                player = GlobalObjectCache.instance.cached_player0;
                savedPosition = player.transform.position;
                // Clamps the saved height: a y of -3 or 0.1 is stored as 0.2, while 1.5 is kept.
                if(!(savedPosition.y >= 0.2f))
                {
                    savedPosition.y = 0.2f;
                }
                // Parks the player at (50, 999, 50) while the enumerator waits through states 2
                // and 3.
                player.transform.position = new Vector3(50, 999, 50);
                CityMaker.maxShopWorkers = CityMaker.minShopWorkers + CityMaker.variedMax;
                // The Rigidbody is fetched once here and reused in state 4. Its position is set
                // too, so it matches the parked transform.
                body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
                CityMaker.minHQWorkers = CityMaker.baseHQWorkers + CityMaker.minRetailWorkers;
                body.position = player.transform.position;
                CityMaker.numOfficeEmployees = (int)officeEmployees;
                PlayerTables.RestartWalkCount(0);
                CityMaker.maxRetailWorkers = 114;
                // Yields with state 2, the first of the waiting steps before placement.
                return YieldDefault(2);
            }
        }
    }
    [System.Serializable]
    internal sealed partial class BuildBlockGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Block coordinates and the cars, misc, extra and flags arguments are stored as given and
        /// passed on unchanged to each new enumerator.
        /// </summary>
        internal int x;
        internal int y;
        internal object cars;
        internal object misc;
        internal object extra;
        internal object flags;
        internal CityMaker owner;
        public BuildBlockGenerator(int x, int y, object cars, object misc, object extra, object flags, CityMaker owner)
        {
            this.x = x;
            this.y = y;
            this.cars = cars;
            this.misc = misc;
            this.extra = extra;
            this.flags = flags;
            this.owner = owner;
        }
        /// <summary>
        /// Each call builds a new BuildBlockEnumerator from the stored arguments, so enumeration
        /// restarts from the beginning. The items it produces are WaitForSeconds values.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() { return new BuildBlockEnumerator(x, y, cars, misc, extra, flags, owner); }
        [System.Serializable]
        internal sealed partial class BuildBlockEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Working state kept between steps: lot geometry and offsets, prefab name lists, the
            /// current building, car and prop, loop counters, and the array of spawned objects.
            /// </summary>
            internal GlobalExteriorManifest exteriorManifest;
            internal int blockIndex;
            internal float startX;
            internal float startY;
            internal int lotCount;
            internal float lotWidth;
            internal float lotDepth;
            internal float spacing;
            internal float offsetX;
            internal float offsetZ;
            internal string[] residentialNames;
            internal string[] commercialNames;
            internal string[] officeNames;
            internal string[] shopNames;
            internal string[] carNames;
            internal int nameIndex;
            internal bool flipped;
            internal string[] miscNames;
            internal int miscIndex;
            internal bool isCorner;
            internal int row;
            internal int column;
            internal int buildingType;
            internal string prefabName;
            internal string resourcePath;
            internal GameObject building;
            internal int variant;
            internal string carName;
            internal GameObject car;
            internal GameObject prop;
            internal int carIndex;
            internal int carCount;
            internal int propIndex;
            internal int propCount;
            internal int lane;
            internal string propName;
            internal int spawnIndex;
            internal UnityScript.Lang.Array spawned;
            internal int spawnCount;
            internal GameObject spawnedObject;
            internal int iteration;
            /// <summary>
            /// Copies of the generator's arguments, set once by the constructor.
            /// </summary>
            internal int x;
            internal int y;
            internal object cars;
            internal object misc;
            internal object extra;
            internal object flags;
            internal CityMaker owner;
            public BuildBlockEnumerator(int x, int y, object cars, object misc, object extra, object flags, CityMaker owner)
            {
                this.x = x;
                this.y = y;
                this.cars = cars;
                this.misc = misc;
                this.extra = extra;
                this.flags = flags;
                this.owner = owner;
            }
        }
    }
}
