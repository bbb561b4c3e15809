/*
 * Fills an exterior area with vehicles, props, bodies and biome scenery as a Unity coroutine: an
 * enumerator whose MoveNext runs phases in a fixed order and hands out WaitForSeconds pauses or
 * nulls between batches. A phase method returns true after it has yielded, and it records a resume
 * state number; the next MoveNext call goes straight back into that phase, which picks up from
 * loop counters kept in fields. PrepareArea derives difficulty and position weights from the area
 * coordinates and copies the pending SceneSpawnRequest. Listed vehicles and static objects come
 * first, then the deathRowBool, wastelandsBool and forestBool passes, then interior overrides,
 * then random vehicles and scaled filler. Biome passes switch the boxed spawnVehicles, spawnMisc,
 * spawnMiscInterior and spawnBodies flags that the later random passes read, so this order
 * matters.
 */
using System.Collections;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class ExteriorSpawner : MonoBehaviour
{
    internal sealed partial class SpawnRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class SpawnRoutineEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// All working state lives in fields because MoveNext returns at every yield and locals
            /// would be lost; loopIndex, attempt and amount are shared by several phases, and each
            /// phase sets them again when it starts.
            /// </summary>
            internal LoadingWorldManager spawner;
            internal GlobalExteriorManifest manifest;
            /// <summary>
            /// areaX and areaZ are inputs: PrepareArea and BeginForest read them, and nothing here
            /// assigns them.
            /// </summary>
            internal int areaX, areaZ, sinisterMeter, weightedIn, loopIndex, attempt, spawnCounterSnapshot, extraVehicles, vehicleSettings, staticObjectCount, objectsToSpawn;
            internal int savedSeed, bigRocksAmount, bigHazardsAmount, cabinRoll, numCabins, vehicleRoll, amount;
            internal float scenePosX, scenePosZ, objectSpawnPosX, objectSpawnPosZ, objectSpawnRotation, lastVehiclePosX, lastVehiclePosZ;
            internal string[] vehicleTypes, vehicleVariants, vehicleConditions, vehicleOptionsA, vehicleOptionsB, staticObjectKeys;
            internal string selectedOptionA, selectedOptionB, staticObjectKey, forestType;
            internal bool anchorToFirstVehicle, placeNearVehicle;
            /// <summary>
            /// Boxed flags read through RuntimeServices.ToBool; biome passes set them to true or
            /// false before the random passes check them.
            /// </summary>
            internal object spawnVehicles, spawnMisc, spawnMiscInterior, spawnBodies;
            internal GameObject spawnedVehicle, spawnedStaticObject, spawnedScenery, lastSpawned;
            /// <summary>
            /// State 0 means a fresh start and 1 means finished, and 2 to 24 are resume points.
            /// Each block runs on a fresh pass or when its own resume state matches; after a phase
            /// completes, resumeState drops to 0 so every later block runs as if fresh.
            /// </summary>
            public override bool MoveNext()
            {
                if (_state == 1) return false;
                // Any state outside 2 to 24, including the initial 0, is treated as a fresh start.
                int resumeState = (_state >= 2 && _state <= 24) ? _state : 0;

                // Must run before any phase, because every later step reads the manifest, the
                // weights and the copied request arrays.
                if (resumeState == 0) PrepareArea();
                if (resumeState == 0 || resumeState == 2)
                {
                    if (SpawnListedVehicles(resumeState == 2)) return true;
                    resumeState = 0;
                }
                if (resumeState == 0 || resumeState == 3 || resumeState == 4)
                {
                    // Gets the raw state because this phase has two resume points, 3 and 4.
                    if (SpawnListedStaticObjects(resumeState)) return true;
                    resumeState = 0;
                }
                // Never yields, so it has no resume state and runs only on a fresh pass through
                // this point.
                if (resumeState == 0) SpawnDeathRow();
                if (resumeState == 0 || resumeState == 5)
                {
                    if (SpawnWastelands(resumeState == 5)) return true;
                    resumeState = 0;
                }
                // The forest chain uses states 6 to 19, one per batch, depending on forest type.
                if (resumeState == 0 || (resumeState >= 6 && resumeState <= 19))
                {
                    if (SpawnForest(resumeState)) return true;
                    resumeState = 0;
                }
                if (resumeState == 0) ApplyInteriorFlags();
                if (resumeState == 0 || resumeState == 20)
                {
                    if (SpawnRandomVehicles(resumeState == 20)) return true;
                    resumeState = 0;
                }
                // Clears the count shared by the three scaled passes; each enabled pass computes
                // it again.
                if (resumeState == 0) amount = 0;
                if (resumeState == 0 || resumeState == 21)
                {
                    if (SpawnScaledAmount(spawnMisc, 250, manifest.randomMisc, 21, resumeState == 21)) return true;
                    resumeState = 0;
                }
                if (resumeState == 0 || resumeState == 22)
                {
                    if (SpawnScaledAmount(spawnMiscInterior, 250, manifest.randomMiscInterior, 22, resumeState == 22)) return true;
                    resumeState = 0;
                }
                if (resumeState == 0 || resumeState == 23)
                {
                    // Bodies use a base of 100 where the two misc passes use 250.
                    if (SpawnScaledAmount(spawnBodies, 100, manifest.randomBodies, 23, resumeState == 23)) return true;
                    resumeState = 0;
                }
                // After every phase, one last null yield with state 24; the next call matches no
                // block, falls through here and ends the enumeration.
                if (resumeState == 0) return YieldDefault(24);
                // Setting state 1 makes every later MoveNext return false at once.
                YieldDefault(1);
                return false;
            }

            private void PrepareArea()
            {
                spawner.UpdateAreaBounds();
                manifest = GlobalObjectCache.instance.cached_globalExteriorManifest;
                // Distance-like score clamped to 30..70. Example: areaX 10, areaZ 5 gives 10 + 15
                // = 25, raised to 30.
                sinisterMeter = Mathf.Abs(areaX) + Mathf.Abs(areaZ - 20);
                if (sinisterMeter > 70) sinisterMeter = 70;
                if (sinisterMeter < 30) sinisterMeter = 30;
                scenePosX = UnityBuiltins.parseFloat(Mathf.Abs(areaX - 20));
                // Scales the distance from 20 to a percentage of 19 and truncates it. Example:
                // areaX 10 gives 10 / 19 * 100 = 52.6, stored as 52; capped at 100 below.
                scenePosX = UnityBuiltins.parseInt(scenePosX / 19 * 100);
                scenePosZ = UnityBuiltins.parseFloat(Mathf.Abs(areaZ - 20));
                scenePosZ = UnityBuiltins.parseInt(scenePosZ / 19 * 100);
                if (scenePosX > 100) scenePosX = 100;
                if (scenePosZ > 100) scenePosZ = 100;
                weightedIn = 0;
                // weightedIn picks the vehicle table in SpawnRandomVehicles: 2 uses the mixed
                // table and 1 the suburban/services table. Example: scenePosX 52, scenePosZ 78
                // fails the 63 test but passes the 79 test, so the value comes from SeededRandom.
                if (scenePosX < 63 && scenePosZ < 63) weightedIn = 2;
                else if (scenePosX < 79 && scenePosZ < 79) weightedIn = SeededRandom.Range(1, 2);
                else weightedIn = 1;
                // A sinisterMeter above 50 overrides the position rule, and above 55 forces the
                // mixed table.
                if (sinisterMeter > 50) weightedIn = SeededRandom.Range(1, 2);
                if (sinisterMeter > 55) weightedIn = 2;
                // SpawnListedVehicles compares this counter with its own snapshot to decide
                // whether a vehicle attempt must be repeated.
                SpawnManager.spawnAttemptCounter = 0;
                objectSpawnPosX = 0;
                objectSpawnPosZ = 0;
                objectSpawnRotation = 0;
                lastVehiclePosX = 0;
                lastVehiclePosZ = 0;
                // The request arrays are indexed in parallel with vehicleTypes, so each must be at
                // least as long as vehicleTypes.
                vehicleTypes = SceneSpawnRequest.vehicleTypes;
                vehicleVariants = SceneSpawnRequest.vehicleVariants;
                vehicleConditions = SceneSpawnRequest.vehicleConditions;
                vehicleOptionsA = SceneSpawnRequest.vehicleOptionsA;
                vehicleOptionsB = SceneSpawnRequest.vehicleOptionsB;
                vehicleSettings = SceneSpawnRequest.vehicleSettings;
                anchorToFirstVehicle = SceneSpawnRequest.anchorToFirstVehicle;
                staticObjectKeys = SceneSpawnRequest.staticObjectKeys;
                staticObjectCount = SceneSpawnRequest.staticObjectCount;
                placeNearVehicle = SceneSpawnRequest.placeNearVehicle;
            }

            /// <summary>
            /// Spawns each requested vehicle in order and stops at the first empty type entry. Each
            /// attempt spawns, then yields a short pause under state 2; on resume the result is
            /// read and the attempt either finishes or repeats, up to 100 times.
            /// </summary>
            private bool SpawnListedVehicles(bool resuming)
            {
                if (!resuming)
                {
                    // An empty first entry means no vehicles were requested, so the phase ends
                    // without yielding.
                    if (string.IsNullOrEmpty(vehicleTypes[0])) return false;
                    loopIndex = 0;
                }
                while (loopIndex < vehicleTypes.Length)
                {
                    if (!resuming)
                    {
                        // On resume, this and the attempt reset are skipped so the loop continues
                        // the interrupted attempt.
                        if (string.IsNullOrEmpty(vehicleTypes[loopIndex])) return false;
                        attempt = 0;
                    }
                    // Each attempt bumps the shared counter and keeps a snapshot of it so the
                    // resume step can tell whether it moved during the pause.
                    while (attempt < 100)
                    {
                        if (!resuming)
                        {
                            SpawnManager.spawnAttemptCounter++;
                            spawnCounterSnapshot = SpawnManager.spawnAttemptCounter;
                            selectedOptionA = string.Empty;
                            selectedOptionB = string.Empty;
                            if (!string.IsNullOrEmpty(vehicleOptionsA[loopIndex])) selectedOptionA = vehicleOptionsA[loopIndex];
                            if (!string.IsNullOrEmpty(vehicleOptionsB[loopIndex])) selectedOptionB = vehicleOptionsB[loopIndex];
                            spawnedVehicle = SpawnManager.SpawnDrivableVehicle(UnityBuiltins.parseInt(vehicleTypes[loopIndex]), vehicleVariants[loopIndex], vehicleConditions[loopIndex], vehicleSettings, selectedOptionA, selectedOptionB, objectSpawnPosX, objectSpawnPosZ, objectSpawnRotation);
                            // Yields a pause before reading the vehicle's position, so the spawn
                            // can settle first.
                            return Yield(2, ShortPause());
                        }
                        // Code below runs only on resume, after the pause.
                        resuming = false;
                        if (spawnedVehicle)
                        {
                            lastVehiclePosX = spawnedVehicle.transform.position.x;
                            lastVehiclePosZ = spawnedVehicle.transform.position.z;
                        }
                        // With anchoring on, every vehicle after the first is spawned at the first
                        // vehicle's position, with 15 as the rotation argument.
                        if (anchorToFirstVehicle && loopIndex == 0)
                        {
                            objectSpawnPosX = lastVehiclePosX;
                            objectSpawnPosZ = lastVehiclePosZ;
                            objectSpawnRotation = 15;
                        }
                        // If nothing changed the counter during the pause, the attempt counts as
                        // done; otherwise the same vehicle is spawned again.
                        if (spawnCounterSnapshot == SpawnManager.spawnAttemptCounter) break;
                        attempt++;
                    }
                    loopIndex++;
                }
                return false;
            }

            /// <summary>
            /// Tops up static objects until SpawnManager.staticObjectsSpawned reaches
            /// staticObjectCount, in up to 100 rounds. Each round spawns the shortfall and then
            /// pauses under state 4; state 3 is a mid-batch pause taken to read back the first
            /// unanchored object's position.
            /// </summary>
            private bool SpawnListedStaticObjects(int resumeState)
            {
                if (resumeState == 0)
                {
                    if (staticObjectCount <= 0) return false;
                    // A zero coordinate counts as "no vehicle", so a vehicle standing exactly on
                    // an axis is not used as the anchor.
                    if (placeNearVehicle && lastVehiclePosX != 0 && lastVehiclePosZ != 0)
                    {
                        objectSpawnPosX = lastVehiclePosX;
                        objectSpawnPosZ = lastVehiclePosZ;
                        objectSpawnRotation = 20;
                    }
                    else
                    {
                        objectSpawnPosX = 0;
                        objectSpawnPosZ = 0;
                        objectSpawnRotation = 0;
                    }
                    attempt = 0;
                }
                while (attempt < 100)
                {
                    // On resume at 4 the batch is skipped and the next round begins.
                    if (resumeState != 4)
                    {
                        if (resumeState != 3)
                        {
                            // The shortfall is taken again from the manager's tally each round; if
                            // it is already met, the phase ends.
                            objectsToSpawn = staticObjectCount - SpawnManager.staticObjectsSpawned;
                            if (objectsToSpawn < 1) return false;
                            loopIndex = 0;
                        }
                        while (loopIndex < objectsToSpawn)
                        {
                            // Resume at 3: the object spawned before the pause becomes the anchor
                            // with rotation 20, and the loop moves on to the next object without
                            // spawning another.
                            if (resumeState == 3)
                            {
                                resumeState = 0;
                                if (spawnedStaticObject)
                                {
                                    objectSpawnPosX = spawnedStaticObject.transform.position.x;
                                    objectSpawnPosZ = spawnedStaticObject.transform.position.z;
                                    objectSpawnRotation = 20;
                                }
                            }
                            else
                            {
                                // The index is shifted down by one because the range starts at 1.
                                staticObjectKey = staticObjectKeys[SeededRandom.Range(1, staticObjectKeys.Length) - 1];
                                spawnedStaticObject = SpawnManager.SpawnObject(ToGameObject(SpawnManager.prefabLookup[staticObjectKey]), 0, true, objectSpawnPosX, objectSpawnPosZ, objectSpawnRotation);
                                // Only the placement with all-zero position and rotation arguments
                                // pauses, so the anchor is taken from the first object spawned and
                                // later ones are placed around it.
                                if (placeNearVehicle && spawnedStaticObject && objectSpawnPosX == 0 && objectSpawnPosZ == 0 && objectSpawnRotation == 0)
                                {
                                    return Yield(3, ShortPause());
                                }
                            }
                            loopIndex++;
                        }
                        // Pauses after each batch so the manager's tally is read only after the
                        // spawns have settled.
                        return Yield(4, ShortPause());
                    }
                    resumeState = 0;
                    attempt++;
                }
                return false;
            }

            /// <summary>
            /// On the deathRowBool map, turns off random vehicles, turns on bodies, and spawns
            /// death row sets in one go with no yield.
            /// </summary>
            private void SpawnDeathRow()
            {
                if (!SpawnManager.deathRowBool) return;
                spawnVehicles = false;
                spawnBodies = true;
                spawnMiscInterior = true;
                // The reduced set keeps spawnMiscInterior on and spawns only misc items and 100
                // bodies; the full set turns it off and adds vehicles, death row bodies and 500
                // random bodies.
                if (SpawnManager.reducedSpawnsBool)
                {
                    SpawnMany(manifest.randomDeathRowMisc, 35, 1);
                    SpawnMany(manifest.randomBodies, 100, 0);
                }
                else
                {
                    spawnMiscInterior = false;
                    SpawnMany(manifest.randomDeathRowVehicles, 205, 1);
                    SpawnMany(manifest.randomDeathRowBodies, 80, 1);
                    SpawnMany(manifest.randomDeathRowMisc, 35, 1);
                    SpawnMany(manifest.randomBodies, 500, 0);
                }
            }

            /// <summary>
            /// Turns off all four random-spawn flags, spawns 15 scenery pieces, waits one frame
            /// under state 5, then spawns the rest of the wasteland set on resume.
            /// </summary>
            private bool SpawnWastelands(bool resuming)
            {
                if (!resuming)
                {
                    if (!SpawnManager.wastelandsBool) return false;
                    spawnVehicles = false;
                    spawnBodies = false;
                    spawnMiscInterior = false;
                    spawnMisc = false;
                    // Keeps the last scenery object returned; SpawnMany yields null when the count
                    // is 0.
                    spawnedScenery = SpawnMany(manifest.randomWastelandsScenary, 15, 0);
                    return YieldDefault(5);
                }
                SpawnMany(manifest.randomWastelandsVehicles, 15, 1);
                SpawnMany(manifest.randomWastelandsMisc, 50, 0);
                SpawnMany(manifest.randomBodies, 60, 0);
                SpawnMany(manifest.randomWastelandsDecals, 100, 0);
                return false;
            }

            /// <summary>
            /// Runs at the start of the forest chain. Burning forests only enable bodies and misc,
            /// the hazards variant adds decals and vegetation, and the reduced mode adds nothing;
            /// all of these return false and end the chain. Otherwise cabins are placed and the
            /// chain continues at state 6.
            /// </summary>
            private bool BeginForest()
            {
                if (!SpawnManager.forestBool) return false;
                spawnVehicles = false;
                spawnBodies = false;
                spawnMisc = false;
                if (SpawnManager.forestBurningCustomBool || SpawnManager.forestBurningBool)
                {
                    spawnBodies = true;
                    spawnMisc = true;
                    return false;
                }
                if (SpawnManager.forestHazardsBool)
                {
                    SpawnMany(manifest.ashwoodsForestDecals, 30, 0);
                    SpawnMany(manifest.ashwoodsForestVegetation, 100, 0);
                    return false;
                }
                if (SpawnManager.reducedSpawnsBool) return false;
                spawnMiscInterior = false;
                // The seed is swapped for one built from the area coordinates, so the rock, hazard
                // and cabin counts are the same for every area with the same areaX + areaZ.
                // Restoring it afterwards leaves the shared random sequence where it was.
                savedSeed = SeededRandom.seed;
                SeededRandom.SetSeed(areaX + areaZ);
                bigRocksAmount = SeededRandom.Range(5, 15);
                bigHazardsAmount = SeededRandom.Range(5, 10);
                cabinRoll = SeededRandom.Range(0, 100);
                numCabins = 0;
                // The thresholds overwrite each other. Example: a roll of 85 passes 70 and 80 but
                // not 90, giving 3 cabins; below 70 gives 0.
                if (cabinRoll >= 70) numCabins = 2;
                if (cabinRoll >= 80) numCabins = 3;
                if (cabinRoll >= 90) numCabins = 6;
                SeededRandom.SetSeed(savedSeed);
                SpawnMany(manifest.ashwoodsCabins, numCabins, 0);
                // Called after the cabins are spawned.
                spawner.SetUpBuildingInteriors();
                return YieldDefault(6);
            }

            /// <summary>
            /// Runs one batch per resume state and then yields a null so the next batch comes a
            /// frame later. The chains are Normal 6→7→8→9, Frozen 6→10→11, Burning 6→12→13→14,
            /// Toxic 6→15→16, and any other type 6→17→18→19. The final state of each chain returns
            /// false to end the phase.
            /// </summary>
            private bool SpawnForest(int resumeState)
            {
                switch (resumeState)
                {
                    case 0:
                        return BeginForest();
                    case 6:
                        forestType = SpawnManager.forestType;
                        // The counts of big rocks and hazards come from the seeded rolls in
                        // BeginForest.
                        if (forestType == ForestTypes.Normal())
                        {
                            SpawnMany(manifest.ashwoodsForestBigRocks, bigRocksAmount, 0);
                            return YieldDefault(7);
                        }
                        if (forestType == ForestTypes.Frozen())
                        {
                            SpawnMany(manifest.ashwoodsFrozenHazardsBig, bigHazardsAmount, 0);
                            return YieldDefault(10);
                        }
                        if (forestType == ForestTypes.Burning())
                        {
                            SpawnMany(manifest.ashwoodsBurningBigRocks, bigRocksAmount, 0);
                            return YieldDefault(12);
                        }
                        if (forestType == ForestTypes.Toxic())
                        {
                            SpawnMany(manifest.ashwoodsToxicHazardsBig, bigHazardsAmount, 0);
                            return YieldDefault(15);
                        }
                        // Any other type spawns big rocks like Normal and then follows its own
                        // chain.
                        SpawnMany(manifest.ashwoodsForestBigRocks, bigRocksAmount, 0);
                        return YieldDefault(17);
                    case 7:
                        SpawnMany(manifest.ashwoodsForestHazardsBig, 15, 0);
                        return YieldDefault(8);
                    case 8:
                        SpawnMany(manifest.ashwoodsForestTrees, 220, 0);
                        return YieldDefault(9);
                    case 9:
                        SpawnMany(manifest.ashwoodsForestDeadTrees, 45, 0);
                        SpawnMany(manifest.ashwoodsForestFallenTrees, 7, 0);
                        SpawnMany(manifest.ashwoodsForestDecals, 20, 0);
                        SpawnMany(manifest.ashwoodsForestVegetation, 220, 0);
                        SpawnMany(manifest.randomBodies, 250, 0);
                        SpawnMany(manifest.ashwoodsForestSmallRocks, 50, 0);
                        SpawnMany(manifest.ashwoodsForestHazardsSmall, 10, 0);
                        return false;
                    case 10:
                        SpawnMany(manifest.ashwoodsFrozenTrees, 100, 0);
                        return YieldDefault(11);
                    case 11:
                        SpawnMany(manifest.ashwoodsFrozenDeadTrees, 25, 0);
                        SpawnMany(manifest.ashwoodsFrozenFallenTrees, 7, 0);
                        SpawnMany(manifest.ashwoodsFrozenDecals, 40, 0);
                        SpawnMany(manifest.ashwoodsFrozenVegetation, 220, 0);
                        SpawnMany(manifest.randomBodies, 250, 0);
                        SpawnMany(manifest.ashwoodsFrozenHazardsSmall, 20, 0);
                        return false;
                    case 12:
                        SpawnMany(manifest.ashwoodsBurningHazardsBig, bigHazardsAmount, 0);
                        return YieldDefault(13);
                    case 13:
                        SpawnMany(manifest.ashwoodsBurningTrees, 200, 0);
                        return YieldDefault(14);
                    case 14:
                        SpawnMany(manifest.ashwoodsBurningDeadTrees, 45, 0);
                        SpawnMany(manifest.ashwoodsBurningFallenTrees, 7, 0);
                        SpawnMany(manifest.ashwoodsBurningVegetation, 220, 0);
                        SpawnMany(manifest.randomBodies, 250, 0);
                        SpawnMany(manifest.ashwoodsBurningSmallRocks, 50, 0);
                        SpawnMany(manifest.ashwoodsBurningHazardsSmall, 15, 0);
                        return false;
                    case 15:
                        SpawnMany(manifest.ashwoodsToxicTrees, 150, 0);
                        return YieldDefault(16);
                    case 16:
                        SpawnMany(manifest.ashwoodsToxicDeadTrees, 45, 0);
                        SpawnMany(manifest.ashwoodsToxicDecals, 20, 0);
                        SpawnMany(manifest.randomBodies, 250, 0);
                        SpawnMany(manifest.ashwoodsToxicHazardsSmall, 15, 0);
                        return false;
                    // An extra empty frame with no spawns.
                    case 17:
                        return YieldDefault(18);
                    case 18:
                        SpawnMany(manifest.ashwoodsForestTrees, 200, 0);
                        return YieldDefault(19);
                    case 19:
                        SpawnMany(manifest.ashwoodsForestDeadTrees, 45, 0);
                        SpawnMany(manifest.ashwoodsForestFallenTrees, 7, 0);
                        SpawnMany(manifest.ashwoodsForestVegetation, 220, 0);
                        SpawnMany(manifest.randomBodies, 250, 0);
                        SpawnMany(manifest.ashwoodsForestSmallRocks, 50, 0);
                        SpawnMany(manifest.ashwoodsForestHazardsSmall, 7, 0);
                        return false;
                }
                return false;
            }

            /// <summary>
            /// On interior maps, turns random vehicles and bodies off and turns both misc passes
            /// on, overriding whatever the biome passes set.
            /// </summary>
            private void ApplyInteriorFlags()
            {
                if (SpawnManager.interiorBool || SpawnManager.interiorCustomBool)
                {
                    spawnVehicles = false;
                    spawnBodies = false;
                    spawnMiscInterior = true;
                    spawnMisc = true;
                }
            }

            /// <summary>
            /// Spawns a random vehicle count that grows toward the area's centre. About once per 50
            /// rolls it yields a frame under state 20 before an item; on resume that item is
            /// spawned without rolling again, so no item is skipped.
            /// </summary>
            private bool SpawnRandomVehicles(bool resuming)
            {
                if (!resuming)
                {
                    if (!RuntimeServices.ToBool(spawnVehicles)) return false;
                    // Example: scenePos 52 + 78 = 130, 130 / 1.5 = 86.7, 100 − 86.7 = 13.3,
                    // truncated to 13; with sinisterMeter above 50 it becomes 19.
                    extraVehicles = (int)(100 - UnityBuiltins.parseInt(scenePosX + scenePosZ) / 1.5f);
                    if (sinisterMeter > 50) extraVehicles = (int)(extraVehicles * 1.5f);
                    if (extraVehicles < 0) extraVehicles = 0;
                    loopIndex = 1;
                }
                // The loop is inclusive from 1, so 13 extra vehicles give 200 + 39 = 239 spawns.
                while (loopIndex <= 200 + extraVehicles * 3)
                {
                    // Clearing the flag here means only the first item after a resume skips the
                    // yield roll.
                    if (resuming) resuming = false;
                    else if (SeededRandom.Range(1, 50) == 1) return YieldDefault(20);

                    GameObject[] pool;
                    if (weightedIn == 1)
                    {
                        vehicleRoll = SeededRandom.Range(1, 100);
                        if (vehicleRoll > 5) pool = PickPool(manifest.randomVehiclesSuburban, manifest.randomVehiclesSuburbanCrashed);
                        else pool = PickPool(manifest.randomVehiclesServices, manifest.randomVehiclesServicesCrashed);
                    }
                    else
                    {
                        vehicleRoll = SeededRandom.Range(1, 100);
                        if (vehicleRoll > 50) pool = PickPool(manifest.randomVehiclesSuburban, manifest.randomVehiclesSuburbanCrashed);
                        else if (vehicleRoll > 20) pool = PickPool(manifest.randomVehiclesUrban, manifest.randomVehiclesUrbanCrashed);
                        else if (vehicleRoll > 3) pool = PickPool(manifest.randomVehiclesServices, manifest.randomVehiclesServicesCrashed);
                        else pool = PickPool(manifest.randomVehiclesMilitary, manifest.randomVehiclesMilitaryCrashed);
                    }
                    // Once sinisterMeter is at least 37, a further roll can replace whichever pool
                    // was picked with the military pool.
                    if (sinisterMeter >= 37 && SeededRandom.Range(1, 3) == 1)
                    {
                        pool = PickPool(manifest.randomVehiclesMilitary, manifest.randomVehiclesMilitaryCrashed);
                    }
                    // Placement mode 1 is used for random vehicles; the filler passes use 0.
                    lastSpawned = SpawnManager.SpawnObject(pool[SeededRandom.Range(0, pool.Length - 1)], 1, false);
                    loopIndex++;
                }
                return false;
            }

            /// <summary>
            /// Generic filler pass shared by misc, interior misc and bodies. If the flag is set it
            /// spawns the scaled count from the given prefabs, yielding a frame under yieldState
            /// the same way SpawnRandomVehicles does.
            /// </summary>
            private bool SpawnScaledAmount(object enabled, int baseAmount, GameObject[] prefabs, int yieldState, bool resuming)
            {
                if (!resuming)
                {
                    if (!RuntimeServices.ToBool(enabled)) return false;
                    // Example: base 250 with sinisterMeter 30 gives 400, then ScaleCountByArea
                    // adjusts it and the result is truncated to an int.
                    amount = baseAmount + sinisterMeter * 5;
                    amount = (int)spawner.ScaleCountByArea(amount);
                    loopIndex = 1;
                }
                while (loopIndex <= amount)
                {
                    if (resuming) resuming = false;
                    else if (SeededRandom.Range(1, 50) == 1) return YieldDefault(yieldState);
                    lastSpawned = SpawnManager.SpawnObject(prefabs[SeededRandom.Range(0, prefabs.Length - 1)], 0, false);
                    loopIndex++;
                }
                return false;
            }

            /// <summary>
            /// Returns the crashed pool when its roll comes up 1, otherwise the intact pool.
            /// </summary>
            private static GameObject[] PickPool(GameObject[] intact, GameObject[] crashed)
            {
                GameObject[] pool = intact;
                if (SeededRandom.Range(1, 4) == 1) pool = crashed;
                return pool;
            }

            /// <summary>
            /// Spawns count objects, each with a freshly rolled prefab, and returns the last one,
            /// or null when count is 0 or less.
            /// </summary>
            private static GameObject SpawnMany(GameObject[] prefabs, int count, int placement)
            {
                GameObject spawned = null;
                for (int i = 1; i <= count; i++)
                {
                    spawned = SpawnManager.SpawnObject(prefabs[SeededRandom.Range(0, prefabs.Length - 1)], placement, false);
                }
                return spawned;
            }

            /// <summary>
            /// Lookup values are plain objects, so anything not already a GameObject goes through
            /// the runtime's coercion before the cast.
            /// </summary>
            private static GameObject ToGameObject(object value)
            {
                if (!(value is GameObject)) value = RuntimeServices.Coerce(value, typeof(GameObject));
                return (GameObject)value;
            }

            /// <summary>
            /// Three and a half fixed timesteps; with a fixedDeltaTime of 0.02 that is 0.07
            /// seconds.
            /// </summary>
            private static WaitForSeconds ShortPause()
            {
                return new WaitForSeconds(Time.fixedDeltaTime * 3.5f);
            }
        }
    }
}
