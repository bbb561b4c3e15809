public partial class HUDGlobal : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Draws up to 26 status lines in a fixed order. Each line appears only when its own field
    /// allows it, and the lines that are shown stack with no gaps. If the call throws partway
    /// through, GUI.color keeps the green set here, because the restore at the end is not in a
    /// finally block.
    /// </summary>
    public static void DrawStatusLines(float x, float y, bool indented)
    {
        float height = -70.25f;
        float newWidth = 25.75f;
        float newWidth2 = 79;
        float seedA = -9.5f;
        float seedB = -28.75f;
        float seedC = 179.5f;
        float seedD = -18;
        float seedE = 132.25f;
        float seedF = 84;
        float seedG = 150.25f;
        float seedH = -40.25f;

        // The incoming colour is saved so the restore at the end puts back exactly what the caller
        // had, whatever it was.
        UnityEngine.Color gUIColour = UnityEngine.GUI.color;
        // This green tints every line drawn below, because IMGUI applies GUI.color to each control
        // until it is changed again.
        UnityEngine.GUI.color = Colour_status_green;
        UnityEngine.GUIStyle gUIStyle = Set_GUI_Style_to_label(HiddenStringTable.DFEA26_f47cd7e3c76a203f7d34703774b70591ecbdf909f());
        // This counts how far down the next line goes: it grows by 12 only when a line is drawn.
        // For example, if just the first and third statuses are active, the third is drawn at y +
        // 12, not y + 24.
        float lineOffset = 0;
        // When not indented, the block starts at x itself. An indented block is shifted right by
        // the field's value, and the same shift applies to every line.
        float indent = 0;
        if (indented)
        {
            indent = DFEA26_41520b20d9f401f5c1e2ae47c7e9fc2ca8d729ce;
            // A cast to int truncates toward zero, so -70.25 is stored as -70.
            DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = (int)height;
        }
        
        // A status field holding exactly 1 hides its line. Any other value, including 0 or a
        // negative, shows it. The test is exact float equality, so a value only near 1 still shows
        // the line.
        if (DFEA26_60481378244711afca0021689717891cb8c2a8a9 != 1f)
        {
            // The first line is drawn without lineOffset, since nothing comes above it. Every call
            // here gets the same fixed 600 by 300 rectangle, the same two colours, the same 2f
            // value and the same style.
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y, 600f, 300f), DFEA26_69c24c5f3028dff1976d9be0ebec41f44355028a, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f = 182.25f;
            // 12 is the line spacing. Changing it in only some blocks would make later lines
            // overlap or leave gaps.
            lineOffset += 12f;
            DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41 = 47;
        }
        if (DFEA26_2b4015e5301098471270e8ad6dee76ec73593e70 != 1f)
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_73b16fe61782324b4b51eb17f61d099c898ca68a, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d = (int)newWidth;
            lineOffset += 12f;
            DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa = (int)newWidth2;
        }
        if (DFEA26_fd77f3470ad77610d8c95bec00bc54606a326a15 != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_c0d802cfabf8a06666d640ab6db173f21997d47a, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_57065eda875d26135d943860393f1546597aef49 = 25;
            lineOffset += 12f;
            DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 = (int)newWidth;
        }
        if (DFEA26_f357572f0c790c9c7429d0c350c81e14e9598ecf != 1f)
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_3c882572bb959e61719275ee3cdb721aae043beb, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            // (int)-9.5f gives -9, because the cast truncates and does not round. The block drawn
            // further down reads this field, so these two must stay in this order.
            DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 = (int)seedA;
            lineOffset += 12f;
            DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = 123;
        }
        if (DFEA26_4e7088b3bd984e0829cd0d8805ba1615c46b1397 != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_b024883a96f8c310b2a89511e6ff1d0aad376641, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = 93;
            lineOffset += 12f;
            // This reads two fields that later blocks overwrite, so it uses the values left from
            // earlier calls or earlier blocks in this call.
            DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = (int)(DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 + DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e);
        }
        if (DFEA26_686f9836654cdffb3bc4eb32afa4791e511042e4 != 1f)
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_3b32a2457ca012c49a3e4b66d479e814cdc9bab2, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = -35;
            lineOffset += 12f;
            DFEA26_8126847c93aa04f59987968808771867393d153b = DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e + DFEA26_3842104baf730690d4f6f11e9864678c314c6083;
        }
        if (DFEA26_73fa8850321942a3764aee2a74bb040733600bd4 != 1f)
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_7091053770e01c4a37aafe97807ee00c785621f1, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            // This depends on the value stored a few blocks up. If that block did not run in this
            // call, the value left from before is used.
            DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = 41 + DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76;
            lineOffset += 12f;
            DFEA26_8126847c93aa04f59987968808771867393d153b = 129.75f;
        }
        if (DFEA26_6ab3be305b19f32f23090563944fd05de9d3671b != 1f)
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_1a648f979c87ffac79366e6596b4ba657d6293f6, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            // This reads the result of the block just above, so the order of the blocks changes
            // what is stored.
            DFEA26_475e03191dd604fcedd56796a18efe4f27273262 = DFEA26_326e4debf142befae072a5ced06dce2aec730e53 - DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708;
            lineOffset += 12f;
            // (int)-28.75f gives -28.
            DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = (int)seedB;
        }
        if (DFEA26_1c50f264afa3f974aee4260428e3e77d73cb2bba != 1f)
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_1dbe77f83852f4acef86b6d4643cc10eea043fc6, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb = (int)(76.75f - DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460);
            lineOffset += 12f;
            // This uses a field that the first block sets to 182.25 and a later block rewrites, so
            // the result depends on which blocks ran before it.
            DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = (int)(DFEA26_0828cf20e86bf726b7faa23395912dba11749887 + DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f);
        }
        if (DFEA26_332025338f00016242c7929b4d2afa7287ea4650 != 1f)
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_19985574774394a6a03f1874b862f0d51c0f73ec, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 - DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7;
            lineOffset += 12f;
            DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = 54 - DFEA26_326e4debf142befae072a5ced06dce2aec730e53;
        }
        if (DFEA26_c4f68b225df2a405eb7aefddfd1313840b09d0ec != 1f)
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_f3940ade5d430d2736f6a760a3b67c63c668c9cd, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075 = 31f - DFEA26_57065eda875d26135d943860393f1546597aef49;
            lineOffset += 12f;
            DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a = 35 - DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a;
        }
        if (DFEA26_540560721cdedde829b853b755e529fbb3f5033f != 1f)
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_ef1c93da48a4a109bd060de3bdadff9dc35e05c2, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_377f64a16d62873881720942874163581c95a6f1 = (int)(45f + DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76);
            lineOffset += 12f;
            DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075 = 102.75f;
        }
        if (DFEA26_1b60d86398080a45f8f21ca8f7d3e13900cea468 != 1f)
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_6eabce91c8dcafdf6c48b110c96de569c547dd2a, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e = DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 - DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a;
            lineOffset += 12f;
            DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460 = 64.25f + DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3;
        }
        if (DFEA26_b4d69b305f4964e46877cbe75d762d6e281ae2a7 != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_12e5a110a56c6a288745668d63a9d32bd8d6a1d3, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f = 82f - DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70;
            lineOffset += 12f;
            DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = (int)(DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d + DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3);
        }
        if (DFEA26_91641d8af3f66ccc87eaec3b607af5d33378535c != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_afa5a4b63f9b09cc212a50a37ebf6d247eb4e264, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = (int)(DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3 + DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4);
            lineOffset += 12f;
            DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af = 52;
        }
        if (DFEA26_2fc9ec7b5e106cad946b91b1268311b6ff499af8 != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_dcc6644ceaba72573576d91a272010ff2e9b9fba, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = 70.25f;
            lineOffset += 12f;
            DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = (int)(76 + DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab);
        }
        if (DFEA26_d6223528f351012829322351fef599c8249dee45 != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_ffc3dd0b1ef831aa6c24d103057bdbff47dc1aad, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            // The sum is truncated. With the field set to 47 by the first block, this gives
            // (int)59.25 = 59.
            DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = (int)(12.25f + DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41);
            lineOffset += 12f;
            // (int)179.5f gives 179, not 180.
            DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = (int)seedC;
        }
        if (DFEA26_98976a9bd77fbfb43cf4d4f706674a99d075518d != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_9e1f1420d2e6881c8b1051ca83cd55484af05e2f, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            // This overwrites what the block just above stored, so when both lines are drawn only
            // -18 remains.
            DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = (int)seedD;
            lineOffset += 12f;
            DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = 50.75f;
        }
        // This status is tested against 0, unlike the others, which test against 1. A value of 1
        // here shows the line and only 0 hides it.
        if (DFEA26_ac9b3d518d2e496e0688753ce06cc001969a7f14 != 0) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_1b4798e495a93ac00d0eed0c1e732563d784d40a, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = -11;
            lineOffset += 12f;
            DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de + DFEA26_0828cf20e86bf726b7faa23395912dba11749887;
        }
        if (DFEA26_03002c9bef94ad6a896442879b2a2bd5cbca74b5 != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_29e22e41aa862726d49114ecdad1b6ee250c6bd7, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 = 5f;
            lineOffset += 12f;
            // (int)132.25f gives 132.
            DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = (int)seedE;
        }
        if (DFEA26_8fed1d49781fc843ee5a37e89631c75296b1de6f != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_45f72c7d1b82c790e169360b71e51604ce33b9bf, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = 21 - DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df;
            lineOffset += 12f;
            // (int)84f gives 84. An earlier block subtracts this field, so that block sees this
            // value only on a later call.
            DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a = (int)seedF;
        }
        if (DFEA26_46ed3d061af9495ba2b2636f3937abce719a178e != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_f1d32e3b41235fed3e2aaf300171afdc888a9d36, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            // (int)150.25f gives 150. The subtraction two lines down reads this new value, not the
            // earlier one.
            DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = (int)seedG;
            lineOffset += 12f;
            // With this field at 150 and the other at 5, as set a few blocks up in the same call,
            // the result is 145.
            DFEA26_57065eda875d26135d943860393f1546597aef49 = DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 - DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1;
        }
        if (DFEA26_3f91cbbfe42f111e3cf816f58cec306162acdb9d != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_a41e2bfcdd3d69347fc95738782a07eb938d3790, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = 69.25f + DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460;
            lineOffset += 12f;
            // When the block above also ran, this replaces its result with -37.5.
            DFEA26_57065eda875d26135d943860393f1546597aef49 = -37.5f;
        }
        if (DFEA26_7f7cbc09eee48ace6f63a22dd4c75e5ab18b8e41 != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_5c45ff580100bd80b448afd1fb1a74dcec8d0181, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = 77.5f;
            lineOffset += 12f;
            DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075 = -39.75f;
        }
        if (DFEA26_36dda5012bfb048feb81b964e7042b40aab8a376 != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_6a9558d2fd881db56620d07bc856c6bf167434d1, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41 = (int)(DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f + DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d);
            lineOffset += 12f;
            DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = 15 - DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df;
        }
        if (DFEA26_75089666c23a166ec6800a95d0a92bf2a67a7af7 != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_7265c83828b910153c827d9fa780062ae00eae61, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = 119.5f;
            lineOffset += 12f;
            // (int)-40.25f gives -40.
            DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d = (int)seedH;
        }
        if (DFEA26_14688709836ca599d320db1c62913676f923f04c != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_7eed96029761e7b2319f87b36129ce3f816bb6b6, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_c1e838572f63600db27b68f3de0a90403986de99 = 54.75f;
            lineOffset += 12f;
            // With the field at 25, as set by the third block, 81.25 - 25 = 56.25, which truncates
            // to 56.
            DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = (int)(81.25f - DFEA26_79b518ca45826bd24500882d48fbfe952f37a849);
        }
        if (DFEA26_a215ee32caa82b995eabfe19f17e3d194cb1c64c != 1f) 
        {
            meshBanner.DrawOutline(new UnityEngine.Rect(indent + x, statusLinesTop + y + lineOffset, 600f, 300f), DFEA26_c7a1cb1f28ccf07db834002d9cb2248da659168a, UnityEngine.Color.black, UnityEngine.Color.white, 2f, gUIStyle);
            DFEA26_475e03191dd604fcedd56796a18efe4f27273262 = 40.25f;
            lineOffset += 12f;
            DFEA26_57065eda875d26135d943860393f1546597aef49 = 64.75f;
        }
        // This must follow the last draw. Moving it earlier would leave the lines below it drawn
        // in the caller's colour.
        UnityEngine.GUI.color = gUIColour;
        // This runs on every call, even when no line was drawn. It reads a field that the second
        // block sets to 79.
        DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f = DFEA26_0828cf20e86bf726b7faa23395912dba11749887 - DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa;
    }
}
