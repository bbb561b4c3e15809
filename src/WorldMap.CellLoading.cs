using System.Collections;
using UnityEngine;

public partial class WorldMap : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Coroutine that loads one map cell. Input coordinates carry a 1000 offset; after conversion x
    /// is capped at 59 and y at 55, so all neighbour lookups below stay inside those bounds. There
    /// is no lower clamp, so inputs below the expected offset reach the grid and seed with small or
    /// negative values.
    /// </summary>
    public static IEnumerator LoadCell(int x, int y)
    {
        float weightA = 77.25f;
        float weightB = 95f;
        float weightC = 83.5f;
        float weightE = 92.5f;
        float weightG = -10.5f;
        DFEA26_0cf13a1ccd358e399849fca9270cb3b0c1535efa = 0;
        DFEA26_4d3de1de1fb7a3c80a838470a0967b511619e2b1 = 88.25f;
        DFEA26_17bd706c513d247761a69a84b0d3e21e5d8c598c = 0;
        DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a = 54f;
        GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 0;
        DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 = 98f;
        GlobalState.DFEA26_c8814ec56b1b105bf1a9eb847731bc6887dceda8 = 0;
        DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1 = (int)(20f + DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3);
        // The cell's work is deferred until this routine, run on the main loop's cached coroutine
        // host, completes; everything after the yield runs only once it has finished.
        CoroutineRunner waitRoutine = new CoroutineRunner(GlobalObjectCache.instance.cached_mainLoop, ClearCellObjects());
        yield return waitRoutine.coroutineObject;
        EnemyManager.ClearLivingEnemies();
        DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 = 75 - DFEA26_517cd4b3162bf3ceebe9ade7826c8399bb92b753;
        SetCellFlags(x, y);
        DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a = 34f;
        EnemyManager.DFEA26_17c098048ce016235c5fdc87829c32e228f21f21 = false;
        DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc = 76 + DFEA26_50931d89720d2dd395ddaf0cf51e4587d49b0786;
        // Converts from the offset coordinate space: x loses 999 and y loses 980. Example: input
        // (1000, 1000) becomes (1, 20), the cell that later gets a forced west connection.
        x = x - 1000 + 1;
        DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 = 7;
        y = y - 1000 + 20;
        DFEA26_90a23fd8225b0abcc8f2d1875ecccb271477a8c2 = 111;
        // Clamping happens after the offset conversion, so the limits 59 and 55 apply to grid
        // indices, not to the raw input values.
        if (x > 59)
        {
            x = 59;
        }

        if (y > 55)
        {
            y = 55;
        }

        DFEA26_93fbfd75e037c0dbe306e4e583490100c6a94521 = x;
        DFEA26_6ef083db0334aacbb83a66bf9735f84aa9e61395 = DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a + DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc;
        DFEA26_5b378db54d8659491aef1534ca43d74a3e4cc50d = y;
        DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 = 15;
        GlobalObjectCache.instance.cached_seasonalMaterialEdits.ApplySeasonalTextures(DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47);
        DFEA26_69dea493b44f88d6d5bf88ce1c38ac1cbe40e77a = (int)weightA;
        // Seed derived from the cell position plus a parsed string value, so the same cell with
        // the same string always produces the same random rotations. Example: x = 2, y = 20 gives
        // ((1 * 49) + 20) * 350 = 24150 before the parsed value is added. parseInt must succeed on
        // that string or the seed is affected.
        ReplayRandom.SeedWithValue(((x - 1) * 49 + y) * 350 + UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df())));
        DFEA26_6ef083db0334aacbb83a66bf9735f84aa9e61395 = 20.75f + DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4;
        // Cells where this flag is false are placed as a tile chosen from their neighbours;
        // otherwise the cell is placed as an object instead.
        if (!DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
        {
            int north = 0;
            int south = 0;
            int east = 0;
            int west = 0;
            // Cell (1, 20) is always treated as connected to the west, even though the x > 1 guard
            // below never looks west of column 1.
            if (x == 1 && y == 20)
            {
                west = 1;
            }

            // Each side counts as connected only when the neighbouring grid value is positive. The
            // bound checks skip neighbours past the clamp limits and below index 1, so row and
            // column 0 are never read as neighbours.
            if (x < 59 && DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[x + 1, y] > 0)
            {
                east = 1;
            }

            if (x > 1 && DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[x - 1, y] > 0)
            {
                west = 1;
            }

            if (y < 55 && DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[x, y + 1] > 0)
            {
                south = 1;
            }

            if (y > 1 && DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa[x, y - 1] > 0)
            {
                north = 1;
            }

            string type = HiddenStringTable.DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9df();
            // Rows below 39 use a different base type; the flag checked next overrides both
            // choices.
            if (y > 39)
            {
                type = HiddenStringTable.DFEA26_0cc101042b57b23119bc6c3c80b68cf35d0b632bf();
            }

            if (DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
            {
                type = HiddenStringTable.DFEA26_37d0b152ebc0a7a026aa12ff0ab1027383773ce4f();
            }

            // Default piece is the four-way variant with a random quarter-turn rotation. It is
            // kept when all four sides are connected, and also when none are, because no pattern
            // below matches those two cases.
            string tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(type, "4");
            // Random range here is taken to give 0 to 3, so rotation is one of 0, 90, 180 or 270;
            // the straight pieces below use range (0, 1) to pick 0 or 180.
            int rotation = ReplayRandom.SeededRange(0, 3) * 90;
            // The four patterns with exactly three connected sides use the "3" piece. Rotation
            // turns the missing side: 0 when west is open, 90 north, 180 east, 270 south.
            if (north == 1 && east == 1 && south == 1 && west == 0)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(type, "3");
                rotation = 0;
                DFEA26_4675da7007bfe786d2c6c0a0200eac46a5411350 = (int)(DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc - DFEA26_08fc3e47def9cf67c44ad585839b7179b4f591bf);
            }

            if (north == 0 && east == 1 && south == 1 && west == 1)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(type, "3");
                rotation = 90;
                DFEA26_3ef0aa8d26575b154bbbc104f22615600e126796 = 18f;
            }

            if (north == 1 && east == 0 && south == 1 && west == 1)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(type, "3");
                rotation = 180;
                DFEA26_f7b15db028c47dc4c2a4d822cddf561652354904 = 79f - DFEA26_4fbac9f943292d625b961023cebca533a05a6bee;
            }

            if (north == 1 && east == 1 && south == 0 && west == 1)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(type, "3");
                rotation = 270;
                DFEA26_08fc3e47def9cf67c44ad585839b7179b4f591bf = (int)(DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 + DFEA26_00a49220e312a655f06e0445f963ddeaa5d0740b);
            }

            // Two adjacent connected sides select the corner piece, with rotation stepping through
            // north-east, east-south, south-west and west-north.
            if (north == 1 && east == 1 && south == 0 && west == 0)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(type, HiddenStringTable.DFEA26_88639ad43a5b8e767a02ff72a0e42c11c3c02cc7f());
                rotation = 0;
                DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a = 71.5f;
            }

            if (north == 0 && east == 1 && south == 1 && west == 0)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(type, HiddenStringTable.DFEA26_88639ad43a5b8e767a02ff72a0e42c11c3c02cc7f());
                rotation = 90;
                DFEA26_72dac10ec66535458a7bc431bf4b2d6422c4fc2a = (int)(DFEA26_d4c846ba652422c47dcc79040741326ad047fa3d + DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3);
            }

            if (north == 0 && east == 0 && south == 1 && west == 1)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(type, HiddenStringTable.DFEA26_88639ad43a5b8e767a02ff72a0e42c11c3c02cc7f());
                rotation = 180;
                DFEA26_c8719578eca6f6e083b75f81fc5972281995483b = (int)(49 + DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a);
            }

            if (north == 1 && east == 0 && south == 0 && west == 1)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(type, HiddenStringTable.DFEA26_88639ad43a5b8e767a02ff72a0e42c11c3c02cc7f());
                rotation = 270;
                DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a = 72.5f;
            }

            // Two opposite connected sides select the straight piece. Its rotation is randomly 0
            // or 180 (north-south) or 90 or 270 (east-west), because the piece looks the same
            // either way.
            if (north == 1 && east == 0 && south == 1 && west == 0)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(type, HiddenStringTable.DFEA26_bc01745505f90ce2050da666f61e989074f643d2f());
                rotation = ReplayRandom.SeededRange(0, 1) * 180 + 0;
                DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a = 124.25f;
            }

            if (north == 0 && east == 1 && south == 0 && west == 1)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(type, HiddenStringTable.DFEA26_bc01745505f90ce2050da666f61e989074f643d2f());
                rotation = ReplayRandom.SeededRange(0, 1) * 180 + 90;
                DFEA26_08fc3e47def9cf67c44ad585839b7179b4f591bf = (int)weightA;
            }

            // Exactly one connected side selects the "1" end piece, rotated to face that side.
            if (north == 1 && east == 0 && south == 0 && west == 0)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(type, "1");
                rotation = 0;
                DFEA26_4675da7007bfe786d2c6c0a0200eac46a5411350 = (int)weightB;
            }

            if (north == 0 && east == 1 && south == 0 && west == 0)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(type, "1");
                rotation = 90;
                DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a = DFEA26_c8719578eca6f6e083b75f81fc5972281995483b - DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a;
            }

            if (north == 0 && east == 0 && south == 1 && west == 0)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(type, "1");
                rotation = 180;
                DFEA26_d4c846ba652422c47dcc79040741326ad047fa3d = (int)weightC;
            }

            if (north == 0 && east == 0 && south == 0 && west == 1)
            {
                tileName = Boo.Lang.Runtime.RuntimeServices.op_Addition(type, "1");
                rotation = 270;
                DFEA26_4675da7007bfe786d2c6c0a0200eac46a5411350 = (int)(87 - DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a);
            }

            // The special-piece flags are checked after the neighbour patterns, so a set flag
            // replaces the shape and rotation chosen from neighbours. When several flags are set,
            // the last one checked wins. Most force rotation 0; two of them force 270.
            if (DFEA26_f181c634138b8e7dab7ec9a0b2f0d8dab9e7335d)
            {
                tileName = HiddenStringTable.DFEA26_71b89d164fdc6124345616dceb79e1133178528af();
                rotation = 0;
                DFEA26_517cd4b3162bf3ceebe9ade7826c8399bb92b753 = DFEA26_d4c846ba652422c47dcc79040741326ad047fa3d + DFEA26_72dac10ec66535458a7bc431bf4b2d6422c4fc2a;
            }

            if (DFEA26_2df9b9781751dfe9d82a3b810f1f1d0991362284)
            {
                tileName = HiddenStringTable.DFEA26_af7a458c0f3a3d4e482af157738cff74da45579af();
                DFEA26_08fc3e47def9cf67c44ad585839b7179b4f591bf = (int)(DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7 - DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1);
                rotation = 0;
                DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 = DFEA26_69dea493b44f88d6d5bf88ce1c38ac1cbe40e77a - DFEA26_00a49220e312a655f06e0445f963ddeaa5d0740b;
            }

            if (DFEA26_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00)
            {
                tileName = HiddenStringTable.DFEA26_4406b1d5eae89b3e1abdcfd704dfb94fe790f314f();
                DFEA26_4fbac9f943292d625b961023cebca533a05a6bee = (int)(DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7 - DFEA26_90a23fd8225b0abcc8f2d1875ecccb271477a8c2);
                rotation = 0;
                DFEA26_517cd4b3162bf3ceebe9ade7826c8399bb92b753 = 75.75f;
            }

            if (DFEA26_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca)
            {
                tileName = HiddenStringTable.DFEA26_477444022f37e094f885ff984741d1721932680bf();
                DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a = 40.5f;
                rotation = 0;
                DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4 = 39 - DFEA26_3ef0aa8d26575b154bbbc104f22615600e126796;
            }

            if (DFEA26_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e)
            {
                tileName = HiddenStringTable.DFEA26_0f80e5ed15fe06cb7541379b6530d17e96bd6180f();
                rotation = 0;
                DFEA26_517cd4b3162bf3ceebe9ade7826c8399bb92b753 = 64.25f;
            }

            if (DFEA26_28c8b7ff8b9a8f17f528a5aca2f5739875723709)
            {
                tileName = HiddenStringTable.DFEA26_edef692cbb59ab70d171eb5dfc9ae2df44ca6998f();
                rotation = 0;
                DFEA26_4fbac9f943292d625b961023cebca533a05a6bee = (int)weightE;
            }

            if (DFEA26_1487deaf99dd68c38cfe742834a7782229296aec)
            {
                tileName = HiddenStringTable.DFEA26_c1974559e4387e3e0dfbbda3c110299760b269b2f();
                DFEA26_72dac10ec66535458a7bc431bf4b2d6422c4fc2a = (int)weightG;
                rotation = 270;
                DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 = 9.25f;
            }

            if (DFEA26_7acd374d46a6c536f3400e06bcd1dd8dd6dc11c9)
            {
                tileName = HiddenStringTable.DFEA26_2d2d2f5b1265190874be48be9dcd74ca62ed9016f();
                DFEA26_ca134bc572792924e1f9b83ec3ecb49c184d64cc = 141;
                rotation = 270;
                DFEA26_6ef083db0334aacbb83a66bf9735f84aa9e61395 = -24.75f;
            }

            if (DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
            {
                tileName = HiddenStringTable.DFEA26_c36c89f957ae8e0f5bfbcdbb74715b9c03fe557bf();
                DFEA26_f7b15db028c47dc4c2a4d822cddf561652354904 = 81;
                rotation = 0;
                DFEA26_bd0e6bc60feb37d369a45556c8742d0cd09820d9 = DFEA26_f7b15db028c47dc4c2a4d822cddf561652354904 - DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a;
            }

            // Placement uses the clamped x and y, so out-of-range inputs land on the edge cell
            // instead of failing.
            GlobalObjectCache.instance.cached_loadingObject.LoadTile(x, y, tileName, rotation);
            DFEA26_4d3de1de1fb7a3c80a838470a0967b511619e2b1 = 74.5f + DFEA26_50931d89720d2dd395ddaf0cf51e4587d49b0786;
        }
        else
        {
            // Object cells skip neighbour analysis entirely. They are placed with the same clamped
            // coordinates.
            GlobalObjectCache.instance.cached_loadingObject.LoadMapLevel(x, y, DFEA26_d8e45ed81daac1d1ce7a9caae6e2839dd03fb6cb, DFEA26_c1e0ac54b5135d30c6a3a8c6a9de95e863e1d058);
            DFEA26_72dac10ec66535458a7bc431bf4b2d6422c4fc2a = (int)(DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1 + DFEA26_4d3de1de1fb7a3c80a838470a0967b511619e2b1);
        }
    }

    private static void DFEA26_0233dfb240bb8f839dce0264c19670009f5160ad(object first, object second, object third, object fourth, object fifth)
    {
        if (!(DFEA26_eff9f8a75b76e98849b3e0b096a1ea8f93f8a6b3 <= DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4))
        {
            DFEA26_00a49220e312a655f06e0445f963ddeaa5d0740b = 26 + DFEA26_c8719578eca6f6e083b75f81fc5972281995483b;
            DFEA26_69dea493b44f88d6d5bf88ce1c38ac1cbe40e77a = 127;
        }

        DFEA26_f7b15db028c47dc4c2a4d822cddf561652354904 = 118;
        DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a = 146.25f;
        if (DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7 != DFEA26_517cd4b3162bf3ceebe9ade7826c8399bb92b753)
        {
            DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7 = 19 - DFEA26_afa09fb9f3141e1f3b7bcd188fb57c0ec8352f9a;
            DFEA26_4d3de1de1fb7a3c80a838470a0967b511619e2b1 = DFEA26_c8719578eca6f6e083b75f81fc5972281995483b - DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4;
            DFEA26_12cf7ea5509781f566f517922f34d4124aa0c5d1 = (int)(83.5f + DFEA26_72dac10ec66535458a7bc431bf4b2d6422c4fc2a);
        }
    }

    /// <summary>
    /// Overload that places with a zero offset on all three axes.
    /// </summary>
    public static UnityEngine.GameObject PlaceObject(UnityEngine.GameObject obj, object source, object isPlacementObject)
    {
        return PlaceObject(obj, source, isPlacementObject, 0f, 0f, 0f);
    }

    private static void DFEA26_6cbfdfaf605115a62c15a2b31907c2212968e5e5(object first, object second, object third, object fourth, object fifth)
    {
        DFEA26_73626c3f16d556ae23bda63d32298cfdd99098d7 = 134.5f;
        DFEA26_08fc3e47def9cf67c44ad585839b7179b4f591bf = (int)(87 - DFEA26_48a4b9aa9e39063160ba1716cb2c3ce45dffe91a);
        if (!(DFEA26_00a49220e312a655f06e0445f963ddeaa5d0740b <= DFEA26_4fbac9f943292d625b961023cebca533a05a6bee))
        {
            DFEA26_c8719578eca6f6e083b75f81fc5972281995483b = (int)(DFEA26_3f4c318d9efe19ab34481c1244ebf72131326de7 + DFEA26_4d3de1de1fb7a3c80a838470a0967b511619e2b1);
            DFEA26_90a23fd8225b0abcc8f2d1875ecccb271477a8c2 = 64.75f;
        }

        DFEA26_c8719578eca6f6e083b75f81fc5972281995483b = (int)(58 + DFEA26_9e933c53207dd31d811bd9c4ca71e63d0acf18e4);
    }

    /// <summary>
    /// Forwards unchanged to the placement routine, including the offsets.
    /// </summary>
    public static UnityEngine.GameObject PlaceObject(UnityEngine.GameObject obj, object source, object isPlacementObject, float offsetX, float offsetY, float offsetZ)
    {
        return PlaceCopy(obj, source, isPlacementObject, offsetX, offsetY, offsetZ);
    }
}
