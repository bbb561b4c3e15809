using UnityEngine;

public partial class MapLoader : LoadingWorldManager
{
    [System.NonSerialized] public static float DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab;
    [System.NonSerialized] public static int DFEA26_02b0f40930d4692bf3bdf1e1a419b4d00e07985c;
    [System.NonSerialized] public static float DFEA26_0d56a8ae70b63127960216f3f602d13b8385b7fa;
    [System.NonSerialized] public static float DFEA26_124bf329bd87a2c2b930a878745f10994ff0544a;
    [System.NonSerialized] public static float DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e;
    [System.NonSerialized] public static int DFEA26_1d845a11518cc4104ac57c2d9dfddb952b26154b;
    [System.NonSerialized] public static float DFEA26_2c50779c50da52f11fb308c91c0750e3021a4037;
    [System.NonSerialized] public static float DFEA26_41ee8ffff53bd5572da897230b5d11a1063b40b0;
    [System.NonSerialized] public static int DFEA26_433f05d72a5e1171daed44a9712b11c4bae6f38e;
    [System.NonSerialized] public static float DFEA26_4b2246b1b420d6ecfce716bf627e2751fd99300a;
    [System.NonSerialized] public static float DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701;
    [System.NonSerialized] public static float DFEA26_4ed6a1308977b76533ae0fe095d48e39a1a23d39;
    [System.NonSerialized] public static float DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7;
    [System.NonSerialized] public static int DFEA26_534e4a9b73352f94f3cc599e5d1104a5944359a5;
    [System.NonSerialized] public static int DFEA26_618c6e82d2e0ca3386ad0d2a813e424bd524c17c;
    [System.NonSerialized] public static float DFEA26_6294989ef34ef78adc1d02e558674f45e843850d;
    [System.NonSerialized] public static float DFEA26_643642f66d3c29ca6b5c89a4fda93ab57283e6bb;
    [System.NonSerialized] public static float DFEA26_79f669dab71c182a9c372c0319f1d264cd428381;
    [System.NonSerialized] public static float DFEA26_7e79a5fcd34b58f70bfee73f1c0fcd74d4e3667b;
    [System.NonSerialized] public static int DFEA26_89e6f42e4094a89387e4f376022256de615b5d59;
    [System.NonSerialized] public static float DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed;
    [System.NonSerialized] public static float DFEA26_baa9bf480f15b70bb6e8b03c71828ac7394d6958;
    [System.NonSerialized] public static float DFEA26_c371c92f7d7ef0894a7d37a1a0b0ffbd91fee3b8;
    [System.NonSerialized] public static float DFEA26_c4dab11534c64486751ecce43e463e78b9c9f032;
    [System.NonSerialized] public static float DFEA26_ca96599de45fd0c92a61beaace95cf45ffc7e2b7;
    [System.NonSerialized] public static int DFEA26_d63d44ab2a99915322d499dca84c23f572756cc2;
    [System.NonSerialized] public static float DFEA26_d962501a2f255bcc5c46e47362a2bbb5b8d62369;
    [System.NonSerialized] public static float DFEA26_dc38bd49c008f11523065371e8a1e29c3c5de3d0;
    [System.NonSerialized] public static float DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f;
    [System.NonSerialized] public static int DFEA26_e902fad6e33a5bf923e4b1e000b56a2660f303fa;
    [System.NonSerialized] public static float DFEA26_e950c1a0027d0f2b0d0d7ef8cee4fef169a64d26;
    [System.NonSerialized] public static float DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d;
    [System.NonSerialized] public static float DFEA26_f9bfeefe9869b37e0a6c2e94450829f87488f73f;
    [System.NonSerialized] public static int DFEA26_fa1328938d23e634324de50c7f1e0599d871447e;
    [System.NonSerialized] public static float DFEA26_fa26a4eef879e8eab580d3b30e33ed22dadfabd7;
    /// <summary>
    /// Coroutine that builds one map tile at grid cell (x, y): loads the base scene, turns it,
    /// places up to four block scenes, merges meshes and runs the follow-up loading steps.
    /// rotationAngle must unbox to a float, since it goes through UnboxSingle.
    /// </summary>
    System.Collections.IEnumerator BuildTileRoutine(int x, int y, string sceneName, object rotationAngle)
    {
        var fillerA = 99.5f;
        var fillerB = -85.5f;
        var fillerC = 75.25f;
        var fillerE = 115.75f;
        var fillerG = 80f;
        var fillerH = 34.25f;
        var fillerI = 32.75f;
        var fillerR = 162.25f;
        var fillerS = -12.75f;
        var fillerT = 150.25f;
        var fillerV = 116.5f;
        var fillerZ = 57.5f;
        var fillerAs = (-6.5f);
        // LoadLevelAdditive only starts the load; the scene's objects cannot be found until
        // Application.isLoadingLevel turns false, which is why a wait loop follows every additive
        // load here.
        Application.LoadLevelAdditive(sceneName);
        DFEA26_618c6e82d2e0ca3386ad0d2a813e424bd524c17c = (int) fillerA;
        while (true)
        {
            // Yielding before the check gives the load at least one frame, so even a load that
            // finishes at once is seen only on a later frame.
            yield return null;
            DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701 = (int) fillerB;
            if (!Application.isLoadingLevel)
            {
                // The found object is turned about the point (100.6, 0, 100.1) around the world up
                // axis. GameObject.Find returns null when nothing matches, so this line throws if
                // the scene lacks that object.
                GameObject.Find(HiddenStringTable.DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9df()).transform.RotateAround(new Vector3(100.6f, ((float) 0), 100.1f), Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotationAngle));
                break;
            }
        }
        // The second scene for this cell is taken from a per-cell table and loaded only when this
        // flag is false; the block stage below is also skipped under the same flag.
        if (!WorldMap.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
        {
            Application.LoadLevelAdditive(WorldMap.cellSceneNames[x, y]);
            DFEA26_1d845a11518cc4104ac57c2d9dfddb952b26154b = (int) fillerC;
        }
        Vector3 anchorPosition;
        while (true)
        {
            yield return null;
            DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d = (-64);
            if (!Application.isLoadingLevel)
            {
                // The anchor starts at the origin, so if the anchor object is missing every block
                // offset below is measured from (0, 0, 0).
                anchorPosition = new Vector3(((float) 0), ((float) 0), ((float) 0));
                if ((bool) (UnityEngine.Object) GameObject.Find(HiddenStringTable.DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4f()))
                {
                    // Only the anchor's position is read. Its rotation is applied later, after the
                    // blocks are placed.
                    anchorPosition = GameObject.Find(HiddenStringTable.DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4f()).transform.position;
                    DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab = DFEA26_0d56a8ae70b63127960216f3f602d13b8385b7fa + DFEA26_e902fad6e33a5bf923e4b1e000b56a2660f303fa;
                }
                break;
            }
        }
        GameObject temp;
        // Blocks are placed only for rows 0 to 39 and only when neither flag is set; otherwise the
        // method goes straight to the merge step.
        if (((y <= 39) && !WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b) && !WorldMap.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
        {
            // Never decremented in the shown code, so the remainingBlocks > 0 test always passes
            // and the real limit is the 2 x 2 sub-cell loop, which gives at most four loads.
            var remainingBlocks = 4;
            // Keys already loaded. A block that covers several sub-cells shares one key, and this
            // list makes it load only once, at the first sub-cell in tx-then-ty order.
            var loadedBlockKeys = new UnityScript.Lang.Array();
            GlobalExteriorManifest manifest = null;
            int tx = 0;
            while (tx <= 1)
            {
                int ty = 0;
                while (ty <= 1)
                {
                    var blockKey = WorldMap.cellBlockNames[x, y, tx, ty];
                    // An index of -1 from the lookup means the key was not found, i.e. this block
                    // has not been loaded yet.
                    if (((remainingBlocks > 0) && (ReplayRandom.IndexOfItem(loadedBlockKeys, blockKey) == (-1))))
                    {
                        loadedBlockKeys.Push(blockKey);
                        string blockLevelName = null;
                        var blockSize = 0;
                        // These four keys name their scene directly and skip the manifest, so
                        // blockSize stays 0 for them.
                        if (((((blockKey == HiddenStringTable.DFEA26_747ec0990a2fdbdd7549b39e63dc15bb9ed8672df()) || (blockKey == HiddenStringTable.DFEA26_43285bd53460ac346d3264a0fb0b935f5d7eec29f())) || (blockKey == HiddenStringTable.DFEA26_9a5093cf2585f8db989bda9c32616c333d06a3b5f())) || (blockKey == HiddenStringTable.DFEA26_b316b5bb131f18d6661e4e204bbff33501cbdf84f())))
                            blockLevelName = blockKey;
                        else
                        {
                            // Other keys start with a numeric index before the first underscore,
                            // for example "12_..." gives 12. A key with no underscore makes
                            // IndexOf return -1, and Substring(0, -1) throws.
                            string indexText = blockKey.Substring(0, blockKey.IndexOf("_"));
                            var blockIndex = UnityScript.Lang.UnityBuiltins.parseInt(indexText);
                            manifest = GlobalObjectCache.instance.cached_globalExteriorManifest;
                            // Only the first two category checks are chained with else. The later
                            // ones are separate ifs, so if a key holds more than one marker the
                            // last match sets the name and size. If no marker matches,
                            // blockLevelName stays null.
                            if (blockKey.IndexOf(HiddenStringTable.DFEA26_9d998ef1e574d308014b45fac6d14f25144e6d51f()) > (-1))
                            {
                                blockLevelName = manifest.suburbanBlocks[blockIndex];
                                blockSize = manifest.suburbanBlocksSize[blockIndex];
                            }
                            else if (blockKey.IndexOf(HiddenStringTable.DFEA26_8d257820b97ad2001378ea5ac1639a6342bd28dff()) > (-1))
                            {
                                blockLevelName = manifest.urbanBlocks[blockIndex];
                                blockSize = manifest.urbanBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(HiddenStringTable.DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3cf()) > (-1))
                            {
                                blockLevelName = manifest.miscBlocks[blockIndex];
                                blockSize = manifest.miscBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(HiddenStringTable.DFEA26_6f9e62234927037316073900c851230af50f6697f()) > (-1))
                            {
                                blockLevelName = manifest.newBlocks[blockIndex];
                                blockSize = manifest.newBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(HiddenStringTable.DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437caf()) > (-1))
                            {
                                blockLevelName = manifest.industrialBlocks[blockIndex];
                                blockSize = manifest.industrialBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(HiddenStringTable.DFEA26_fae7c94755b0023d0c23472ded1ca8b3b2cf5f01f()) > (-1))
                            {
                                blockLevelName = manifest.officeBlocks[blockIndex];
                                blockSize = manifest.officeBlocksSize[blockIndex];
                            }
                            if (blockKey.IndexOf(HiddenStringTable.DFEA26_456a756d72252942ff6aa0ef09a97d212b65fd39f()) > (-1))
                            {
                                blockLevelName = manifest.retailBlocks[blockIndex];
                                blockSize = manifest.retailBlocksSize[blockIndex];
                            }
                        }
                        Vector3 blockPosition = new Vector3();
                        var blockRotation = 0;
                        Vector3 rotationPivot = new Vector3();
                        // Each sub-cell gets its own offset from the anchor, a random quarter turn
                        // (0, 90, 180 or 270) and its own pivot. If the same key also appears in a
                        // neighbouring sub-cell, the block is taken as spanning both: it goes to
                        // the (0,0) offset, turns about the shared pivot (100.6, 0, 100.1), and
                        // uses a fixed angle set by which neighbour matched.
                        if (((tx == 0) && (ty == 0)))
                        {
                            // Offsets relative to the anchor: x is -24.5 for the left column and
                            // 47.61055 for the right, a step of about 72.1; z is 21.36634 for the
                            // top row and about -50.634 for the bottom, a step of about 72.0.
                            blockPosition = new Vector3((-24.5f + anchorPosition.x), 0.03f, (21.36634f + anchorPosition.z));
                            blockRotation = ReplayRandom.SeededRange(0, 3) * 90;
                            DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e = 69;
                            rotationPivot = new Vector3(64.8486f, ((float) 0), 136.0201f);
                            DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab = 56;
                            if ((WorldMap.cellBlockNames[x, y, 1, 0] == blockKey))
                            {
                                blockPosition = new Vector3((-24.5f + anchorPosition.x), 0.03f, (21.36634f + anchorPosition.z));
                                DFEA26_41ee8ffff53bd5572da897230b5d11a1063b40b0 = DFEA26_dc38bd49c008f11523065371e8a1e29c3c5de3d0 + DFEA26_ca96599de45fd0c92a61beaace95cf45ffc7e2b7;
                                blockRotation = 0;
                                DFEA26_e950c1a0027d0f2b0d0d7ef8cee4fef169a64d26 = 2f;
                                rotationPivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                DFEA26_baa9bf480f15b70bb6e8b03c71828ac7394d6958 = 92 + DFEA26_4ed6a1308977b76533ae0fe095d48e39a1a23d39;
                            }
                            if ((WorldMap.cellBlockNames[x, y, 0, 1] == blockKey))
                            {
                                blockPosition = new Vector3((-24.5f + anchorPosition.x), 0.03f, (21.36634f + anchorPosition.z));
                                DFEA26_d63d44ab2a99915322d499dca84c23f572756cc2 = (int) fillerE;
                                blockRotation = 270;
                                DFEA26_643642f66d3c29ca6b5c89a4fda93ab57283e6bb = 68 - DFEA26_6294989ef34ef78adc1d02e558674f45e843850d;
                                rotationPivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                DFEA26_c4dab11534c64486751ecce43e463e78b9c9f032 = (int) fillerA;
                            }
                        }
                        if (((tx == 1) && (ty == 0)))
                        {
                            blockPosition = new Vector3((47.61055f + anchorPosition.x), 0.03f, (21.36634f + anchorPosition.z));
                            blockRotation = ReplayRandom.SeededRange(0, 3) * 90;
                            DFEA26_c371c92f7d7ef0894a7d37a1a0b0ffbd91fee3b8 = (int) (DFEA26_79f669dab71c182a9c372c0319f1d264cd428381 + DFEA26_4b2246b1b420d6ecfce716bf627e2751fd99300a);
                            rotationPivot = new Vector3(136.7946f, ((float) 0), 136.0201f);
                            DFEA26_e950c1a0027d0f2b0d0d7ef8cee4fef169a64d26 = 68.5f + DFEA26_41ee8ffff53bd5572da897230b5d11a1063b40b0;
                            if ((WorldMap.cellBlockNames[x, y, 0, 0] == blockKey))
                            {
                                blockPosition = new Vector3((-24.5f + anchorPosition.x), 0.03f, (21.36634f + anchorPosition.z));
                                DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7 = (int) fillerG;
                                blockRotation = 0;
                                DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7 = DFEA26_fa26a4eef879e8eab580d3b30e33ed22dadfabd7 + DFEA26_d63d44ab2a99915322d499dca84c23f572756cc2;
                                rotationPivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                DFEA26_ca96599de45fd0c92a61beaace95cf45ffc7e2b7 = (-11f);
                            }
                            if ((WorldMap.cellBlockNames[x, y, 1, 1] == blockKey))
                            {
                                blockPosition = new Vector3((-24.5f + anchorPosition.x), 0.03f, (21.36634f + anchorPosition.z));
                                DFEA26_643642f66d3c29ca6b5c89a4fda93ab57283e6bb = 99f - DFEA26_534e4a9b73352f94f3cc599e5d1104a5944359a5;
                                rotationPivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                DFEA26_2c50779c50da52f11fb308c91c0750e3021a4037 = (int) (DFEA26_e950c1a0027d0f2b0d0d7ef8cee4fef169a64d26 + DFEA26_41ee8ffff53bd5572da897230b5d11a1063b40b0);
                                blockRotation = 90;
                                DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7 = (int) (DFEA26_4ed6a1308977b76533ae0fe095d48e39a1a23d39 + DFEA26_41ee8ffff53bd5572da897230b5d11a1063b40b0);
                            }
                        }
                        if (((tx == 0) && (ty == 1)))
                        {
                            blockPosition = new Vector3((-24.5f + anchorPosition.x), 0.03f, ((-50.63365f) + anchorPosition.z));
                            blockRotation = ReplayRandom.SeededRange(0, 3) * 90;
                            DFEA26_7e79a5fcd34b58f70bfee73f1c0fcd74d4e3667b = (-43);
                            rotationPivot = new Vector3(64.8486f, ((float) 0), 63.9866f);
                            DFEA26_baa9bf480f15b70bb6e8b03c71828ac7394d6958 = (int) fillerH;
                            if ((WorldMap.cellBlockNames[x, y, 0, 0] == blockKey))
                            {
                                blockPosition = new Vector3((-24.5f + anchorPosition.x), 0.03f, (21.36634f + anchorPosition.z));
                                DFEA26_124bf329bd87a2c2b930a878745f10994ff0544a = (int) fillerI;
                                rotationPivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                DFEA26_124bf329bd87a2c2b930a878745f10994ff0544a = DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f + DFEA26_618c6e82d2e0ca3386ad0d2a813e424bd524c17c;
                                blockRotation = 90;
                                DFEA26_dc38bd49c008f11523065371e8a1e29c3c5de3d0 = 36f - DFEA26_4b2246b1b420d6ecfce716bf627e2751fd99300a;
                            }
                            if ((WorldMap.cellBlockNames[x, y, 1, 1] == blockKey))
                            {
                                blockPosition = new Vector3((-24.5f + anchorPosition.x), 0.03f, (21.36634f + anchorPosition.z));
                                DFEA26_f9bfeefe9869b37e0a6c2e94450829f87488f73f = DFEA26_02b0f40930d4692bf3bdf1e1a419b4d00e07985c + DFEA26_c371c92f7d7ef0894a7d37a1a0b0ffbd91fee3b8;
                                rotationPivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                DFEA26_2c50779c50da52f11fb308c91c0750e3021a4037 = DFEA26_89e6f42e4094a89387e4f376022256de615b5d59 - DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701;
                                blockRotation = 180;
                                DFEA26_7e79a5fcd34b58f70bfee73f1c0fcd74d4e3667b = (-8);
                            }
                        }
                        if (((tx == 1) && (ty == 1)))
                        {
                            // The z offset here is -50.63494, slightly different from the
                            // -50.63365 used for (0,1).
                            blockPosition = new Vector3((47.61055f + anchorPosition.x), 0.03f, ((-50.63494f) + anchorPosition.z));
                            blockRotation = ReplayRandom.SeededRange(0, 3) * 90;
                            DFEA26_4ed6a1308977b76533ae0fe095d48e39a1a23d39 = (int) (DFEA26_643642f66d3c29ca6b5c89a4fda93ab57283e6bb - DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d);
                            // Overwrites the random angle just drawn, so a single block in this
                            // sub-cell is always turned 180 degrees.
                            blockRotation = 180;
                            DFEA26_c4dab11534c64486751ecce43e463e78b9c9f032 -= DFEA26_6294989ef34ef78adc1d02e558674f45e843850d;
                            rotationPivot = new Vector3(136.7946f, ((float) 0), 63.9866f);
                            DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e = (int) fillerR;
                            if ((WorldMap.cellBlockNames[x, y, 1, 0] == blockKey))
                            {
                                blockPosition = new Vector3((-24.5f + anchorPosition.x), 0.03f, (21.36634f + anchorPosition.z));
                                DFEA26_4b2246b1b420d6ecfce716bf627e2751fd99300a = 4 - DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed;
                                rotationPivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f += DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701;
                                blockRotation = 180;
                                DFEA26_fa1328938d23e634324de50c7f1e0599d871447e = 5;
                            }
                            if ((WorldMap.cellBlockNames[x, y, 0, 1] == blockKey))
                            {
                                blockPosition = new Vector3((-24.5f + anchorPosition.x), 0.03f, (21.36634f + anchorPosition.z));
                                DFEA26_1d845a11518cc4104ac57c2d9dfddb952b26154b = (int) fillerG;
                                rotationPivot = new Vector3(100.6f, ((float) 0), 100.1f);
                                DFEA26_fa26a4eef879e8eab580d3b30e33ed22dadfabd7 = (int) (DFEA26_1d845a11518cc4104ac57c2d9dfddb952b26154b + DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d);
                                blockRotation = 90;
                                DFEA26_433f05d72a5e1171daed44a9712b11c4bae6f38e = (-30);
                            }
                        }
                        // A size-4 block covers all four sub-cells, so it replaces any
                        // per-sub-cell choice with the (0,0) offset, the shared pivot and a new
                        // random quarter turn. It loads only once because of loadedBlockKeys.
                        if ((blockSize == 4))
                        {
                            blockPosition = new Vector3((-24.5f + anchorPosition.x), 0.03f, (21.36634f + anchorPosition.z));
                            DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701 = (int) (DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f + DFEA26_643642f66d3c29ca6b5c89a4fda93ab57283e6bb);
                            blockRotation = ReplayRandom.SeededRange(0, 3) * 90;
                            DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed = 9.75f;
                            rotationPivot = new Vector3(100.6f, ((float) 0), 100.1f);
                            DFEA26_ca96599de45fd0c92a61beaace95cf45ffc7e2b7 = 65.5f - DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7;
                        }
                        // This is the only place that yields inside the loop, so the blocks load
                        // one after another, never at the same time.
                        Application.LoadLevelAdditive(blockLevelName);
                        DFEA26_41ee8ffff53bd5572da897230b5d11a1063b40b0 = 42 + DFEA26_d962501a2f255bcc5c46e47362a2bbb5b8d62369;
                        while (true)
                        {
                            yield return null;
                            DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e = (int) fillerS;
                            if (!Application.isLoadingLevel)
                            {
                                // The new block is found by a fixed name and renamed once placed.
                                // If the old name were kept, the next block's Find could return a
                                // block already placed instead of the one just loaded.
                                temp = GameObject.Find(HiddenStringTable.DFEA26_2d384f8c88e30da6cf55170e7acd2dd7c30a81c7f());
                                if ((bool) (UnityEngine.Object) temp)
                                {
                                    // The position is set first and the block is then turned about
                                    // the pivot; RotateAround moves the position as well, so
                                    // reversing these steps gives a different final spot.
                                    temp.transform.position = new Vector3(blockPosition.x, blockPosition.y, blockPosition.z);
                                    temp.transform.RotateAround(rotationPivot, Vector3.up, ((float) blockRotation));
                                    DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed = -16.75f;
                                    temp.name = HiddenStringTable.DFEA26_504306e01cb89c31686568f433d734a163f1c699f();
                                    DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7 = DFEA26_124bf329bd87a2c2b930a878745f10994ff0544a - DFEA26_baa9bf480f15b70bb6e8b03c71828ac7394d6958;
                                    temp.tag = HiddenStringTable.DFEA26_e324a0f848a89c387abd726771601e89a124f847f();
                                    DFEA26_fa1328938d23e634324de50c7f1e0599d871447e = (int) fillerT;
                                }
                                break;
                            }
                        }
                    }
                    ty++;
                }
                tx++;
            }
        }
        if ((bool) (UnityEngine.Object) GameObject.Find(HiddenStringTable.DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4f()))
        {
            // After the blocks are placed, the anchor object is turned about the shared pivot by a
            // per-cell angle from the table. Blocks were placed with the anchor's position from
            // before this turn.
            GameObject.Find(HiddenStringTable.DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4f()).transform.RotateAround(new Vector3(100.6f, ((float) 0), 100.1f), Vector3.up, ((float) WorldMap.DFEA26_3e9133c200d1740a8b76f0a86ec8ee9718ee8106[x, y]));
            DFEA26_89e6f42e4094a89387e4f376022256de615b5d59 = (int) fillerV;
        }
        // A new empty parent collects the loaded geometry. CombineChildren is added only after the
        // children are attached, so it has them in place when it merges their meshes.
        temp = new GameObject();
        DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d = DFEA26_6294989ef34ef78adc1d02e558674f45e843850d + DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e;
        // The object checked here is looked up by a different name from the one re-parented. If
        // the second is missing while the first exists, Find returns null and this line throws.
        if ((bool) (UnityEngine.Object) GameObject.Find(HiddenStringTable.DFEA26_7fcb2707bb573056f0d138faf4e9e18613163671f()))
            GameObject.Find(HiddenStringTable.DFEA26_beaae3325292979c5cdc9f680c6a286013b23050f()).transform.parent = temp.transform;
        if ((bool) (UnityEngine.Object) GameObject.Find(HiddenStringTable.DFEA26_5d81cafdcc3489391119cd6d82ce229f6d608dccf()))
            GameObject.Find(HiddenStringTable.DFEA26_5d81cafdcc3489391119cd6d82ce229f6d608dccf()).transform.parent = temp.transform;
        temp.AddComponent(typeof(CombineChildren));
        DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab = 27f + DFEA26_7e79a5fcd34b58f70bfee73f1c0fcd74d4e3667b;
        temp.name = HiddenStringTable.DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6f();
        DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701 = (-73);
        GameGlobals.CollectMemory();
        DFEA26_e950c1a0027d0f2b0d0d7ef8cee4fef169a64d26 = 160.5f;
        HUDGlobal.RetakeMapSnapshot();
        DFEA26_41ee8ffff53bd5572da897230b5d11a1063b40b0 = 87f - DFEA26_c371c92f7d7ef0894a7d37a1a0b0ffbd91fee3b8;
        // Clearing this flag makes the minimap texture be redrawn so it shows the new tile.
        madeMinimapTexture = false;
        DFEA26_1d845a11518cc4104ac57c2d9dfddb952b26154b = (int) fillerZ;
        SetUpBuildingInteriors();
        DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e = DFEA26_2c50779c50da52f11fb308c91c0750e3021a4037 + DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f;
        // Each follow-up step is awaited in turn, so the second one starts only after the first
        // coroutine has finished.
        yield return StartCoroutine_Auto(PopulateCell(x, y, (System.Object) true, (System.Object) true, (System.Object) true, (System.Object) false, (System.Object) 0));
        DFEA26_534e4a9b73352f94f3cc599e5d1104a5944359a5 = (int) fillerAs;
        yield return StartCoroutine_Auto(PlaceArrivingPlayer((System.Object) false));
        DFEA26_02b0f40930d4692bf3bdf1e1a419b4d00e07985c = (int) (DFEA26_c371c92f7d7ef0894a7d37a1a0b0ffbd91fee3b8 + DFEA26_0d56a8ae70b63127960216f3f602d13b8385b7fa);
        RefreshEventBoxes(x, y, true, true, false);
        DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab = DFEA26_433f05d72a5e1171daed44a9712b11c4bae6f38e - DFEA26_433f05d72a5e1171daed44a9712b11c4bae6f38e;
    }
    // No file shows what is done with a bounce record handed over.
    void HandOverBounceRecord(BounceRecord record) { }
    /// <summary>
    /// Hands a cell's team cars to the cars list; with no team tables in the files there are none
    /// to add.
    /// </summary>
    void copyOfficialTeamActionNew(object team, object misc, object cars, int side, int start, int count)
    {
    }
}
