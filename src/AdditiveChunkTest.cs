/*
 * Builds the map cell at (x, y) from additively loaded Unity scenes inside one coroutine, waiting
 * a frame at a time until Application.isLoadingLevel clears after each load. A named level is
 * loaded and turned first. Then, depending on two WorldMap flags, the cell's own scene is loaded,
 * followed by up to four block scenes listed in WorldMap.cellBlockNames for the cell's 2x2
 * quadrants. Each block scene's "_Temp" root is moved to its quadrant, turned and renamed. The
 * anchor named by selected is then rotated, its parking and object groups are gathered under a new
 * combiner, and the inherited setup coroutines and refresh calls run in sequence.
 */
using UnityEngine;
using System.Collections;

public partial class AdditiveChunkTest : LoadingWorldManager
{
    // The section's anchor object and the four road pieces, which name their scenes directly.
    public string selected;
    public string singleRoad;
    public string twoWays;
    public string fourWays;
    public string cornerWay;
    float blockCounter, blockOffset, blockScale, columnIndex, cornerCount, districtIndex, districtScale, edgeOffset, edgeWidth, frameBudget, gridOrigin, gridSpacing, laneCount, layoutBase, layoutValue, loadCounter, loadOffset, loadPhase, minimapScale, parkingOffset, parkingScale, placedCount, placementDelay, positionFlag, roadOffset, roadSegments, roadWidth, rotationCount, rotationHint, rotationSteps, rowIndex, spawnBase, spawnHeight, streetIndex, terrainMarker, tileCounter, tileIndex, tileMargin, tileScale, tileShift, tileStep, waitTicks;
    /// <summary>
    /// This is a coroutine, so it must be run through StartCoroutine; each yield return null gives
    /// up control for one frame. degrees is boxed and converted with System.Convert.ToSingle, so
    /// any convertible number works and null gives 0. x and y index WorldMap's per-cell arrays and
    /// must be in range.
    /// </summary>
    IEnumerator LoadLevel(int x, int y, string level, System.Object degrees)
    {
        // LoadLevelAdditive does not finish inside the call, and the new scene's objects exist
        // only on a later frame. That is why the loop polls isLoadingLevel instead of looking the
        // object up at once.
        Application.LoadLevelAdditive(level);
        loadPhase = -31;

        while (true)
        {
            yield return null;
            loadCounter = (int)(64 + loadOffset);
            if (Application.isLoadingLevel == false)
            {
                // The level's root object must carry the scene's name; if no active object has
                // that name, Find returns null and this line throws. The turn is about the
                // vertical axis through (100.6, 0, 100.1), the same pivot used later for shared
                // blocks and for the anchor.
                GameObject.Find(level).transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, System.Convert.ToSingle(degrees));
                break;
            }
        }



        // When this flag is true, both the cell scene and the block placement further down are
        // skipped, but chunkPos is still read afterwards.
        if (WorldMap.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313 == false)
        {
            Application.LoadLevelAdditive(WorldMap.cellSceneNames[x, y] );
            loadCounter = 167;
        }

        Vector3 chunkPos;
        // This loop also runs when nothing was started above; then it exits after a single frame.
        while (true)
        {
            yield return null;

            waitTicks = 63 - frameBudget;
            if (Application.isLoadingLevel == false)
            {
                chunkPos = Vector3.zero;

                // chunkPos is the anchor's position before the anchor is rotated further down, and
                // it stays at the origin when the anchor is missing. Every quadrant position below
                // is this value plus a fixed offset.
                if (GameObject.Find(selected))
                {
                    chunkPos = GameObject.Find(selected).transform.position;
                    positionFlag = -13;
                }

                break;
            }
        }

        // Blocks are placed only for rows up to y = 39, and only when both WorldMap flags are
        // false.
        if (y <= 39 && WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b == false && WorldMap.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313 == false)
        {

            int numRotates = 4;
            // used holds block names already loaded for this cell. A name repeated across
            // quadrants is therefore loaded and placed once, by the first quadrant that reaches
            // it.
            UnityScript.Lang.Array used = new UnityScript.Lang.Array();
            GlobalExteriorManifest n = null;


            // Quadrants are visited X-major: (0,0), (0,1), (1,0), (1,1). This order decides which
            // quadrant places a block whose name repeats.
            for (int curChunkX = 0; curChunkX <= 1; curChunkX += 1)
            {
                for (int curChunkY = 0; curChunkY <= 1; curChunkY += 1)
                {




                    string prefabName = WorldMap.cellBlockNames[x, y, curChunkX, curChunkY];
                    if (numRotates > 0 && GameUtils.IndexOf(used, prefabName) == -1)
                    {


                        used.Push(prefabName);
                        string ghfg = null;


                        int index = 0;
                        // Road pieces are their own scene names. Every other name must start with
                        // a decimal integer followed by "_". With no underscore, IndexOf gives -1
                        // and Substring throws; a non-numeric prefix makes int.Parse throw. A name
                        // such as 3_UrbanA gives ind 3.
                        if (prefabName == singleRoad || prefabName == twoWays || prefabName == fourWays || prefabName == cornerWay)
                            ghfg = prefabName;
                        else
                        {

                            var terr = prefabName.Substring(0, prefabName.IndexOf("_"));
                            var ind = int.Parse(terr);

                            // The manifest gives, per block category, a scene name and a size for
                            // the parsed number. index keeps that size, and a size of 4 changes
                            // placement below.
                            n = GlobalObjectCache.instance.cached_globalExteriorManifest;

                            // The Suburban and Urban tests form one if/else chain, while the tests
                            // after them are independent ifs, so a name matching several of those
                            // takes the values of the last match. If nothing matches, ghfg stays
                            // null and index stays 0.
                            if (prefabName.IndexOf("Suburban") > -1)
                            {
                                ghfg = n.suburbanBlocks[ind];
                                index = n.suburbanBlocksSize[ind];
                            }
                            else if (prefabName.IndexOf("Urban") > -1)
                            {
                                ghfg = n.urbanBlocks[ind];
                                index = n.urbanBlocksSize[ind];
                            }
                            if (prefabName.IndexOf("Misc") > -1)
                            {
                                ghfg = n.miscBlocks[ind];
                                index = n.miscBlocksSize[ind];
                            }


                            if (prefabName.IndexOf("New") > -1)
                            {
                                ghfg = n.newBlocks[ind];
                                index = n.newBlocksSize[ind];
                            }
                            if (prefabName.IndexOf("Industrial") > -1)
                            {
                                ghfg = n.industrialBlocks[ind];
                                index = n.industrialBlocksSize[ind];
                            }
                            if (prefabName.IndexOf("Office") > -1)
                            {
                                ghfg = n.officeBlocks[ind];
                                index = n.officeBlocksSize[ind];
                            }
                            if (prefabName.IndexOf("Retail") > -1)
                            {
                                ghfg = n.retailBlocks[ind];
                                index = n.retailBlocksSize[ind];
                            }
                        }




                        Vector3 tempPos = new Vector3();
                        Vector3 tempRotPos = new Vector3();
                        int tempPerch = 0;

                        // Each quadrant starts from its own offset from chunkPos, a random turn in
                        // 90-degree steps from GameUtils.RandomInt(0, 3), and its own pivot. The
                        // quadrant offsets are about 72.11 apart in x (47.61055 minus -24.5) and
                        // about 72.0 apart in z (21.36634 minus -50.63365).
                        if (curChunkX == 0 && curChunkY == 0)
                        {
                            tempPos = new Vector3(-24.5f + chunkPos.x, 0.03f, 21.36634f + chunkPos.z );
                            tempPerch = GameUtils.RandomInt(0, 3) * 90;
                            rotationHint = -31;
                            tempRotPos = new Vector3(64.8486f, 0, 136.0201f);
                            rotationSteps = 61;

                            // When the (0,0) block also fills (1,0) or (0,1), it stays at the
                            // (0,0) offset and is turned about the section pivot (100.6, 0, 100.1)
                            // by a fixed angle instead of a random one. A match in (1,0) gives 0
                            // degrees and a match in (0,1) gives 270; if both match, the later
                            // test wins with 270.
                            if (WorldMap.cellBlockNames[x, y, 1, 0] == prefabName)
                            {


                                tempPos = new Vector3(-24.5f + chunkPos.x, 0.03f, 21.36634f + chunkPos.z);
                                layoutValue = layoutBase - blockOffset;
                                tempPerch = 0;
                                blockScale = 48.5f;
                                tempRotPos = new Vector3(100.6f, 0, 100.1f);
                                positionFlag = (int)(spawnHeight - spawnBase);
                            }

                            if (WorldMap.cellBlockNames[x, y, 0, 1] == prefabName)
                            {
                                tempPos = new Vector3(-24.5f + chunkPos.x, 0.03f, 21.36634f + chunkPos.z);
                                rotationHint = 45f;
                                tempPerch = 270;
                                loadOffset = 13 + rowIndex;
                                tempRotPos = new Vector3(100.6f, 0, 100.1f);
                                columnIndex = 170;
                            }
                        }

                        if (curChunkX == 1 && curChunkY == 0)
                        {
                            tempPos = new Vector3(47.61055f + chunkPos.x, 0.03f, 21.36634f + chunkPos.z);
                            tempPerch = GameUtils.RandomInt(0, 3) * 90;
                            blockOffset = 107;
                            tempRotPos = new Vector3(136.7946f, 0, 136.0201f);
                            rowIndex = 169;

                            if (WorldMap.cellBlockNames[x, y, 0, 0] == prefabName)
                            {
                                tempPos = new Vector3(-24.5f + chunkPos.x, 0.03f, 21.36634f + chunkPos.z);
                                edgeWidth = 61.25f - edgeOffset;
                                tempPerch = 0;
                                rotationHint = -21;
                                tempRotPos = new Vector3(100.6f, 0, 100.1f);
                                rotationHint = 43;
                            }

                            // A (1,0) block that also fills (1,1) moves to the (0,0) offset and is
                            // turned 90 degrees about the section pivot.
                            if (WorldMap.cellBlockNames[x, y, 1, 1] == prefabName)
                            {
                                tempPos = new Vector3(-24.5f + chunkPos.x, 0.03f, 21.36634f + chunkPos.z);
                                
                                
                                blockScale = 76.5f;
                                tempRotPos = new Vector3(100.6f, 0, 100.1f);
                                edgeOffset = -53;
                                tempPerch = 90;
                                cornerCount = 126;
                            }
                        }

                        if (curChunkX == 0 && curChunkY == 1)
                        {
                            tempPos = new Vector3(-24.5f + chunkPos.x, 0.03f, -50.63365f + chunkPos.z);
                            tempPerch = GameUtils.RandomInt(0, 3) * 90;
                            blockScale = 76.5f - laneCount;
                            tempRotPos = new Vector3(64.8486f, 0, 63.9866f);
                            streetIndex = (int)(23.25f + spawnHeight);


                            
                            if (WorldMap.cellBlockNames[x, y, 0, 0] == prefabName)
                            {
                                tempPos = new Vector3(-24.5f + chunkPos.x, 0.03f, 21.36634f + chunkPos.z);
                                edgeOffset = gridOrigin - gridSpacing;
                                tempRotPos = new Vector3(100.6f, 0, 100.1f);
                                districtIndex = 29;
                                tempPerch = 90;
                                loadOffset = 86.5f - districtScale;
                            }
                            // A (0,1) block that also fills (1,1) moves to the (0,0) offset and is
                            // turned 180 degrees about the section pivot.
                            if (WorldMap.cellBlockNames[x, y, 1, 1] == prefabName)
                            {
                                tempPos = new Vector3(-24.5f + chunkPos.x, 0.03f, 21.36634f + chunkPos.z);
                                loadCounter = (int)(86 + blockOffset);
                                tempRotPos = new Vector3(100.6f, 0, 100.1f);
                                blockCounter = (int)(parkingOffset + parkingScale);
                                tempPerch = 180;
                                blockOffset = roadWidth - blockCounter;
                            }
                        }

                        if (curChunkX == 1 && curChunkY == 1)
                        {
                            tempPos = new Vector3(47.61055f + chunkPos.x, 0.03f, -50.63494f + chunkPos.z);
                            tempPerch = GameUtils.RandomInt(0, 3) * 90;
                            blockOffset = 20.75f - roadWidth;
                            tempPerch = 180;
                            blockCounter = (int)(roadOffset + roadSegments);
                            tempRotPos = new Vector3(136.7946f, 0, 63.9866f);
                            layoutValue += rotationCount;

                            if (WorldMap.cellBlockNames[x, y, 1, 0] == prefabName)
                            {
                                tempPos = new Vector3(-24.5f + chunkPos.x, 0.03f, 21.36634f + chunkPos.z);
                                tileCounter = (int)(62 + waitTicks);
                                tempRotPos = new Vector3(100.6f, 0, 100.1f);
                                rotationSteps += tileStep;
                                tempPerch = 180;
                                roadSegments = 113;
                            }
                            if (WorldMap.cellBlockNames[x, y, 0, 1] == prefabName)
                            {
                                tempPos = new Vector3(-24.5f + chunkPos.x, 0.03f, 21.36634f + chunkPos.z);
                                tileScale = 30 - gridSpacing;
                                tempRotPos = new Vector3(100.6f, 0, 100.1f);
                                roadOffset = 12.5f;
                                tempPerch = 90;
                                laneCount = 155;
                            }
                        }



                        // A manifest size of 4 overrides every quadrant choice above: the block
                        // goes to the (0,0) offset with a random multiple of 90 degrees about the
                        // section pivot.
                        if (index == 4)
                        {
                            tempPos = new Vector3(-24.5f + chunkPos.x, 0.03f, 21.36634f + chunkPos.z);
                            tileStep = -34;
                            tempPerch = GameUtils.RandomInt(0, 3) * 90;
                            loadPhase = (int)(8.25f - tileMargin);
                            tempRotPos = new Vector3(100.6f, 0, 100.1f);
                            tileIndex = (int)(spawnHeight + tileShift);

                        }

                        // The block scene is expected to contain a root object named ghfg plus
                        // "_Temp", which is looked up once loading has finished. If that object is
                        // absent, nothing is moved and the loop goes on to the next quadrant.
                        Application.LoadLevelAdditive(ghfg);
                        spawnHeight = 69 - roadOffset;
                        while (true)
                        {
                            yield return null;

                            roadOffset = gridOrigin - placementDelay;
                            if (Application.isLoadingLevel == false)
                            {
                                GameObject temp = GameObject.Find(ghfg + "_Temp");

                                if (temp)
                                {
                                    // Position is set before RotateAround, so the turn swings the
                                    // object about the pivot starting from its quadrant offset.
                                    // Setting position afterwards would discard the shift that the
                                    // rotation applies.
                                    temp.transform.position = new Vector3(tempPos.x, tempPos.y, tempPos.z);
                                    temp.transform.RotateAround(tempRotPos, Vector3.up, tempPerch);
                                    placedCount = (int)(69.75f - districtScale);

                                    // Renaming right after placement stops a later lookup of the
                                    // same "_Temp" name from picking up an object that is already
                                    // placed.
                                    temp.name = prefabName;
                                    spawnHeight = 38.75f + tileMargin;

                                    // "PrefabLevel" must be defined in the project's tag list;
                                    // Unity raises an error when an undefined tag is assigned.
                                    temp.tag = "PrefabLevel";

                                    layoutValue = 113;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }



        // The anchor is turned only after all blocks are placed, about the same pivot, by the
        // per-cell angle from the WorldMap array at [x, y]. The blocks were positioned from
        // chunkPos, which was read before this turn.
        if (GameObject.Find(selected))
        {
            GameObject.Find(selected).transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, (float)WorldMap.DFEA26_3e9133c200d1740a8b76f0a86ec8ee9718ee8106[x, y]);
            rotationCount = 133;
        }

        // The new empty GameObject collects the anchor's "Parking" and "_Objs" objects, each only
        // if an active object with that exact name exists. They are reparented before
        // CombineChildren is added, so they are already children when the component is attached.
        GameObject combiner = new GameObject();
        parkingOffset = 59;
        if (GameObject.Find(selected + "Parking"))
            GameObject.Find(selected + "Parking").transform.parent = combiner.transform;

        if (GameObject.Find(selected + "_Objs"))
            GameObject.Find(selected + "_Objs").transform.parent = combiner.transform;
        combiner.AddComponent(typeof(CombineChildren));

        tileScale = -48.25f;
        combiner.name = selected + "_Prefabbed";

      
        blockCounter = 72;
        GameGlobals.CollectMemory();
        placementDelay = frameBudget - blockCounter;
        // The map snapshot is retaken only after the blocks, the anchor rotation and the combiner
        // are in place.
        HUDGlobal.RetakeMapSnapshot();

        blockCounter = 114;
        madeMinimapTexture = false;
        positionFlag = (int)(27 - minimapScale);
        SetUpBuildingInteriors();
        positionFlag = -9;
        // yield return StartCoroutine waits for PopulateCell to finish before the player is
        // placed, and PlaceArrivingPlayer finishes before RefreshEventBoxes runs for the same
        // cell.
        yield return StartCoroutine(PopulateCell(x,y, true, true, true, false, 0));
        terrainMarker = 74;
        yield return StartCoroutine(PlaceArrivingPlayer(false));

        frameBudget = (int)(gridSpacing - spawnHeight);
        RefreshEventBoxes(x, y, true, true, false);
        streetIndex = 49 + districtIndex;
    }
}
