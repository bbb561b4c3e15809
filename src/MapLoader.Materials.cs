using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class MapLoader : LoadingWorldManager
{
    /// <summary>
    /// Coroutine: waits a fixed 1.5 seconds, then polls every frame until the shared state value
    /// reaches 1, and only then makes the target's Rigidbody dynamic. The state is set to 1
    /// afterwards.
    /// </summary>
    private IEnumerator ReleasePlayer(GameObject target)
    {
        float value1 = -23.5f;
        float value2 = 11.5f;
        float value3 = -75.25f;
        EnemyManager.ClearEnemySlots(0, 500);
        DFEA26_d63d44ab2a99915322d499dca84c23f572756cc2 = -51;
        yield return new WaitForSeconds(1.5f);
        DFEA26_1d845a11518cc4104ac57c2d9dfddb952b26154b = (int)value1;
        HUDGlobal.ClearScreenFade();
        DFEA26_643642f66d3c29ca6b5c89a4fda93ab57283e6bb = 25.25f;
        do
        {
            yield return null;
            DFEA26_fa1328938d23e634324de50c7f1e0599d871447e = (int)value2;
        } while (GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba != 1);
        // The target may have been destroyed during the wait, so it is checked first. A target
        // without a Rigidbody would fail on the cast result.
        if ((bool)target)
            ((Rigidbody)target.GetComponent(typeof(Rigidbody))).isKinematic = false;
        GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
        DFEA26_6294989ef34ef78adc1d02e558674f45e843850d = (int)value3;
    }

    private static void DFEA26_58dd702ff3007c8998e5094e2ff43dd74a8443d3(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5)
    {
        float value1 = 93.25f;
        DFEA26_643642f66d3c29ca6b5c89a4fda93ab57283e6bb = 48.75f;
        DFEA26_fa1328938d23e634324de50c7f1e0599d871447e = (int)value1;
        DFEA26_dc38bd49c008f11523065371e8a1e29c3c5de3d0 = 22.75f;
    }

    /// <summary>
    /// Entry point for the material pass; skipRooms is read as a UnityScript truth value, so null
    /// or false means rooms are processed.
    /// </summary>
    public virtual void RestyleRooms(object skipRooms)
    {
        float value1 = 111.5f;
        MapLoader self = this;
        self.ShuffleRoomMaterials(skipRooms);
        DFEA26_d962501a2f255bcc5c46e47362a2bbb5b8d62369 = (int)value1;
    }

    private static void DFEA26_f8d1f791bde0d1d2be8629de6bb64780065dd289(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5)
    {
        float value1 = -63.75f;
        if (DFEA26_618c6e82d2e0ca3386ad0d2a813e424bd524c17c > DFEA26_c371c92f7d7ef0894a7d37a1a0b0ffbd91fee3b8)
        {
            DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701 = DFEA26_02b0f40930d4692bf3bdf1e1a419b4d00e07985c - DFEA26_c371c92f7d7ef0894a7d37a1a0b0ffbd91fee3b8;
            DFEA26_643642f66d3c29ca6b5c89a4fda93ab57283e6bb = 87.25f + DFEA26_618c6e82d2e0ca3386ad0d2a813e424bd524c17c;
        }

        if (!(DFEA26_7e79a5fcd34b58f70bfee73f1c0fcd74d4e3667b > DFEA26_e902fad6e33a5bf923e4b1e000b56a2660f303fa))
        {
            DFEA26_c4dab11534c64486751ecce43e463e78b9c9f032 = (int)value1;
            DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d = 96;
        }

        if (DFEA26_c4dab11534c64486751ecce43e463e78b9c9f032 < 87)
            DFEA26_c371c92f7d7ef0894a7d37a1a0b0ffbd91fee3b8 = (int)(19 - DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab);
    }

    /// <summary>
    /// Randomises materials per room first, then for the whole building. Rooms are looked up by a
    /// name prefix followed by the numbers 1 through 20; missing rooms are skipped, so gaps in the
    /// numbering are harmless.
    /// </summary>
    private void ShuffleRoomMaterials(object skipRooms)
    {
        float value1 = 35f;
        float value2 = -63.75f;
        float value3 = 66.25f;
        float value4 = 109.25f;
        // Passing a true value skips the per-room shuffles but still applies the building-wide
        // random swaps below.
        if (!RuntimeServices.ToBool(skipRooms))
        {
            int index = 1;
            for (; index <= 20; index++)
            {
                GameObject room = GameObject.Find(RuntimeServices.op_Addition(HiddenStringTable.DFEA26_57242e1645176e13bb0bd1a52b34090a953fbdb4f(), (object)index));
                if ((bool)room)
                {
                    // All renderers under the room, including nested children, are collected once
                    // and shared by every category pass.
                    Component[] renderers = room.GetComponentsInChildren(typeof(Renderer));
                    ShuffleMaterials((object)renderers, carpetFloorMaterials);
                    ShuffleMaterials((object)renderers, tileFloorMaterials);
                    DFEA26_643642f66d3c29ca6b5c89a4fda93ab57283e6bb = 109.75f;
                    ShuffleMaterials((object)renderers, woodenFloorMaterials);
                    DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab -= DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701;
                    ShuffleMaterials((object)renderers, concreteFloorMaterials);
                    DFEA26_baa9bf480f15b70bb6e8b03c71828ac7394d6958 = (int)value1;
                    ShuffleMaterials((object)renderers, paintedWallMaterials);
                    DFEA26_433f05d72a5e1171daed44a9712b11c4bae6f38e = (int)value2;
                    ShuffleMaterials((object)renderers, wallpaperWallMaterials);
                    DFEA26_0d56a8ae70b63127960216f3f602d13b8385b7fa = 66.5f + DFEA26_2c50779c50da52f11fb308c91c0750e3021a4037;
                    ShuffleMaterials((object)renderers, brickWallMaterials);
                    DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab = 88.25f;
                    ShuffleMaterials((object)renderers, woodenWallMaterials);
                    DFEA26_fa26a4eef879e8eab580d3b30e33ed22dadfabd7 = 7 + DFEA26_79f669dab71c182a9c372c0319f1d264cd428381;
                    ShuffleMaterials((object)renderers, sofaMaterials);
                    DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701 = 0x34;
                    // Armchairs reuse the permutation just made for sofas, so both have the same
                    // index pattern; this assumes armchairMaterials is no longer than
                    // sofaMaterials.
                    ShuffleMaterials((object)renderers, armchairMaterials, true);
                    DFEA26_124bf329bd87a2c2b930a878745f10994ff0544a = (int)(74.75f + DFEA26_e902fad6e33a5bf923e4b1e000b56a2660f303fa);
                    ShuffleMaterials((object)renderers, doorMaterials);
                    DFEA26_c371c92f7d7ef0894a7d37a1a0b0ffbd91fee3b8 = (int)value3;
                    ShuffleMaterials((object)renderers, kitchenMaterials);
                    DFEA26_c4dab11534c64486751ecce43e463e78b9c9f032 = (int)value4;
                    ShuffleMaterials((object)renderers, shopMaterials);
                    DFEA26_02b0f40930d4692bf3bdf1e1a419b4d00e07985c = (int)(63 - DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab);
                    ShuffleMaterials((object)renderers, largeWindowMaterials);
                    DFEA26_534e4a9b73352f94f3cc599e5d1104a5944359a5 = -47;
                    // Small windows reuse the large-window permutation in the same way, so the two
                    // window lists should be kept the same length.
                    ShuffleMaterials((object)renderers, smallWindowMaterials, true);
                    DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab = -3.5f;
                }
            }
        }

        GameObject building = GameObject.Find(
            HiddenStringTable.DFEA26_2c3aea2c8d2b875c4a2a20565b2eed085a178d77f());
        if ((bool)building)
        {
            // Building-wide items use independent random swaps with a 1 in 2 chance per renderer
            // rather than a shared permutation.
            Component[] buildingRenderers = building.GetComponentsInChildren(typeof(Renderer));
            RandomizeMaterials((object)buildingRenderers, bedMaterials, 2);
            DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7 =
                (int)(DFEA26_fa1328938d23e634324de50c7f1e0599d871447e + DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab);
            RandomizeMaterials((object)buildingRenderers, sinkMaterials, 2);
            DFEA26_d962501a2f255bcc5c46e47362a2bbb5b8d62369 = 91 - DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701;
            RandomizeMaterials((object)buildingRenderers, bathMaterials, 2);
            DFEA26_dc38bd49c008f11523065371e8a1e29c3c5de3d0 = DFEA26_baa9bf480f15b70bb6e8b03c71828ac7394d6958 -
                                                              DFEA26_89e6f42e4094a89387e4f376022256de615b5d59;
            RandomizeMaterials((object)buildingRenderers, largeWindow1Materials, 2);
            DFEA26_79f669dab71c182a9c372c0319f1d264cd428381 = 46 - DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f;
            RandomizeMaterials((object)buildingRenderers, smallWindow1Materials, 2);
            DFEA26_dc38bd49c008f11523065371e8a1e29c3c5de3d0 = 141.75f;
            RandomizeMaterials((object)buildingRenderers, largeWindow2Materials, 2);
            DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab = 49.75f + DFEA26_124bf329bd87a2c2b930a878745f10994ff0544a;
            RandomizeMaterials((object)buildingRenderers, smallWindow2Materials, 2);
            DFEA26_d63d44ab2a99915322d499dca84c23f572756cc2 = 7;
            RandomizeMaterials((object)buildingRenderers, largeWindow3Materials, 2);
            DFEA26_4b2246b1b420d6ecfce716bf627e2751fd99300a = -83.25f;
            RandomizeMaterials((object)buildingRenderers, smallWindow3Materials, 2);
            DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed = 138;
        }
    }

    private static void DFEA26_9e414d42c7d1fda382527eb61c380aca6ac214a9(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5)
    {
        float value1 = -32.75f;
        float value2 = 101.25f;
        float value3 = 106f;
        float value4 = 24.5f;
        float value5 = 43.75f;
        if (DFEA26_643642f66d3c29ca6b5c89a4fda93ab57283e6bb != DFEA26_89e6f42e4094a89387e4f376022256de615b5d59)
        {
            DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d =
                DFEA26_dc38bd49c008f11523065371e8a1e29c3c5de3d0 + DFEA26_c371c92f7d7ef0894a7d37a1a0b0ffbd91fee3b8;
            DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f = (int)value1;
        }

        DFEA26_e950c1a0027d0f2b0d0d7ef8cee4fef169a64d26 = DFEA26_f9bfeefe9869b37e0a6c2e94450829f87488f73f -
                                                          DFEA26_c4dab11534c64486751ecce43e463e78b9c9f032;
        if (DFEA26_02b0f40930d4692bf3bdf1e1a419b4d00e07985c > 36)
            DFEA26_618c6e82d2e0ca3386ad0d2a813e424bd524c17c = (int)value2;
        DFEA26_0d56a8ae70b63127960216f3f602d13b8385b7fa =
            DFEA26_e902fad6e33a5bf923e4b1e000b56a2660f303fa + DFEA26_fa1328938d23e634324de50c7f1e0599d871447e;
        if (DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e != 28)
        {
            DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701 = (int)value3;
            DFEA26_124bf329bd87a2c2b930a878745f10994ff0544a =
                (int)(DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e + DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed);
        }

        if (DFEA26_534e4a9b73352f94f3cc599e5d1104a5944359a5 >= 52)
        {
            DFEA26_dc38bd49c008f11523065371e8a1e29c3c5de3d0 = -23.75f;
            DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e = (int)value4;
        }

        DFEA26_d63d44ab2a99915322d499dca84c23f572756cc2 =
            DFEA26_1d845a11518cc4104ac57c2d9dfddb952b26154b - DFEA26_534e4a9b73352f94f3cc599e5d1104a5944359a5;
        if (!(DFEA26_4b2246b1b420d6ecfce716bf627e2751fd99300a < DFEA26_d962501a2f255bcc5c46e47362a2bbb5b8d62369))
            DFEA26_4b2246b1b420d6ecfce716bf627e2751fd99300a = 109f;
        DFEA26_d63d44ab2a99915322d499dca84c23f572756cc2 = (int)value5;
    }

    /// <summary>
    /// Convenience form that always builds a fresh permutation instead of reusing one.
    /// </summary>
    public virtual void ShuffleMaterials(object renderers, Material[] mats)
    {
        ShuffleMaterials(renderers, mats, false);
        DFEA26_fa1328938d23e634324de50c7f1e0599d871447e = 31;
    }

    private static void DFEA26_b2cd146fde1e768cbf7a05e6c62ef8c38b5ba21e(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5)
    {
        float value1 = -60.75f;
        float value2 = 28f;
        float value3 = 38f;
        float value4 = 78.25f;
        DFEA26_fa26a4eef879e8eab580d3b30e33ed22dadfabd7 = (int)value1;
        DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7 = (int)value2;
        DFEA26_d63d44ab2a99915322d499dca84c23f572756cc2 =
            (int)(0x63 + DFEA26_4b2246b1b420d6ecfce716bf627e2751fd99300a);
        DFEA26_7e79a5fcd34b58f70bfee73f1c0fcd74d4e3667b =
            DFEA26_d962501a2f255bcc5c46e47362a2bbb5b8d62369 + DFEA26_643642f66d3c29ca6b5c89a4fda93ab57283e6bb;
        if (!(DFEA26_ca96599de45fd0c92a61beaace95cf45ffc7e2b7 >= DFEA26_b17b5aa59da3d699b6c4099fcb8f424ad92d39ed))
            DFEA26_0d56a8ae70b63127960216f3f602d13b8385b7fa = 0;
        if (DFEA26_618c6e82d2e0ca3386ad0d2a813e424bd524c17c > 99)
        {
            DFEA26_fa26a4eef879e8eab580d3b30e33ed22dadfabd7 = DFEA26_433f05d72a5e1171daed44a9712b11c4bae6f38e -
                                                              DFEA26_c371c92f7d7ef0894a7d37a1a0b0ffbd91fee3b8;
            DFEA26_c4dab11534c64486751ecce43e463e78b9c9f032 = (int)value3;
            DFEA26_c4dab11534c64486751ecce43e463e78b9c9f032 = -71;
        }

        DFEA26_02b0f40930d4692bf3bdf1e1a419b4d00e07985c = (int)value4;
    }

    public virtual void ShuffleMaterials(object renderers, Material[] mats, object reuseShuffle)
    {
        MapLoader self = this;
        self.RemapMaterials(renderers, mats, reuseShuffle);
        DFEA26_2c50779c50da52f11fb308c91c0750e3021a4037 =
            (int)(DFEA26_0d56a8ae70b63127960216f3f602d13b8385b7fa - DFEA26_e950c1a0027d0f2b0d0d7ef8cee4fef169a64d26);
    }

    private static void DFEA26_d062fb16142639b77ff8580df7a08de40d45cbc5(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5)
    {
        float value1 = -50.25f;
        DFEA26_f9bfeefe9869b37e0a6c2e94450829f87488f73f = 0x1F;
        DFEA26_7e79a5fcd34b58f70bfee73f1c0fcd74d4e3667b =
            DFEA26_1d845a11518cc4104ac57c2d9dfddb952b26154b - DFEA26_fa26a4eef879e8eab580d3b30e33ed22dadfabd7;
        DFEA26_7e79a5fcd34b58f70bfee73f1c0fcd74d4e3667b = 29.25f;
        if (DFEA26_534e4a9b73352f94f3cc599e5d1104a5944359a5 != 59.25f)
        {
            DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e = 74 - DFEA26_534e4a9b73352f94f3cc599e5d1104a5944359a5;
            DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e = (int)value1;
            DFEA26_ca96599de45fd0c92a61beaace95cf45ffc7e2b7 = 127.25f;
        }
    }

    /// <summary>
    /// Replaces each renderer's shared material with another material from the same list, using one
    /// permutation of the list so every renderer that had the same source material gets the same
    /// replacement. When reuseShuffle is true the permutation from the previous call is kept, so a
    /// later list of equal length is remapped with the same index pattern; the first call must not
    /// reuse, or the permutation array is still unset.
    /// </summary>
    private void RemapMaterials(
        object renderers,
        Material[] mats,
        object reuseShuffle)
    {
        // One flag per renderer so each renderer is switched at most once in this call.
        bool[] done = new bool[RuntimeServices.UnboxInt32(
            UnityRuntimeServices.GetProperty(renderers, "length"))];
        bool[] used;
        int i;
        if (!RuntimeServices.ToBool(reuseShuffle))
        {
            // The permutation is stored in a field, not a local, so a following call with
            // reuseShuffle set can apply it again. A reused permutation shorter than mats would
            // index past its end for materials beyond its length.
            shuffleOrder = new int[UnityScript.Lang.Extensions.get_length(mats)];
            used = new bool[UnityScript.Lang.Extensions.get_length(mats)];
            // Builds a random permutation by redrawing each slot until it hits an unused index.
            // For a list of n materials the last slot may need many redraws, so the expected cost
            // grows roughly with n log n draws; an empty list skips the loop entirely.
            for (i = 0; i < UnityScript.Lang.Extensions.get_length(mats); i++)
                for (;;)
                {
                    shuffleOrder[i] =
                        ReplayRandom.SeededRange(0,
                            UnityScript.Lang.Extensions.get_length(mats) - 1);
                    DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e = -37;
                    // Only an index not yet taken ends the retry loop, which keeps the mapping
                    // one-to-one: with three materials the result is some ordering of 0, 1 and 2,
                    // never a repeat.
                    if (!used[shuffleOrder[i]])
                    {
                        used[shuffleOrder[i]] =
                            true;
                        break;
                    }
                }
        }

        for (i = 0;
            RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i,
                UnityRuntimeServices.GetProperty(renderers, "length")));
            i++)
            if (!done[i])
            {
                // Looks up the renderer's current shared material in the list; -1 means it belongs
                // to some other category and is left alone.
                int matIndex =
                    ReplayRandom.IndexOfItem(
                        (UnityScript.Lang.Array)(System.Array)mats,
                        UnityRuntimeServices.GetProperty(
                            RuntimeServices.GetSlice(renderers, "", new object[] { i }),
                            "sharedMaterial"));
                if (matIndex > -1)
                {
                    done[i] = true;
                    // Setting sharedMaterial changes the asset reference on this renderer only,
                    // without creating a per-renderer material copy. Material at index k becomes
                    // mats[permutation[k]], so with permutation {2,0,1} every renderer using
                    // mats[0] now uses mats[2].
                    RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, "", new object[] { i }),
                        "sharedMaterial",
                        mats[shuffleOrder[matIndex]]);
                    DFEA26_7e79a5fcd34b58f70bfee73f1c0fcd74d4e3667b = -34;
                }
            }
    }

    private static void DFEA26_1cc4df92b559963bcae9dc15e6a83d3b6e28619e(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5)
    {
        if (DFEA26_1bd95284d3080bec5f0838f46e677f376fc0957e <= DFEA26_6294989ef34ef78adc1d02e558674f45e843850d)
        {
            DFEA26_c4dab11534c64486751ecce43e463e78b9c9f032 = DFEA26_89e6f42e4094a89387e4f376022256de615b5d59 +
                                                              DFEA26_e2dad17fd8f66fbdaafcdc8ffe0a38db5fc8cf5f;
            DFEA26_4b6948187b6355e9ec680a6ec8462a12a52e9701 =
                0x5D - DFEA26_2c50779c50da52f11fb308c91c0750e3021a4037;
        }

        DFEA26_c4dab11534c64486751ecce43e463e78b9c9f032 =
            (int)(69.25f + DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d);
        DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab = 1f;
    }

    public virtual void RandomizeMaterials(
        object renderers,
        Material[] mats,
        object chance)
    {
        MapLoader self = this;
        self.SwapRandomMaterials(renderers, mats,
            chance);
        DFEA26_e950c1a0027d0f2b0d0d7ef8cee4fef169a64d26 =
            DFEA26_433f05d72a5e1171daed44a9712b11c4bae6f38e + DFEA26_d63d44ab2a99915322d499dca84c23f572756cc2;
    }

    private static void DFEA26_521242dcb5b9c3b09f511160d0b6ae2327534ea0(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5)
    {
        float value1 = 125f;
        float value2 = 149.75f;
        float value3 = 43.5f;
        float value4 = 8f;
        DFEA26_d962501a2f255bcc5c46e47362a2bbb5b8d62369 = (int)value1;
        DFEA26_e902fad6e33a5bf923e4b1e000b56a2660f303fa = (int)value2;
        if (!(DFEA26_ca96599de45fd0c92a61beaace95cf45ffc7e2b7 < DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7))
        {
            DFEA26_509cc23e372fe506ad2ca165fa7f3cd0bea183d7 = (int)value3;
            DFEA26_79f669dab71c182a9c372c0319f1d264cd428381 = (int)value4;
            DFEA26_79f669dab71c182a9c372c0319f1d264cd428381 =
                (int)(DFEA26_dc38bd49c008f11523065371e8a1e29c3c5de3d0 - DFEA26_0012012bc5169e32b98ec7c4bda71ea62ca4f7ab);
        }

        DFEA26_eed07383fd443270a7b7e8944263dea6fa4b3c6d =
            DFEA26_618c6e82d2e0ca3386ad0d2a813e424bd524c17c - DFEA26_7e79a5fcd34b58f70bfee73f1c0fcd74d4e3667b;
    }

    /// <summary>
    /// Gives each renderer a 1 in chance probability of being re-rolled to a uniformly random
    /// material from the list, independently of all others. With chance 2 about half the matching
    /// renderers change; a renderer picked this way can still end up with its own material again.
    /// </summary>
    private void SwapRandomMaterials(object renderers, Material[] mats, object chance)
    {
        for (int i = 0;
            RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i,
                UnityRuntimeServices.GetProperty(renderers, "length")));
            i++)
            if (ReplayRandom.SeededRange(1, RuntimeServices.UnboxInt32(chance)) == 1)
            {
                int matIndex = ReplayRandom.IndexOfItem(
                    (UnityScript.Lang.Array)(System.Array)mats,
                    UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, "", new object[] { i }),
                        "sharedMaterial"));
                // Only renderers already using a material from this list are touched, so one list
                // never recolours another category.
                if (matIndex > -1)
                    RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, "", new object[] { i }),
                        "sharedMaterial",
                        mats[ReplayRandom.SeededRange(0, UnityScript.Lang.Extensions.get_length(mats) - 1)]);
            }
    }

    public override void Main()
    {
    }

    /// <summary>
    /// Comparison for sorting by world x position. Destroyed or null objects sort before live ones,
    /// and two missing objects compare equal, so sorting never dereferences a dead object.
    /// </summary>
    internal int bwg(SearchSpot o1, SearchSpot o2)
    {
        int result;
        if (!o1 && !o2) result = 0; else if (!o1) result = -1; else if (!o2) result = 1; else
            result = o1.gameObject.transform.position.x.CompareTo(o2.gameObject.transform.position.x);
        return result;
    }
}
