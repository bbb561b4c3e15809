using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
using Boo.Lang;

public partial class WorldPlacement : MonoBehaviour
{
    internal sealed partial class TileLoadGenerator : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
    {
        internal int tileX;
        internal int tileY;
        internal object baseSceneName;
        internal object baseRotation;
        internal WorldPlacement owner;

        public TileLoadGenerator(int x, int y, object sceneName, object rotation, object context, WorldPlacement self_)
        {
            tileX = x;
            tileY = y;
            baseSceneName = sceneName;
            baseRotation = rotation;
            owner = self_;
        }

        public override IEnumerator<UnityEngine.Coroutine> GetEnumerator()
        {
            return new TileLoadEnumerator(tileX, tileY, baseSceneName, baseRotation, owner);
        }

        internal sealed partial class TileLoadEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
        {
            internal int tileX;
            internal int tileY;
            internal string baseSceneName;
            internal object baseRotation;
            // The tile coroutine runs its follow-up steps on the world manager beside the loading controller.
            internal LoadingWorldManager gameManager;

            public TileLoadEnumerator(int x, int y, object sceneName, object rotation, WorldPlacement self_)
            {
                tileX = x;
                tileY = y;
                baseSceneName = sceneName is string ? (string)sceneName : (string)Boo.Lang.Runtime.RuntimeServices.Coerce(sceneName, typeof(string));
                baseRotation = rotation;
                gameManager = self_.GetComponent<LoadingWorldManager>();
            }

            [System.NonSerialized]
            private IEnumerator<UnityEngine.Coroutine> steps;

            /// <summary>
            /// Steps is created lazily on the first MoveNext, and each step it yields is passed on
            /// with Yield. When it is exhausted, the default value is yielded and enumeration ends.
            /// </summary>
            public override bool MoveNext()
            {
                if (steps == null)
                {
                    steps = Steps();
                }
                if (steps.MoveNext())
                {
                    return Yield(2, steps.Current);
                }
                YieldDefault(1);
                return false;
            }

            private IEnumerator<UnityEngine.Coroutine> Steps()
            {
                // Loads additively so the tile builds on top of the current scene. Each load is
                // waited on frame by frame until isLoadingLevel clears before any lookup by name.
                Application.LoadLevelAdditive(baseSceneName);
                do
                {
                    yield return null;
                }
                while (Application.isLoadingLevel);
                // Turns the freshly loaded base scene about the tile centre (100.6, 0, 100.1) by
                // baseRotation degrees around the vertical axis.
                GameObject.Find(GameStrings.LoadedSceneRoot()).transform.RotateAround(new Vector3(100.6f, ((float) 0), 100.1f), Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(baseRotation));

                if (!WorldMap.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
                {
                    Application.LoadLevelAdditive(WorldMap.cellSceneNames[tileX, tileY]);
                }
                // The wait runs even when the ground load was skipped, which costs at least one
                // frame.
                do
                {
                    yield return null;
                }
                while (Application.isLoadingLevel);

                // The anchor offsets all block positions and defaults to the world origin when the
                // ground scene has no anchor object. For example, with an anchor at (10, 0, 5),
                // cell (0,0) lands at (-14.5, 0.03, 26.36634).
                Vector3 anchor = new Vector3(((float) 0), ((float) 0), ((float) 0));
                if (((bool) GameObject.Find(GameStrings.TileAnchorName())))
                {
                    anchor = GameObject.Find(GameStrings.TileAnchorName()).transform.position;
                }

                // Blocks are placed only for rows 0 to 39, and only when both blocks and ground
                // are enabled, because placement depends on the ground's anchor.
                if (tileY <= 39 && !WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && !WorldMap.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
                {
                    int blocksAllowed = 4;
                    UnityScript.Lang.Array placedBlocks = new UnityScript.Lang.Array();
                    for (int column = 0; column <= 1; column++)
                    {
                        for (int row = 0; row <= 1; row++)
                        {
                            string blockName = WorldMap.cellBlockNames[tileX, tileY, column, row];
                            // Skips a name already placed, so a block shared by several cells
                            // loads once. It is placed from the first cell that reaches it, in the
                            // order (0,0), (0,1), (1,0), (1,1). blocksAllowed is never decremented
                            // here, so only the duplicate test skips cells.
                            if (blocksAllowed <= 0 || ReplayRandom.IndexOfItem(placedBlocks, blockName) != -1)
                            {
                                continue;
                            }
                            placedBlocks.Push(blockName);
                            string sceneName = null;
                            int blockSize = 0;
                            if (blockName == GameStrings.FirstFixedBlock() || blockName == GameStrings.SecondFixedBlock() || blockName == GameStrings.ThirdFixedBlock() || blockName == GameStrings.FourthFixedBlock())
                            {
                                sceneName = blockName;
                            }
                            else
                            {
                                // The block index is the text before the first underscore. A name
                                // without an underscore makes IndexOf return -1, and Substring
                                // then throws.
                                string indexText = blockName.Substring(0, blockName.IndexOf("_"));
                                int blockIndex = UnityScript.Lang.UnityBuiltins.parseInt(indexText);
                                var manifest = GlobalObjectCache.instance.cached_globalExteriorManifest;
                                if (blockName.IndexOf(GameStrings.SuburbanMarker()) > -1)
                                {
                                    sceneName = manifest.suburbanBlocks[blockIndex];
                                    blockSize = manifest.suburbanBlocksSize[blockIndex];
                                }
                                else if (blockName.IndexOf(GameStrings.UrbanMarker()) > -1)
                                {
                                    sceneName = manifest.urbanBlocks[blockIndex];
                                    blockSize = manifest.urbanBlocksSize[blockIndex];
                                }
                                // These tests are not chained with else, so when a name holds
                                // several markers the last matching one decides the scene and
                                // size. If no marker matches, sceneName stays null and blockSize
                                // stays 0.
                                if (blockName.IndexOf(GameStrings.MiscMarker()) > -1)
                                {
                                    sceneName = manifest.miscBlocks[blockIndex];
                                    blockSize = manifest.miscBlocksSize[blockIndex];
                                }
                                if (blockName.IndexOf(GameStrings.NewMarker()) > -1)
                                {
                                    sceneName = manifest.newBlocks[blockIndex];
                                    blockSize = manifest.newBlocksSize[blockIndex];
                                }
                                if (blockName.IndexOf(GameStrings.IndustrialMarker()) > -1)
                                {
                                    sceneName = manifest.industrialBlocks[blockIndex];
                                    blockSize = manifest.industrialBlocksSize[blockIndex];
                                }
                                if (blockName.IndexOf(GameStrings.OfficeMarker()) > -1)
                                {
                                    sceneName = manifest.officeBlocks[blockIndex];
                                    blockSize = manifest.officeBlocksSize[blockIndex];
                                }
                                if (blockName.IndexOf(GameStrings.RetailMarker()) > -1)
                                {
                                    sceneName = manifest.retailBlocks[blockIndex];
                                    blockSize = manifest.retailBlocksSize[blockIndex];
                                }
                            }

                            Vector3 position = default(Vector3);
                            int angle = 0;
                            Vector3 pivot = default(Vector3);
                            if (column == 0 && row == 0)
                            {
                                position = new Vector3(-24.5f + anchor.x, 0.03f, 21.36634f + anchor.z);
                                // RandomRange on ints excludes the upper bound here if it follows
                                // Unity's int overload, giving 0, 90 or 180 degrees.
                                angle = ReplayRandom.SeededRange(0, 3) * 90;
                                pivot = new Vector3(64.8486f, ((float) 0), 136.0201f);
                                // A block that also fills the cell to its right or below spans two
                                // cells. It is then placed from the tile origin and turned about
                                // the tile centre rather than its own cell centre. When both
                                // neighbours match, the later test wins.
                                if (WorldMap.cellBlockNames[tileX, tileY, 1, 0] == blockName)
                                {
                                    position = new Vector3(-24.5f + anchor.x, 0.03f, 21.36634f + anchor.z);
                                    angle = 0;
                                    pivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                }
                                if (WorldMap.cellBlockNames[tileX, tileY, 0, 1] == blockName)
                                {
                                    position = new Vector3(-24.5f + anchor.x, 0.03f, 21.36634f + anchor.z);
                                    angle = 270;
                                    pivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                }
                            }
                            if (column == 1 && row == 0)
                            {
                                position = new Vector3(47.61055f + anchor.x, 0.03f, 21.36634f + anchor.z);
                                angle = ReplayRandom.SeededRange(0, 3) * 90;
                                pivot = new Vector3(136.7946f, ((float) 0), 136.0201f);
                                // If the block equals its right-hand neighbour, it spans that pair
                                // and is placed at the shared tile origin. If it also equals the
                                // cell below, that later test wins, with the block turned 90
                                // degrees instead of 0.
                                if (WorldMap.cellBlockNames[tileX, tileY, 0, 0] == blockName)
                                {
                                    position = new Vector3(-24.5f + anchor.x, 0.03f, 21.36634f + anchor.z);
                                    angle = 0;
                                    pivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                }
                                if (WorldMap.cellBlockNames[tileX, tileY, 1, 1] == blockName)
                                {
                                    position = new Vector3(-24.5f + anchor.x, 0.03f, 21.36634f + anchor.z);
                                    pivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                    angle = 90;
                                }
                            }
                            if (column == 0 && row == 1)
                            {
                                position = new Vector3(-24.5f + anchor.x, 0.03f, -50.63365f + anchor.z);
                                angle = ReplayRandom.SeededRange(0, 3) * 90;
                                pivot = new Vector3(64.8486f, ((float) 0), 63.9866f);
                                if (WorldMap.cellBlockNames[tileX, tileY, 0, 0] == blockName)
                                {
                                    position = new Vector3(-24.5f + anchor.x, 0.03f, 21.36634f + anchor.z);
                                    pivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                    angle = 90;
                                }
                                if (WorldMap.cellBlockNames[tileX, tileY, 1, 1] == blockName)
                                {
                                    position = new Vector3(-24.5f + anchor.x, 0.03f, 21.36634f + anchor.z);
                                    pivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                    angle = 180;
                                }
                            }
                            if (column == 1 && row == 1)
                            {
                                position = new Vector3(47.61055f + anchor.x, 0.03f, -50.63494f + anchor.z);
                                angle = ReplayRandom.SeededRange(0, 3) * 90;
                                // This fixed 180 overrides the random angle drawn just above, so a
                                // lone bottom-right block always faces the same way. The random
                                // call still advances the random sequence.
                                angle = 180;
                                pivot = new Vector3(136.7946f, ((float) 0), 63.9866f);
                                if (WorldMap.cellBlockNames[tileX, tileY, 1, 0] == blockName)
                                {
                                    position = new Vector3(-24.5f + anchor.x, 0.03f, 21.36634f + anchor.z);
                                    pivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                    angle = 180;
                                }
                                if (WorldMap.cellBlockNames[tileX, tileY, 0, 1] == blockName)
                                {
                                    position = new Vector3(-24.5f + anchor.x, 0.03f, 21.36634f + anchor.z);
                                    pivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                    angle = 90;
                                }
                            }
                            // A size-4 block covers the whole tile, so it discards any per-cell
                            // placement from above. It uses the tile origin and centre pivot with
                            // a fresh random quarter turn.
                            if (blockSize == 4)
                            {
                                position = new Vector3(-24.5f + anchor.x, 0.03f, 21.36634f + anchor.z);
                                angle = ReplayRandom.SeededRange(0, 3) * 90;
                                pivot = new Vector3(100.6f, ((float) 0), 100.1f);
                            }

                            Application.LoadLevelAdditive(sceneName);
                            do
                            {
                                yield return null;
                            }
                            while (Application.isLoadingLevel);

                            // Each block scene is found by a shared root name and renamed at once
                            // below, so the next block's root is not mistaken for this one. If the
                            // root is missing, the block stays where the scene put it.
                            GameObject block = GameObject.Find(GameStrings.LoadedBlockName());
                            if (((bool) block))
                            {
                                // The position is set before rotating, because RotateAround swings
                                // the object about a world pivot and so depends on where it
                                // already sits.
                                block.transform.position = new Vector3(position.x, position.y, position.z);
                                block.transform.RotateAround(pivot, Vector3.up, ((float) angle));
                                block.name = GameStrings.PlacedBlockName();
                                block.tag = GameStrings.PlacedBlockTag();
                            }
                        }
                    }
                }

                // The anchor, and with it whatever is parented to it, is turned by the tile's own
                // rotation only after all blocks are placed.
                if (((bool) GameObject.Find(GameStrings.TileAnchorName())))
                {
                    GameObject.Find(GameStrings.TileAnchorName()).transform.RotateAround(new Vector3(100.6f, ((float) 0), 100.1f), Vector3.up, ((float) WorldMap.DFEA26_3e9133c200d1740a8b76f0a86ec8ee9718ee8106[tileX, tileY]));
                }
                // Both parts are reparented under one new object before CombineChildren is added,
                // so that component sees them as its children.
                GameObject combined = new GameObject();
                if (((bool) GameObject.Find(GameStrings.CombineCheckName())))
                    GameObject.Find(GameStrings.CombineSourceName()).transform.parent = combined.transform;
                if (((bool) GameObject.Find(GameStrings.SecondCombineName())))
                    GameObject.Find(GameStrings.SecondCombineName()).transform.parent = combined.transform;
                combined.AddComponent(typeof(CombineChildren));
                combined.name = GameStrings.CombinedRootName();
                GameGlobals.CollectMemory();
                HUDGlobal.RetakeMapSnapshot();
                // Clearing the flag makes the minimap texture be built again for the new tile
                // rather than reused.
                gameManager.madeMinimapTexture = false;
                gameManager.SetUpBuildingInteriors();
                // The tile preparation and finishing coroutines run in sequence. Zones load only
                // after both have completed.
                yield return gameManager.StartCoroutine_Auto(gameManager.PopulateCell(tileX, tileY, true, true, true, false, 0));
                yield return gameManager.StartCoroutine_Auto(gameManager.PlaceArrivingPlayer(false));
                gameManager.RefreshEventBoxes(tileX, tileY, true, true, false);
            }
        }
    }
}
