using UnityEngine;
using System.Collections;

public partial class LoadingWorldManager : LoadingObject
{
    /// <summary>
    /// Coroutine that builds one map tile: loads the base scene, turns it, adds up to four block
    /// scenes, then merges the pieces and runs the follow-up loading steps. rotation is unboxed as
    /// a float, so it must hold a boxed single.
    /// </summary>
    IEnumerator BuildTileRoutine(int x, int y, string sceneName, object rotation)
    {
        Application.LoadLevelAdditive(sceneName);
        DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d = DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed - DFEA26_33c2d22a182f2ced56fe869f4d646751e3023740;
        while(true)
        {
            yield return null;
            DFEA26_5cab1e4f3ce844bc0ce87c3d32663e60a1a5c917 = 91.25f - DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3;
            // Waits frame by frame until the additive load finishes; GameObject.Find cannot see
            // the scene's objects before that.
            if(!Application.isLoadingLevel)
            {
                // The loaded base scene is turned about the fixed tile pivot (100.6, 0, 100.1) by
                // the requested angle.
                GameObject.Find(HiddenStringTable.DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9df()).transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotation));
                break;
            }
        }
        // The second scene for this tile is loaded only when the flag is off; the wait below runs
        // either way.
        if(!WorldMap.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
        {
            Application.LoadLevelAdditive(WorldMap.cellSceneNames[x, y]);
            DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f = (int)62.5f;
        }
        Vector3 origin;
        while(true)
        {
            yield return null;
            DFEA26_7b2c61e83b09ae86d6c41070a79a4befc26c2532 = DFEA26_e8b25be3e48a7999547852dec577b948eba42288 - DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3;
            if(!Application.isLoadingLevel)
            {
                origin = new Vector3(0, 0, 0);
                if(GameObject.Find(HiddenStringTable.DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4f()))
                {
                    origin = GameObject.Find(HiddenStringTable.DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4f()).transform.position;
                    DFEA26_cf5f9e84a7df48a014b794ced1883ca71eb50255 = (int)-10f;
                }
                break;
            }
        }
        GameObject temp;
        // Blocks are placed only for rows up to 39 and when both flags are off; otherwise the tile
        // keeps only its scene content.
        if((y <= 39) && !WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && !WorldMap.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
        {
            int blockLimit = 4;
            UnityScript.Lang.Array loadedBlocks = new UnityScript.Lang.Array();
            GlobalExteriorManifest manifest = null;
            // Corners are visited in order (0,0), (0,1), (1,0), (1,1); that order decides which
            // corner owns a shared block.
            for(int tx = 0; tx <= 1; tx++)
            {
                for(int ty = 0; ty <= 1; ty++)
                {
                    string blockName = WorldMap.cellBlockNames[x, y, tx, ty];
                    // A block name already in loadedBlocks is skipped, so a block shared by two or
                    // more corners is loaded only once; the first corner to reach it decides its
                    // placement. blockLimit is never lowered here, so it does not cut the count
                    // below the four corners.
                    if((blockLimit > 0) && (ReplayRandom.IndexOfItem(loadedBlocks, blockName) == -1))
                    {
                        loadedBlocks.Push(blockName);
                        string sceneToLoad = null;
                        int blockSize = 0;
                        if(blockName == HiddenStringTable.DFEA26_747ec0990a2fdbdd7549b39e63dc15bb9ed8672df() || blockName ==
                            HiddenStringTable.DFEA26_43285bd53460ac346d3264a0fb0b935f5d7eec29f() || blockName == HiddenStringTable.DFEA26_9a5093cf2585f8db989bda9c32616c333d06a3b5f() || blockName ==
                            HiddenStringTable.DFEA26_b316b5bb131f18d6661e4e204bbff33501cbdf84f())
                        {
                            sceneToLoad = blockName;
                        }
                        else
                        {
                            // The block index is the text before the first underscore. A name with
                            // no underscore makes IndexOf return -1 and Substring throw.
                            string indexText = blockName.Substring(0, blockName.IndexOf("_"));
                            int blockIndex = UnityScript.Lang.UnityBuiltins.parseInt(indexText);
                            // Any block not in the fixed-name list must have an index within the
                            // matching manifest arrays, or the lookup throws.
                            manifest = GlobalObjectCache.instance.cached_globalExteriorManifest;
                            // The category tests are independent ifs, not an else chain after the
                            // urban test, so a name matching several markers takes the last
                            // match's scene and size.
                            if(blockName.IndexOf(HiddenStringTable.DFEA26_9d998ef1e574d308014b45fac6d14f25144e6d51f()) > -1)
                            {
                                sceneToLoad = manifest.suburbanBlocks[blockIndex];
                                blockSize = manifest.suburbanBlocksSize[blockIndex];
                            }
                            else if(blockName.IndexOf(HiddenStringTable.DFEA26_8d257820b97ad2001378ea5ac1639a6342bd28dff()) > -1)
                            {
                                sceneToLoad = manifest.urbanBlocks[blockIndex];
                                blockSize = manifest.urbanBlocksSize[blockIndex];
                            }
                            if(blockName.IndexOf(HiddenStringTable.DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3cf()) > -1)
                            {
                                sceneToLoad = manifest.miscBlocks[blockIndex];
                                blockSize = manifest.miscBlocksSize[blockIndex];
                            }
                            if(blockName.IndexOf(HiddenStringTable.DFEA26_6f9e62234927037316073900c851230af50f6697f()) > -1)
                            {
                                sceneToLoad = manifest.newBlocks[blockIndex];
                                blockSize = manifest.newBlocksSize[blockIndex];
                            }
                            if(blockName.IndexOf(HiddenStringTable.DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437caf()) > -1)
                            {
                                sceneToLoad = manifest.industrialBlocks[blockIndex];
                                blockSize = manifest.industrialBlocksSize[blockIndex];
                            }
                            if(blockName.IndexOf(HiddenStringTable.DFEA26_fae7c94755b0023d0c23472ded1ca8b3b2cf5f01f()) > -1)
                            {
                                sceneToLoad = manifest.officeBlocks[blockIndex];
                                blockSize = manifest.officeBlocksSize[blockIndex];
                            }
                            if(blockName.IndexOf(HiddenStringTable.DFEA26_456a756d72252942ff6aa0ef09a97d212b65fd39f()) > -1)
                            {
                                sceneToLoad = manifest.retailBlocks[blockIndex];
                                blockSize = manifest.retailBlocksSize[blockIndex];
                            }
                        }
                        Vector3 position = new Vector3();
                        int angle = 0;
                        Vector3 pivot = new Vector3();
                        if((tx == 0) && (ty == 0))
                        {
                            // Positions are offsets from origin, the base object's position found
                            // after the second load, or zero when that object is missing. Corners
                            // step 72.11055 apart in x (-24.5 to 47.61055) and 72 apart in z
                            // (21.36634 to -50.63365).
                            position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            angle = ReplayRandom.SeededRange(0, 3) * 90;
                            DFEA26_3ab508cddd7346bb222e6050244970ba4a8d5b24 = 95 - DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf;
                            pivot = new Vector3(64.8486f, 0, 136.0201f);
                            DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b = 92;
                            // If this block also fills the next corner along x, it is treated as
                            // spanning both: fixed angle 0 and the tile-wide pivot instead of this
                            // corner's own pivot.
                            if(WorldMap.cellBlockNames[x, y, 1, 0] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d = 92 + DFEA26_3ab508cddd7346bb222e6050244970ba4a8d5b24;
                                angle = 0;
                                DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d = 85.25f;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b = 143.75f;
                            }
                            // Checked after the x-neighbour test, so a block shared on both sides
                            // ends with angle 270 from this branch.
                            if(WorldMap.cellBlockNames[x, y, 0, 1] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_3ab508cddd7346bb222e6050244970ba4a8d5b24 = 116.25f;
                                angle = 270;
                                DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 = 118.5f;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_04542772169cee754f18759709b7a3f56f7c2190 = (int)33.75f;
                            }
                        }
                        if((tx == 1) && (ty == 0))
                        {
                            position = new Vector3(47.61055f + origin.x, 0.03f, 21.36634f + origin.z);
                            angle = ReplayRandom.SeededRange(0, 3) * 90;
                            DFEA26_7208b935c78ab9a65b4fb78b364c495ac9e81a85 = (int)-59.25f;
                            pivot = new Vector3(136.7946f, 0, 136.0201f);
                            DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a = -5;
                            // Corner (1,0) rarely gets here, since a block shared with (0,0) was
                            // already loaded and skipped at that corner. The checks order sets
                            // which angle wins.
                            if(WorldMap.cellBlockNames[x, y, 0, 0] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_e8b25be3e48a7999547852dec577b948eba42288 = 42.75f;
                                angle = 0;
                                DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b = 64 + DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_f0a6b4bb2a0d78e6f5bd0c41d470d4e661f393fb = 106f;
                            }
                            if(WorldMap.cellBlockNames[x, y, 1, 1] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_3b4fba4222c0b88a022651b9a1dc6d4ed24551dd = (int)131f;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a = DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5 - DFEA26_716be4973e579882b55fcd7714ee1812598e43f3;
                                angle = 90;
                                DFEA26_f0a6b4bb2a0d78e6f5bd0c41d470d4e661f393fb = -7.25f;
                            }
                        }
                        if((tx == 0) && (ty == 1))
                        {
                            position = new Vector3(-24.5f + origin.x, 0.03f, -50.63365f +
                                origin.z);
                            angle = ReplayRandom.SeededRange(0, 3) * 90;
                            DFEA26_7b2c61e83b09ae86d6c41070a79a4befc26c2532 = DFEA26_82e2937cdb1d47ac551e4f7d220ade68ee4a0990 - DFEA26_11b7a08efec99db4ee6ada4f642426527c545345;
                            pivot = new Vector3(64.8486f, 0, 63.9866f);
                            DFEA26_f77ddd0cb939cc7634247c502bc74e5652919d12 = 93 - DFEA26_2f4a7b48106829db54416022bcb874f1f9c8b226;
                            if(WorldMap.cellBlockNames[x, y, 0, 0] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5 = (int)(DFEA26_33c2d22a182f2ced56fe869f4d646751e3023740 + DFEA26_f0a6b4bb2a0d78e6f5bd0c41d470d4e661f393fb);
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_3b4fba4222c0b88a022651b9a1dc6d4ed24551dd = (int)(DFEA26_f6d19cdccd1087b2d4d1bb60b015e0c695c43e6f - DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b);
                                angle = 90;
                                DFEA26_3193ef75675b4e641a8585fbfb76453433efa8fc = (int)(9.25f - DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c);
                            }
                            if(WorldMap.cellBlockNames[x, y, 1, 1] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_81b02c2d03785ff3c1b329f4c01b73eff738279e = 104.25f;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3 = DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f + DFEA26_11b7a08efec99db4ee6ada4f642426527c545345;
                                angle = 180;
                                DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b = 47.5f - DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d;
                            }
                        }
                        if((tx == 1) && (ty == 1))
                        {
                            position = new Vector3(47.61055f + origin.x, 0.03f, -50.63494f + origin.z);
                            angle = ReplayRandom.SeededRange(0, 3) * 90;
                            DFEA26_3193ef75675b4e641a8585fbfb76453433efa8fc = 51;
                            // The random angle just above is always replaced here, so this
                            // corner's own placement is a fixed half turn.
                            angle = 180;
                            DFEA26_f6d19cdccd1087b2d4d1bb60b015e0c695c43e6f = (int)142f;
                            pivot = new Vector3(136.7946f, 0, 63.9866f);
                            DFEA26_ea51a9d1fa294f9767c7758225535a5e7cad8946 = 50.75f - DFEA26_202cb907251130f5fdef96b5209b84012eb05b21;
                            if(WorldMap.cellBlockNames[x, y, 1, 0] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_3193ef75675b4e641a8585fbfb76453433efa8fc = (int)142.5f;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_ea51a9d1fa294f9767c7758225535a5e7cad8946 = 91 + DFEA26_67455abd1604767fe5a0850a93210ab2f0529426;
                                angle = 180;
                                DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22 = (int)(DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5 - DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3);
                            }
                            if(WorldMap.cellBlockNames[x, y, 0, 1] == blockName)
                            {
                                position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                                DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c = 69;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                DFEA26_0588ce27ca4b8bb31eb697ef4c8f919bdcd89a75 = (int)(26.25f + DFEA26_e8b25be3e48a7999547852dec577b948eba42288);
                                angle = 90;
                                DFEA26_b8e370f07fe81dc830ce11cf1ac5a91664261318 =
                                    53;
                            }
                        }
                        // A block of size 4 overrides whatever its corner chose: it always goes to
                        // the first corner's position with a random quarter turn about the tile
                        // pivot, so it is placed once for the whole tile.
                        if(blockSize == 4)
                        {
                            position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
                            DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b = DFEA26_b8e370f07fe81dc830ce11cf1ac5a91664261318 - DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c;
                            angle = ReplayRandom.SeededRange(0, 3) * 90;
                            DFEA26_0588ce27ca4b8bb31eb697ef4c8f919bdcd89a75 = 169;
                            pivot = new Vector3(100.6f, 0, 100.1f);
                            DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c = 13 - DFEA26_0588ce27ca4b8bb31eb697ef4c8f919bdcd89a75;
                        }
                        // A null sceneToLoad is passed straight through when the name matches no
                        // category.
                        Application.LoadLevelAdditive(sceneToLoad);
                        DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5 = (int)(DFEA26_202cb907251130f5fdef96b5209b84012eb05b21 - DFEA26_33c2d22a182f2ced56fe869f4d646751e3023740);
                        while(true)
                        {
                            yield return null;
                            DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a = -60.75f;
                            if(!Application.isLoadingLevel)
                            {
                                // Only one object with this name is found per load, so it is
                                // renamed and tagged right away so the next block's lookup does
                                // not catch the same object again.
                                temp = GameObject.Find(HiddenStringTable.DFEA26_2d384f8c88e30da6cf55170e7acd2dd7c30a81c7f());
                                if(temp)
                                {
                                    // Position is set before RotateAround, because the rotation
                                    // moves the block around the pivot starting from that
                                    // position.
                                    temp.transform.position = new Vector3(position.x,
                                        position.y, position.z);
                                    temp.transform.RotateAround(pivot, Vector3.up, angle);
                                    DFEA26_e8b25be3e48a7999547852dec577b948eba42288 = DFEA26_523f314fe36404f96c879d2dc8af9abab23dc65d + DFEA26_35f50a4b1327694c2eab938a85de7ec54f0b4690;
                                    temp.name = HiddenStringTable.DFEA26_504306e01cb89c31686568f433d734a163f1c699f();
                                    DFEA26_7b2c61e83b09ae86d6c41070a79a4befc26c2532 = 10;
                                    temp.tag = HiddenStringTable.DFEA26_e324a0f848a89c387abd726771601e89a124f847f();
                                    DFEA26_523f314fe36404f96c879d2dc8af9abab23dc65d = -10.25f;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        // This object is turned after the blocks are placed, so blocks placed relative to its
        // position are not turned with it.
        if(GameObject.Find(HiddenStringTable.DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4f()))
        {
            GameObject.Find(HiddenStringTable.DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4f()).transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, WorldMap.DFEA26_3e9133c200d1740a8b76f0a86ec8ee9718ee8106[x, y]);
            DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = (int)136.75f;
        }
        // The found pieces are parented under one new object so CombineChildren can merge them.
        temp = new GameObject();
        DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22 = (int)(DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d + DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c);
        // The object tested and the object moved are looked up by different names; the move throws
        // if the tested one exists and the moved one does not.
        if(GameObject.Find(HiddenStringTable.DFEA26_7fcb2707bb573056f0d138faf4e9e18613163671f()))
        {
            GameObject.Find(HiddenStringTable.DFEA26_beaae3325292979c5cdc9f680c6a286013b23050f()).transform.parent = temp.transform;
        }
        if(GameObject.Find(HiddenStringTable.DFEA26_5d81cafdcc3489391119cd6d82ce229f6d608dccf()))
        {
            GameObject.Find(HiddenStringTable.DFEA26_5d81cafdcc3489391119cd6d82ce229f6d608dccf()).transform.parent = temp.transform;
        }
        temp.AddComponent(typeof(CombineChildren));
        DFEA26_35f50a4b1327694c2eab938a85de7ec54f0b4690 = 64 - DFEA26_7b2c61e83b09ae86d6c41070a79a4befc26c2532;
        temp.name = HiddenStringTable.DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6f();
        DFEA26_cf5f9e84a7df48a014b794ced1883ca71eb50255 = (int)(DFEA26_523f314fe36404f96c879d2dc8af9abab23dc65d + DFEA26_07f6ada04934db3d0227b31c0a98ef26cba43a87);
        GameGlobals.CollectMemory();
        DFEA26_3b4fba4222c0b88a022651b9a1dc6d4ed24551dd = (int)96.5f;
        HUDGlobal.RetakeMapSnapshot();
        DFEA26_716be4973e579882b55fcd7714ee1812598e43f3 = 112.25f;
        // Clearing the flag makes the minimap texture be built again for the new tile.
        madeMinimapTexture = false;
        DFEA26_3193ef75675b4e641a8585fbfb76453433efa8fc = (int)(70 - DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a);
        SetUpBuildingInteriors();
        DFEA26_0588ce27ca4b8bb31eb697ef4c8f919bdcd89a75 = (int)104.25f;
        // The follow-up steps run in order; each yield waits for the previous coroutine to finish.
        yield return StartCoroutine_Auto(PopulateCell(x, y, true, true, true, false, 0));
        DFEA26_67455abd1604767fe5a0850a93210ab2f0529426 = (int)6.25f;
        yield return StartCoroutine_Auto(PlaceArrivingPlayer(false));
        DFEA26_716be4973e579882b55fcd7714ee1812598e43f3 = DFEA26_81b02c2d03785ff3c1b329f4c01b73eff738279e - DFEA26_f77ddd0cb939cc7634247c502bc74e5652919d12;
        RefreshEventBoxes((object)x, (object)y, true, true, false);
        DFEA26_35f50a4b1327694c2eab938a85de7ec54f0b4690 = 146.5f;
    }
}
