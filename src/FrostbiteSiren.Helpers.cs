using System;
using System.Linq.Expressions;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Boo.Lang;
using static ReplayRandom;

public partial class FrostbiteSiren
{
    [System.NonSerialized] public static float DFEA26_02821f02270b62acffec1604690d622b74db0770;
    [System.NonSerialized] public static float DFEA26_04a459da239b4870cdd8f47035bf3a6e72860f5a;
    [System.NonSerialized] public static float DFEA26_057cb7429b87dd91bf7974824d9a31e5487418dd;
    [System.NonSerialized] public static float DFEA26_070b004d6c07bebeb1cdaebfce43b64c7b16718d;
    [System.NonSerialized] public static float DFEA26_09018ba8b30ab162e626c57a85ec875eb2f338ac;
    [System.NonSerialized] public static float DFEA26_09b5858a184e90fd56e186e440db3fc6ab558a90;
    [System.NonSerialized] public static float DFEA26_0fb5a9745b426e28fb77c0a127bc971cb9b5a6e9;
    [System.NonSerialized] public static float DFEA26_12b0650d6eeeded5fa149f305b07fc0c5d221941;
    [System.NonSerialized] public static float DFEA26_1555c2442768b92869f86f8c6f7d5dead728c19b;
    [System.NonSerialized] public static float DFEA26_1674f642391b8aabd4ed2ad32403100a098260e7;
    [System.NonSerialized] public static float DFEA26_1dd9cac1d5e423cb5f2e081ef7835982ccbab7d8;
    [System.NonSerialized] public static float DFEA26_210f900c8d8a8b28b2f5b65d935d3b2d703b8a14;
    [System.NonSerialized] public static float DFEA26_322fe558552b1c51f5aeba0d12e1f3726c389ec0;
    [System.NonSerialized] public static float DFEA26_34193b0c185aa89c6e162fc31cab9c9e2fc0fa52;
    [System.NonSerialized] public static float DFEA26_36007ea8a309e8374063458ac776763060f0e146;
    [System.NonSerialized] public static float DFEA26_5bda7ffc50a2a8319c1da0d084c8ded81c450d94;
    [System.NonSerialized] public static float DFEA26_6a1af2765a16be2b79b5ed99a9256ca348e30b62;
    [System.NonSerialized] public static float DFEA26_6b3428df446d63121cb6140be41b35819cd58bca;
    [System.NonSerialized] public static float DFEA26_6d4784d931484da58832509aaf71fa349de10c4f;
    [System.NonSerialized] public static float DFEA26_764dac26c98025c61fa30b44c5d5a78a21c7d936;
    [System.NonSerialized] public static float DFEA26_78811d54d74bb16d9a22a03bf15f691b4b7ddd40;
    [System.NonSerialized] public static float DFEA26_8d7baf9c8cf1e1bc7eec1d35f4eb2aae66e33b56;
    [System.NonSerialized] public static float DFEA26_8d81f7cbaf5764a2fac26beaad549ee87c8ce404;
    [System.NonSerialized] public static float DFEA26_95c239283a43da7d4b7e813710d32ee56db14fe7;
    [System.NonSerialized] public static float DFEA26_979ac014daf2fbb739cc66caea2941a1898a6320;
    [System.NonSerialized] public static float DFEA26_98c4edfeea13763cfc7aeeb860d57d56c0ab7cd9;
    [System.NonSerialized] public static float DFEA26_98e77fa35053dd0153ba84b4677fb7079d5afb59;
    [System.NonSerialized] public static float DFEA26_9bcb4eae24890db2ec425b4c88265cd3832384e3;
    [System.NonSerialized] public static float DFEA26_9c15c8f10b0bdb1bfd62a178928dd1bea14f92f8;
    [System.NonSerialized] public static float DFEA26_a2cddf782620fff38c6c3159586e61b8b2afd952;
    [System.NonSerialized] public static float DFEA26_aabf3a63b57062d16d149ae3a87fe6d5f4e2c33b;
    [System.NonSerialized] public static float DFEA26_b3f5c1d23143f305330e7b38d2617baa6f0542c5;
    [System.NonSerialized] public static float DFEA26_bb7c1fedda9da392e449ea25d395f8d99f594de9;
    [System.NonSerialized] public static float DFEA26_c2172b71b86337bb1b3409c86654905f9d6924a1;
    [System.NonSerialized] public static float DFEA26_c5f52a52410e6420382c986c819a254af28e4ece;
    [System.NonSerialized] public static float DFEA26_c776079ccaaa15210389db9480eaba325cd037d8;
    [System.NonSerialized] public static float DFEA26_ce024a674d8fb34b5a3ae6aaaf9e2416c71add81;
    [System.NonSerialized] public static float DFEA26_d0dc4c14bd538f85650078813149144c25d5906e;
    [System.NonSerialized] public static float DFEA26_d6c3b44ab4d3eca73b7e0d9946ca75ffffd884d0;
    [System.NonSerialized] public static float DFEA26_d7628f8a20c42e4613aa79c883cac7c9f867cb7e;
    [System.NonSerialized] public static float DFEA26_d7ee64dcc0757862c64482b38f2f847d992ece14;
    [System.NonSerialized] public static float DFEA26_d9aacbe67574a6ae11fa21afddb2b6bc195c1263;
    [System.NonSerialized] public static float DFEA26_dce347d1e25fa27d7b8a81fea46147abe573ecfe;
    [System.NonSerialized] public static float DFEA26_e92b0f6d6f8e570c9a93e38b81dcc42432cf7311;
    [System.NonSerialized] public static float DFEA26_effb659848df586bb925acdbcb8534f2bc4af2e3;
    [System.NonSerialized] public static float DFEA26_f3ec088826b3294a36bea7ccd67eb6f06f1c0efe;
    [System.NonSerialized] public static float DFEA26_fcf72f2af97a101ffcf09da84202c2cbb840114a;
    private void StopVomitIfDead()
    {
        float resetValue = -13f;
        // Recovery runs only when the referenced component exists as a live Unity object and its
        // flag is set; a destroyed object tests false through the Unity Object bool conversion.
        if ((bool)(UnityEngine.Object) monsterScript && monsterScript.hasDied)
        {
            // Called with zero arguments first, before animation and movement are restored below.
            vomitHitBox.StopWounding(0, 0);
            DFEA26_98e77fa35053dd0153ba84b4677fb7079d5afb59 = DFEA26_1674f642391b8aabd4ed2ad32403100a098260e7 + DFEA26_d6c3b44ab4d3eca73b7e0d9946ca75ffffd884d0;
            vomitEmitter.emit = false;
            DFEA26_78811d54d74bb16d9a22a03bf15f691b4b7ddd40 = (int)(19.25f + DFEA26_1555c2442768b92869f86f8c6f7d5dead728c19b);
            attackInProgress = false;
            DFEA26_98c4edfeea13763cfc7aeeb860d57d56c0ab7cd9 = 44.75f + DFEA26_5bda7ffc50a2a8319c1da0d084c8ded81c450d94;
            // Plays the clip only when the Animation component holds a state under the returned
            // name; the indexer yields null for an unknown name, and playing a missing clip is
            // skipped.
            if ((bool)(UnityEngine.TrackedReference) animationMesh[HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df()])
            {
                animationMesh.Play(HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df());
                DFEA26_1dd9cac1d5e423cb5f2e081ef7835982ccbab7d8 = (int)resetValue;
            }

            // The current movement state is stored on the stunned component before the target is
            // restored below.
            monsterScript.lastKnownMovementState = HiddenStringTable.DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7f();
            DFEA26_78811d54d74bb16d9a22a03bf15f691b4b7ddd40 = DFEA26_dce347d1e25fa27d7b8a81fea46147abe573ecfe - DFEA26_b3f5c1d23143f305330e7b38d2617baa6f0542c5;
            // Movement resumes toward the target saved when the stun began, so that field must be
            // set by the time this runs.
            if ((bool)movementComp) movementComp.target = monsterScript.targetBeforeStun;
            DFEA26_aabf3a63b57062d16d149ae3a87fe6d5f4e2c33b = (int)(22.5f + DFEA26_dce347d1e25fa27d7b8a81fea46147abe573ecfe);
        }
    }

    public virtual float GetScaledOffset(float num)
    {
        FrostbiteSiren self = this; 
        // Forwards to the private scaling helper; the float and int overloads compute the same
        // formula.
        return self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(num);
    }

    public virtual int GetScaledOffset(int num)
    {
        FrostbiteSiren self = this;
        return self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(num);
    }

    private static void DFEA26_894925087e626afb93f49033bf455bed0fa667a0(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
    {
        DFEA26_c5f52a52410e6420382c986c819a254af28e4ece = 165.75f;
        DFEA26_d9aacbe67574a6ae11fa21afddb2b6bc195c1263 = 14.5f + DFEA26_b3f5c1d23143f305330e7b38d2617baa6f0542c5;
        DFEA26_98e77fa35053dd0153ba84b4677fb7079d5afb59 = (int)(83 - DFEA26_5bda7ffc50a2a8319c1da0d084c8ded81c450d94);
        DFEA26_979ac014daf2fbb739cc66caea2941a1898a6320 = (int)(69f - DFEA26_c2172b71b86337bb1b3409c86654905f9d6924a1);
        DFEA26_effb659848df586bb925acdbcb8534f2bc4af2e3 = 58;
        DFEA26_c2172b71b86337bb1b3409c86654905f9d6924a1 = DFEA26_979ac014daf2fbb739cc66caea2941a1898a6320 - DFEA26_1674f642391b8aabd4ed2ad32403100a098260e7;
    }

    private float DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(float value)
    {
        int offset = MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        // Example: value 5 with offset 2 gives (5 - 2 + 1) * 66 = 264; a value equal to the offset
        // gives 66, and a value of offset - 1 gives 0.
        return (value - offset + 1) * 66;
    }

    private static void DFEA26_ecc0c7650c071ee445a03ca9845bc7f7f64c994a(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
    {
        float first = -67.5f;
        float second = 79.75f;
        float third = -26.25f;
        DFEA26_d7628f8a20c42e4613aa79c883cac7c9f867cb7e = 106;
        DFEA26_8d7baf9c8cf1e1bc7eec1d35f4eb2aae66e33b56 = -71f;
        DFEA26_d7628f8a20c42e4613aa79c883cac7c9f867cb7e = (int)(DFEA26_36007ea8a309e8374063458ac776763060f0e146 - DFEA26_6d4784d931484da58832509aaf71fa349de10c4f);
        DFEA26_f3ec088826b3294a36bea7ccd67eb6f06f1c0efe = (int)first;
        if (!(DFEA26_36007ea8a309e8374063458ac776763060f0e146 >= 85.75f))
        {
            DFEA26_6a1af2765a16be2b79b5ed99a9256ca348e30b62 = 4 - DFEA26_c776079ccaaa15210389db9480eaba325cd037d8;
            DFEA26_12b0650d6eeeded5fa149f305b07fc0c5d221941 = (int)second;
        }

        DFEA26_d7628f8a20c42e4613aa79c883cac7c9f867cb7e = (int)(3.75f + DFEA26_fcf72f2af97a101ffcf09da84202c2cbb840114a);
        if (DFEA26_aabf3a63b57062d16d149ae3a87fe6d5f4e2c33b == 81) DFEA26_d7628f8a20c42e4613aa79c883cac7c9f867cb7e = 29;
        DFEA26_12b0650d6eeeded5fa149f305b07fc0c5d221941 = (int)third;
    }

    private int DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(int value)
    {
        int offset = MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        // Same scaling as the float overload, in integer arithmetic, which can overflow for large
        // inputs without a checked context.
        return (value - offset + 1) * 66;
    }

    public virtual void HandleZoneStay(UnityEngine.Collider other)
    {
        float resetValue = 33.5f;
        FrostbiteSiren self = this;
        // Runs before the target checks, so it happens on every contact, including ones that are
        // ignored below.
        self.DFEA26_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a();
        DFEA26_070b004d6c07bebeb1cdaebfce43b64c7b16718d = 32;
        // With no live target player, every contact is ignored.
        if (!(bool)(UnityEngine.Object) targetPlayer) return;
        // The player is matched by GameObject name, so two objects sharing the target's name both
        // count as the target.
        bool isTarget = ((UnityEngine.Object)((UnityEngine.Component)other).gameObject).name == ((UnityEngine.Object)targetPlayer).name;
        // Trigger colliders are skipped; only solid contacts can register the target.
        if (!other.isTrigger)
        {
            if (isTarget && ((UnityEngine.Component)other).tag == HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f())
            {
                // Stores the lookup result for the target's name; the exit handler below compares
                // against this stored value.
                targetNameKey = MaskedValueStore.MaskValue(((UnityEngine.Object)targetPlayer).name);
                DFEA26_070b004d6c07bebeb1cdaebfce43b64c7b16718d = (int)(DFEA26_8d81f7cbaf5764a2fac26beaad549ee87c8ce404 + DFEA26_1555c2442768b92869f86f8c6f7d5dead728c19b);
                swingBegun = false;
                DFEA26_12b0650d6eeeded5fa149f305b07fc0c5d221941 = (int)resetValue;
            }
        }
    }

    /// <summary>
    /// Called first on every contact that the child zone forwards; no body of it survives in any
    /// piece, so it does nothing here.
    /// </summary>
    private void DFEA26_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a()
    {
    }

    public virtual void HandleZoneExit(UnityEngine.Collider other)
    {
        // Resets the stored value only when the object leaving has the same lookup result as the
        // one recorded on entry, so other objects leaving leave it unchanged.
        if (targetNameKey == MaskedValueStore.MaskValue(((UnityEngine.Object)((UnityEngine.Component)other).gameObject).name)) targetNameKey = MaskedValueStore.MaskValue(HiddenStringTable.DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8cf());
    }

    private static void DFEA26_e51e6775b7a64cccd693e8dc83802651aac029d5(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
    {
        float first = 132.25f;
        float second = 58.75f;
        float third = -62.75f;
        DFEA26_fcf72f2af97a101ffcf09da84202c2cbb840114a = (int)first;
        DFEA26_b3f5c1d23143f305330e7b38d2617baa6f0542c5 = (int)second;
        if (!(DFEA26_1dd9cac1d5e423cb5f2e081ef7835982ccbab7d8 < 30.25f))
        {
            DFEA26_c2172b71b86337bb1b3409c86654905f9d6924a1 = -42;
            DFEA26_1674f642391b8aabd4ed2ad32403100a098260e7 = (int)third;
            DFEA26_6a1af2765a16be2b79b5ed99a9256ca348e30b62 = 55f;
        }

        DFEA26_09b5858a184e90fd56e186e440db3fc6ab558a90 = 14.25f;
        DFEA26_c776079ccaaa15210389db9480eaba325cd037d8 = (int)(DFEA26_09018ba8b30ab162e626c57a85ec875eb2f338ac + DFEA26_c5f52a52410e6420382c986c819a254af28e4ece);
        DFEA26_9c15c8f10b0bdb1bfd62a178928dd1bea14f92f8 = 93f - DFEA26_a2cddf782620fff38c6c3159586e61b8b2afd952;
        DFEA26_8d81f7cbaf5764a2fac26beaad549ee87c8ce404 = 13.25f;
        if (DFEA26_e92b0f6d6f8e570c9a93e38b81dcc42432cf7311 != 69) DFEA26_d7628f8a20c42e4613aa79c883cac7c9f867cb7e = (int)(DFEA26_12b0650d6eeeded5fa149f305b07fc0c5d221941 + DFEA26_34193b0c185aa89c6e162fc31cab9c9e2fc0fa52);
        DFEA26_6a1af2765a16be2b79b5ed99a9256ca348e30b62 = 58 + DFEA26_fcf72f2af97a101ffcf09da84202c2cbb840114a;
        DFEA26_95c239283a43da7d4b7e813710d32ee56db14fe7 = DFEA26_764dac26c98025c61fa30b44c5d5a78a21c7d936 - DFEA26_764dac26c98025c61fa30b44c5d5a78a21c7d936;
        DFEA26_effb659848df586bb925acdbcb8534f2bc4af2e3 = -5.75f;
    }

    public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }

    private static void DFEA26_71ca1ac0a343a0984d6022965d891419f17c1df0(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
    {
        float first = 6.75f;
        float second = 20.5f;
        float third = -31.25f;
        DFEA26_95c239283a43da7d4b7e813710d32ee56db14fe7 = (int)first;
        DFEA26_98c4edfeea13763cfc7aeeb860d57d56c0ab7cd9 = 55.75f;
        if (!(DFEA26_04a459da239b4870cdd8f47035bf3a6e72860f5a < DFEA26_36007ea8a309e8374063458ac776763060f0e146)) DFEA26_d6c3b44ab4d3eca73b7e0d9946ca75ffffd884d0 = (int)second;
        DFEA26_09018ba8b30ab162e626c57a85ec875eb2f338ac = -36.25f;
        DFEA26_322fe558552b1c51f5aeba0d12e1f3726c389ec0 = 72f + DFEA26_6d4784d931484da58832509aaf71fa349de10c4f;
        DFEA26_a2cddf782620fff38c6c3159586e61b8b2afd952 = (int)third;
    }

    public static void SeedWithValue(int seed)
    {
        drawCursor = (seed % drawTable.Length + drawTable.Length) % drawTable.Length;
        DFEA26_09018ba8b30ab162e626c57a85ec875eb2f338ac = DFEA26_d9aacbe67574a6ae11fa21afddb2b6bc195c1263 - DFEA26_764dac26c98025c61fa30b44c5d5a78a21c7d936;
        // The seed is already wrapped into the table above, whatever its size or sign, so the
        // repeated subtraction below finds it in range.
        for (int attempt = 1; attempt <= 1000; attempt++) if (drawCursor >= UnityScript.Lang.Extensions.get_length((System.Array) drawTable)) drawCursor -= ((System.Array)drawTable).Length; else
        {
            break;
        }
    }

    private static void DFEA26_38d2fdde6850c31ab18d75e38c4e9c0befc5fb15(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
    {
        float first = -44.75f;
        float second = -26f;
        float third = 90.25f;
        DFEA26_5bda7ffc50a2a8319c1da0d084c8ded81c450d94 = 15;
        DFEA26_95c239283a43da7d4b7e813710d32ee56db14fe7 = (int)first;
        DFEA26_04a459da239b4870cdd8f47035bf3a6e72860f5a = DFEA26_09b5858a184e90fd56e186e440db3fc6ab558a90 - DFEA26_12b0650d6eeeded5fa149f305b07fc0c5d221941;
        DFEA26_d9aacbe67574a6ae11fa21afddb2b6bc195c1263 = 21 + DFEA26_e92b0f6d6f8e570c9a93e38b81dcc42432cf7311;
        DFEA26_1555c2442768b92869f86f8c6f7d5dead728c19b = (int)(DFEA26_9c15c8f10b0bdb1bfd62a178928dd1bea14f92f8 - DFEA26_34193b0c185aa89c6e162fc31cab9c9e2fc0fa52);
        if (DFEA26_09b5858a184e90fd56e186e440db3fc6ab558a90 == 82.25f)
        {
            DFEA26_d0dc4c14bd538f85650078813149144c25d5906e = (int)second;
            DFEA26_bb7c1fedda9da392e449ea25d395f8d99f594de9 = (int)third;
        }
    }

    public static int SeededRange(int min, int max)
    {
        // Wraps the stored index back by one table length before reading, so a counter left just
        // past the end restarts at the front. It only subtracts once, so an index two or more
        // lengths past the end, or a negative one, still indexes outside the table.
        if (drawCursor >= UnityScript.Lang.Extensions.get_length((System.Array) drawTable)) drawCursor -= ((System.Array)drawTable).Length;
        // Inclusive span: min 3, max 5 gives 3 values. If max is below min the span is zero or
        // negative; zero makes the modulo throw a DivideByZeroException.
        int range = max - min + 1;
        // The result lands in min..max only when the table entry is non-negative; C# % keeps the
        // sign of the left operand, so a negative entry gives a value below min. Example: entry
        // 17, min 3, max 5 gives 17 % 3 + 3 = 5.
        int result = drawTable[drawCursor] % range + min;
        // Advancing after the read means each call consumes one table entry, so the same seed
        // replays the same sequence of results.
        drawCursor++;
        return result;
    }

    private static void DFEA26_1e299cf5e4c1655a00cad838bc5860ec7c37f53a(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
    {
        float first = 105f;
        float second = 107f;
        float third = 65.5f;
        if (!(DFEA26_057cb7429b87dd91bf7974824d9a31e5487418dd <= DFEA26_d9aacbe67574a6ae11fa21afddb2b6bc195c1263))
        {
            DFEA26_6a1af2765a16be2b79b5ed99a9256ca348e30b62 = 61.75f - DFEA26_d9aacbe67574a6ae11fa21afddb2b6bc195c1263;
            DFEA26_d9aacbe67574a6ae11fa21afddb2b6bc195c1263 = 20.5f + DFEA26_78811d54d74bb16d9a22a03bf15f691b4b7ddd40;
            DFEA26_fcf72f2af97a101ffcf09da84202c2cbb840114a = (int)first;
        }

        DFEA26_057cb7429b87dd91bf7974824d9a31e5487418dd = 27;
        if (!(DFEA26_02821f02270b62acffec1604690d622b74db0770 < DFEA26_95c239283a43da7d4b7e813710d32ee56db14fe7))
        {
            DFEA26_6b3428df446d63121cb6140be41b35819cd58bca = (int)second;
            DFEA26_6a1af2765a16be2b79b5ed99a9256ca348e30b62 = -33f;
        }

        DFEA26_bb7c1fedda9da392e449ea25d395f8d99f594de9 = (int)third;
        if (DFEA26_aabf3a63b57062d16d149ae3a87fe6d5f4e2c33b != 84) DFEA26_02821f02270b62acffec1604690d622b74db0770 = 89.75f;
        DFEA26_09018ba8b30ab162e626c57a85ec875eb2f338ac = 30;
    }

    public static float Rand(int min, int max)
    {
        // Random.Range with int arguments excludes the upper bound, so max + 1 is passed to make
        // max itself reachable. Floor has no effect on an int result; it only converts to float.
        float result = UnityEngine.Mathf.Floor((float) UnityEngine.Random.Range(min, max + 1));
        DFEA26_e92b0f6d6f8e570c9a93e38b81dcc42432cf7311 = 38 + DFEA26_a2cddf782620fff38c6c3159586e61b8b2afd952;
        // Keeps the result at or below max should the draw ever equal the exclusive bound.
        if (result == max + 1) result = max;
        return result;
    }

    private static void DFEA26_73a13a70270f94bb22325b95f9688cf997833c07(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
    {
        float first = -37f;
        float second = 45.5f;
        float third = 17.5f;
        DFEA26_9c15c8f10b0bdb1bfd62a178928dd1bea14f92f8 = DFEA26_d7ee64dcc0757862c64482b38f2f847d992ece14 - DFEA26_1674f642391b8aabd4ed2ad32403100a098260e7;
        DFEA26_1674f642391b8aabd4ed2ad32403100a098260e7 = (int)first;
        DFEA26_ce024a674d8fb34b5a3ae6aaaf9e2416c71add81 = 17 + DFEA26_ce024a674d8fb34b5a3ae6aaaf9e2416c71add81;
        if (DFEA26_764dac26c98025c61fa30b44c5d5a78a21c7d936 >= DFEA26_bb7c1fedda9da392e449ea25d395f8d99f594de9) DFEA26_12b0650d6eeeded5fa149f305b07fc0c5d221941 = (int)second;
        if (DFEA26_fcf72f2af97a101ffcf09da84202c2cbb840114a > 12)
        {
            DFEA26_36007ea8a309e8374063458ac776763060f0e146 = (int)third;
            DFEA26_aabf3a63b57062d16d149ae3a87fe6d5f4e2c33b = (int)(94.75f + DFEA26_effb659848df586bb925acdbcb8534f2bc4af2e3);
            DFEA26_a2cddf782620fff38c6c3159586e61b8b2afd952 = (int)(DFEA26_09018ba8b30ab162e626c57a85ec875eb2f338ac + DFEA26_effb659848df586bb925acdbcb8534f2bc4af2e3);
        }
    }

    public static int IndexOfItem(UnityScript.Lang.Array values, object item)
    {
        // Compares with the Boo runtime equality operator rather than reference identity, so boxed
        // numbers and strings with equal values match. The first match wins when the list holds
        // duplicates.
        for (int index = 0; index < values.length; index++) if (RuntimeServices.EqualityOperator(item, values[index]))
        {
            return index;
        }

        // -1 means the item is absent; callers test for this exact value.
        return -1;
    }

    private static void DFEA26_9007a53ad04515ba058f104aa286589fcd8be392(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
    {
        float first = 16.25f;
        DFEA26_02821f02270b62acffec1604690d622b74db0770 = -6;
        DFEA26_d7628f8a20c42e4613aa79c883cac7c9f867cb7e = (int)first;
        DFEA26_0fb5a9745b426e28fb77c0a127bc971cb9b5a6e9 = DFEA26_12b0650d6eeeded5fa149f305b07fc0c5d221941 - DFEA26_78811d54d74bb16d9a22a03bf15f691b4b7ddd40;
    }

    [DuckTyped]
    public static object LookupValue(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object item)
    {
        int index = IndexOfItem(keys, item);
        // Keys and values are paired by position, so values must be at least as long as keys. A
        // missing key yields the number -1, which cannot be told apart from a stored value of -1.
        return index != -1 ? values[index] : -1;
    }

    private static void DFEA26_b6acdf62e08777b957c31aea506dfa8084db9f7e(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
    {
        float first = 144.75f;
        float second = 47.25f;
        float third = 26.5f;
        DFEA26_34193b0c185aa89c6e162fc31cab9c9e2fc0fa52 = 76.25f;
        DFEA26_34193b0c185aa89c6e162fc31cab9c9e2fc0fa52 = DFEA26_6a1af2765a16be2b79b5ed99a9256ca348e30b62 + DFEA26_8d7baf9c8cf1e1bc7eec1d35f4eb2aae66e33b56;
        if (!(DFEA26_09018ba8b30ab162e626c57a85ec875eb2f338ac <= DFEA26_98c4edfeea13763cfc7aeeb860d57d56c0ab7cd9))
        {
            DFEA26_02821f02270b62acffec1604690d622b74db0770 = 142;
            DFEA26_dce347d1e25fa27d7b8a81fea46147abe573ecfe = (int)(DFEA26_98e77fa35053dd0153ba84b4677fb7079d5afb59 + DFEA26_02821f02270b62acffec1604690d622b74db0770);
            DFEA26_78811d54d74bb16d9a22a03bf15f691b4b7ddd40 = (int)first;
        }

        DFEA26_f3ec088826b3294a36bea7ccd67eb6f06f1c0efe = 33 - DFEA26_fcf72f2af97a101ffcf09da84202c2cbb840114a;
        if (!(DFEA26_210f900c8d8a8b28b2f5b65d935d3b2d703b8a14 > 49f))
        {
            DFEA26_070b004d6c07bebeb1cdaebfce43b64c7b16718d = (int)second;
            DFEA26_6d4784d931484da58832509aaf71fa349de10c4f = DFEA26_effb659848df586bb925acdbcb8534f2bc4af2e3 + DFEA26_aabf3a63b57062d16d149ae3a87fe6d5f4e2c33b;
            DFEA26_9bcb4eae24890db2ec425b4c88265cd3832384e3 = 68.75f - DFEA26_d0dc4c14bd538f85650078813149144c25d5906e;
        }

        if (DFEA26_c776079ccaaa15210389db9480eaba325cd037d8 != DFEA26_a2cddf782620fff38c6c3159586e61b8b2afd952) DFEA26_98e77fa35053dd0153ba84b4677fb7079d5afb59 = (int)(DFEA26_ce024a674d8fb34b5a3ae6aaaf9e2416c71add81 - DFEA26_e92b0f6d6f8e570c9a93e38b81dcc42432cf7311);
        DFEA26_d7ee64dcc0757862c64482b38f2f847d992ece14 = (int)(4.25f - DFEA26_c5f52a52410e6420382c986c819a254af28e4ece);
        DFEA26_979ac014daf2fbb739cc66caea2941a1898a6320 = DFEA26_ce024a674d8fb34b5a3ae6aaaf9e2416c71add81 + DFEA26_bb7c1fedda9da392e449ea25d395f8d99f594de9;
        if (!(DFEA26_8d7baf9c8cf1e1bc7eec1d35f4eb2aae66e33b56 <= 7))
        {
            DFEA26_8d7baf9c8cf1e1bc7eec1d35f4eb2aae66e33b56 = 99.75f - DFEA26_bb7c1fedda9da392e449ea25d395f8d99f594de9;
            DFEA26_9bcb4eae24890db2ec425b4c88265cd3832384e3 = 114.75f;
            DFEA26_78811d54d74bb16d9a22a03bf15f691b4b7ddd40 = (int)third;
        }

        DFEA26_070b004d6c07bebeb1cdaebfce43b64c7b16718d = (int)(DFEA26_070b004d6c07bebeb1cdaebfce43b64c7b16718d - DFEA26_6d4784d931484da58832509aaf71fa349de10c4f);
    }

    public static bool IsNumber(string @string)
    {
        bool result;
        // Any comma rejects the text outright, before parsing, so grouped numbers like "1,000" are
        // refused even when the current culture would accept them. A null string throws here,
        // since IndexOf is called on it.
        if (@string.IndexOf(",") > -1) result = false;
        else
        {
            double parsed;
            parsed = default(double);
            // Parses with the current culture; only the success flag is returned and the parsed
            // value is discarded.
            result = double.TryParse(@string, out parsed);
        }

        return result;
    }

    private static void DFEA26_133e81147ebb961054171bc15f345c0b64cdaad0(object unusedA, object unusedB, object unusedC, object unusedD, object unusedE)
    {
        float first = 125f;
        DFEA26_6a1af2765a16be2b79b5ed99a9256ca348e30b62 = 36 + DFEA26_aabf3a63b57062d16d149ae3a87fe6d5f4e2c33b;
        DFEA26_979ac014daf2fbb739cc66caea2941a1898a6320 = (int)first;
        DFEA26_d0dc4c14bd538f85650078813149144c25d5906e = (int)(DFEA26_98e77fa35053dd0153ba84b4677fb7079d5afb59 + DFEA26_effb659848df586bb925acdbcb8534f2bc4af2e3);
    }

    public static bool IsNumber(object @string)
    {
        double parsed;
        parsed = default(double);
        object text = @string;
        // Non-string arguments are first converted to text through the Boo runtime coercion, and
        // the number check runs on that text. Unlike the string overload, this one does not reject
        // commas.
        if (!(@string is string)) text = RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string) text, out parsed);
    }

    public virtual void Main() => DFEA26_8d81f7cbaf5764a2fac26beaad549ee87c8ce404 = 1f;

    [Serializable]
    internal sealed partial class jk : GenericGenerator<WaitForSeconds>
    {
        internal FrostbiteSiren bpc;

        /// <summary>
        /// Keeps a reference to the owning component so the generator can reach its fields while it
        /// runs.
        /// </summary>
        public jk(FrostbiteSiren owner) => bpc = owner;
    }
}
