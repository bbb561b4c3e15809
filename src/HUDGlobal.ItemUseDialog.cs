using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class HUDGlobal : MonoBehaviour
{
    /// <summary>
    /// Draws the item-use dialog with IMGUI. It runs on every OnGUI event, so all layout is rebuilt
    /// each call and any change to GUI state here must be undone before the next control.
    /// </summary>
    public static void DrawItemUseDialog()
    {
        float filler1 = 85f;
        float filler2 = -96.75f;
        float filler3 = 148.75f;
        float filler4 = -29.25f;
        float filler5 = -48f;
        float filler6 = -59.75f;
        float filler7 = -57.25f;
        float filler8 = 66.25f;
        float filler9 = 13.25f;
        if (DFEA26_9deca78538b569bc7961da11e39e2f5d9ad51aba == 1 && GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 1)
        {
            OpenBagInventory();
            DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = 122f;
        }
        if (DFEA26_ec452cffe210c3934ae51b178b327bdab7be53aa == 1)
        {
            float extraHeight = 0;
            // The optional alternative button adds a 45 px row. The box height and the count label
            // both shift by this amount.
            if (DFEA26_2f8fc40fe4ba370a9e8dcdc224260697f843c309)
            {
                extraHeight = 45f;
                DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = -14.5f;
            }
            string countText;
            float iconWidth;
            float iconHeight;
            float iconX;
            float iconY;
            float dimAlpha;
            Color dimmedColor;
            float fullAlpha;
            Color restoredColor;
            float bagDimAlpha;
            Color bagDimmedColor;
            // The full layout, with the remaining count and accept and decline buttons, is used
            // when the first value is 0 or the count is above zero. Otherwise the shorter layout
            // below is used.
            if (DFEA26_d3bbe7aef474286771f033a01f5b37389246bdbb == 0 || DFEA26_b028e6fe639e577a657ac450b3015653e802df41 > 0)
            {
                // Screen.width / 2 is integer division, so odd sizes round down. The box is 310
                // wide and 220 tall, plus 45 when the extra button row is shown.
                GUI.Box(new Rect(Screen.width / 2 - 150, Screen.height / 2 - 100, 310, (220 + extraHeight)), HiddenStringTable.DFEA26_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf());
                DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = 20 - DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70;
                DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460 = DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af - DFEA26_71277f2718432973ad26e41bd870b77be91a1c73;
                GUI.Label(new Rect(Screen.width / 2 - 125, Screen.height / 2 - 80, 260, 100), HiddenStringTable.DFEA26_b3a4b15acfb9f4c9da66d1410a6076d6d21e5df6f() + DFEA26_9c958d2812443272b23e6c122833ef801cb263a0 + HiddenStringTable.DFEA26_a0aff0b91fd967d6bbe3a5150600f2a838eef385f() + DFEA26_c24eb70908bb8cfaba21c823d29a169ed6ea3fff + "?");
                // GUI.skin.label settings are shared by every label in the game. The alignment is
                // changed here and set back to UpperLeft after the count is drawn.
                GUI.skin.label.alignment = TextAnchor.UpperCenter;
                DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa = (int)filler1;
                GUI.skin.label.richText = true;
                DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460 = -64f;
                // Yellow is the normal colour for the count. It turns red at 1 or below, which in
                // this branch means exactly 1 because the count is above 0 or the first value is
                // 0.
                GUI.color = Color.yellow;
                DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = 162;
                countText = "(" + DFEA26_b028e6fe639e577a657ac450b3015653e802df41 + HiddenStringTable.DFEA26_0656acd7de6b79eb948b8725b6f01ef44fe0aff7f();
                DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa = 84;
                if (DFEA26_b028e6fe639e577a657ac450b3015653e802df41 <= 1)
                {
                    GUI.color = Color.red;
                    DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = 26;
                }
                // The count is drawn with a black and white outline of width 2, below the box and
                // moved down by the extra row height.
                meshBanner.DrawOutline(new Rect(Screen.width / 2 - 130, Screen.height / 2 + 100 + extraHeight, 260, 100), countText, Color.black, Color.white, 2);
                DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3 = 97.25f;
                // The colour is reset so the buttons below are not tinted yellow or red.
                GUI.color = Color.white;
                DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = 68.5f;
                GUI.skin.label.alignment = TextAnchor.UpperLeft;
                DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa + DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4;
                // Once a choice is made (flag set to 1), the controls below are greyed out.
                // GUI.enabled only blocks mouse clicks, not Input.GetButtonDown, so every branch
                // below checks the same flag again.
                if (DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == 1)
                    GUI.enabled = false;
                // Keyboard and mouse share one path. Input.GetButtonDown stays true for the whole
                // frame while OnGUI can run several events in it, so the flag set inside stops a
                // second accept in the same frame.
                if (GUI.Button(new Rect(Screen.width / 2 - 150 + 20, Screen.height / 2 - 100 + 140, 100, 40), HiddenStringTable.DFEA26_739d442a303a36587a84f1fa8681db291e657f14f()) || Input.GetButtonDown(HiddenStringTable.DFEA26_a80083cfe620f624df1c1c9a4434880e7272a5c4f()))
                    if (DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0)
                    {
                        GlobalState.SetIdle(false);
                        // Setting the flag here makes accept act only once until something outside
                        // this method resets it.
                        DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a = 1;
                        DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 + DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b;
                    }
                if (GUI.Button(new Rect(Screen.width / 2 - 150 + 300 - 165, Screen.height / 2 - 100 + 140, 100, 40), HiddenStringTable.DFEA26_a0c0b473a5c9143f5449eab548a9273365807a46f()) || Input.GetButtonDown(HiddenStringTable.DFEA26_5cd6bbf226de5069721217eed2b8f0f0c3973ef5f()))
                    if (DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0)
                    {
                        GlobalState.DFEA26_0aca9fe481da73f0e97b7878baf3017afed791e8();
                        DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = DFEA26_0828cf20e86bf726b7faa23395912dba11749887 - DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41;
                        SecurePrefs.Set(HiddenStringTable.DFEA26_afe383e7bab93c4fd73bab34af5ee8382d086488f(), "0", true);
                        DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460 = 37.5f + DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70;
                        PlayClick();
                        DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df = (int)(21 - DFEA26_c1e838572f63600db27b68f3de0a90403986de99);
                    }
                // The alternative and bag buttons are hidden while this flag is set. The final
                // call at the end of the method follows the same rule.
                if (!WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
                {
                    // The alternative button appears only when the extra-row flag is set, matching
                    // the added box height.
                    if (DFEA26_2f8fc40fe4ba370a9e8dcdc224260697f843c309)
                        if (GUI.Button(new Rect(Screen.width / 2 - 50, Screen.height / 2 + 92, 100, 40), HiddenStringTable.DFEA26_64c122cce6d799885493a004a7d8f47f5e77b25cf()) || Input.GetButtonDown(HiddenStringTable.DFEA26_6cac6e87bd60e43a421dbfc93a0d4334321b5577f()))
                            if (DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0)
                            {
                                // Same call as accept but with true, and it also sets the choice
                                // flag. Each of these choices is taken once per dialog.
                                GlobalState.SetIdle(true);
                                DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = (int)filler2;
                                DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a = 1;
                                DFEA26_377f64a16d62873881720942874163581c95a6f1 = (int)(DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d + DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175);
                            }
                    // The bag button has an empty label, and the hudBag texture drawn afterward
                    // supplies its look.
                    if (GUI.Button(new Rect(Screen.width / 2 - 150 + 300 - 50, Screen.height / 2 + 40, 40, 40), String.Empty) || Input.GetButtonDown(HiddenStringTable.DFEA26_5188e6f9ae355d72134edf47452d38f3315bb3cdf()))
                        if (DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0)
                        {
                            GlobalState.DFEA26_0aca9fe481da73f0e97b7878baf3017afed791e8();
                            DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = 147.75f;
                            PlayClick();
                            DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b = (int)(29.25f + DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76);
                            DFEA26_9deca78538b569bc7961da11e39e2f5d9ad51aba = 1;
                            DFEA26_c1e838572f63600db27b68f3de0a90403986de99 = 11.75f;
                            GlobalState.TryGrantReward();
                            DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = 35 + DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834;
                        }
                    // The hover rect matches the bag button above. For example, with a 1920x1080
                    // screen both sit at x 1060, y 580, size 40x40. The icon is swapped on hover
                    // because the button itself has no label.
                    if (new Rect(Screen.width / 2 - 150 + 300 - 50, Screen.height / 2 - 100 + 140, 40, 40).Contains(Event.current.mousePosition))
                    {
                        // The bag icon is drawn 8 px right and 7 px down from the button, at 0.084
                        // of the texture's own size. A 500x500 texture becomes 42x42.
                        GUI.DrawTexture(new Rect(Screen.width / 2 - 150 + 300 - 127 + 85, Screen.height / 2 - 100 + 147, UnityBuiltins.parseFloat(((Texture)hudBag).width) * 0.084f, UnityBuiltins.parseFloat(((Texture)hudBag).height) * 0.084f), (Texture)hudBagHighlighted);
                        DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460 = DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 + DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d;
                    }
                    else
                    {
                        if (DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == 1)
                        {
                            // When a choice has been made, the bag icon is drawn at 0.45 alpha to
                            // match the disabled buttons.
                            dimAlpha = 0.45f;
                            dimmedColor = GUI.color;
                            dimmedColor.a = dimAlpha;
                            GUI.color = dimmedColor;
                            DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb = (int)filler3;
                        }
                        GUI.DrawTexture(new Rect(Screen.width / 2 - 150 + 300 - 127 + 85, Screen.height / 2 - 100 + 147, UnityBuiltins.parseFloat(((Texture)hudBag).width) * 0.084f, UnityBuiltins.parseFloat(((Texture)hudBag).height) * 0.084f), (Texture)hudBag);
                        DFEA26_377f64a16d62873881720942874163581c95a6f1 = (int)(DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 + DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e);
                        // Only alpha is reset to 1, and the colour channels are kept. The alpha
                        // must be restored before later controls, or they would inherit the dim.
                        fullAlpha = 1f;
                        restoredColor = GUI.color;
                        restoredColor.a = fullAlpha;
                        GUI.color = restoredColor;
                        DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 + DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994;
                    }
                }
                // GUI.enabled is global IMGUI state. It must return to true here, or every control
                // drawn after this dialog would stay disabled.
                GUI.enabled = true;
                DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df = (int)(DFEA26_3842104baf730690d4f6f11e9864678c314c6083 - DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76);
            }
            else
            {
                // The shorter layout is 300 by 195, or 240 with the extra row. It has one main
                // button in place of accept and decline.
                GUI.Box(new Rect(Screen.width / 2 - 150, Screen.height / 2 - 100, 300, (195 + extraHeight)), HiddenStringTable.DFEA26_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf());
                DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = (int)filler4;
                GUI.Label(new Rect(Screen.width / 2 - 130, Screen.height / 2 - 80, 260, 100), HiddenStringTable.DFEA26_b3a4b15acfb9f4c9da66d1410a6076d6d21e5df6f() + DFEA26_9c958d2812443272b23e6c122833ef801cb263a0 + HiddenStringTable.DFEA26_83ec066fd29e3a51df4b288d8f8374bcf4435a6ff());
                DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = -22f;
                if (DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == 1)
                    GUI.enabled = false;
                // Here the key press is also gated on the other flag inside the condition itself,
                // and the inner check repeats it.
                if (GUI.Button(new Rect(Screen.width / 2 - 150 + 65, Screen.height / 2 - 100 + 140, 100, 40), HiddenStringTable.DFEA26_798bacea77497e564a8fccd57e7ca0c9d2825d0cf()) || DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && Input.GetButtonDown(HiddenStringTable.DFEA26_a80083cfe620f624df1c1c9a4434880e7272a5c4f()))
                    if (DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0)
                    {
                        GlobalState.DFEA26_0aca9fe481da73f0e97b7878baf3017afed791e8();
                        DFEA26_377f64a16d62873881720942874163581c95a6f1 = 41 + DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455;
                        PlayClick();
                        DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = (int)(DFEA26_326e4debf142befae072a5ced06dce2aec730e53 - DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4);
                    }
                if (!WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
                {
                    // In this layout the alternative button sits at y + 185, one 45 px row below
                    // the main button.
                    if (DFEA26_2f8fc40fe4ba370a9e8dcdc224260697f843c309)
                        if (GUI.Button(new Rect(Screen.width / 2 - 50, Screen.height / 2 - 100 + 140 + 45, 100, 40), HiddenStringTable.DFEA26_64c122cce6d799885493a004a7d8f47f5e77b25cf()) || Input.GetButtonDown(HiddenStringTable.DFEA26_6cac6e87bd60e43a421dbfc93a0d4334321b5577f()))
                            if (DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0)
                            {
                                GlobalState.SetIdle(true);
                                DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a = 1;
                                DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 = -38.5f;
                            }
                    if (GUI.Button(new Rect(Screen.width / 2 - 150 + 185, Screen.height / 2 - 100 + 140, 40, 40), String.Empty) || DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && Input.GetButtonDown(HiddenStringTable.DFEA26_5188e6f9ae355d72134edf47452d38f3315bb3cdf()))
                        if (DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0)
                        {
                            GlobalState.DFEA26_0aca9fe481da73f0e97b7878baf3017afed791e8();
                            DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = 90.75f + DFEA26_326e4debf142befae072a5ced06dce2aec730e53;
                            PlayClick();
                            DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af = (int)filler5;
                            DFEA26_9deca78538b569bc7961da11e39e2f5d9ad51aba = 1;
                            DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 = (int)filler6;
                            GlobalState.TryGrantReward();
                            DFEA26_3842104baf730690d4f6f11e9864678c314c6083 = DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 - DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70;
                        }
                    // The hover rect matches the bag button at x + 35. For example, on 1920x1080
                    // it is x 995, y 580. The icon is again placed 8 px right and 7 px down.
                    if (new Rect(Screen.width / 2 - 150 + 300 - 135 + 20, Screen.height / 2 - 100 + 140, 40, 40).Contains(Event.current.mousePosition))
                    {
                        GUI.DrawTexture(new Rect(Screen.width / 2 - 150 + 300 - 127 + 20, Screen.height / 2 - 100 + 147, UnityBuiltins.parseFloat(((Texture)hudBag).width) * 0.084f, UnityBuiltins.parseFloat(((Texture)hudBag).height) * 0.084f), (Texture)hudBagHighlighted);
                        DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = 102.25f;
                    }
                    else
                    {
                        if (DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == 1)
                        {
                            bagDimAlpha = 0.45f;
                            bagDimmedColor = GUI.color;
                            bagDimmedColor.a = bagDimAlpha;
                            GUI.color = bagDimmedColor;
                        }
                        GUI.DrawTexture(new Rect(Screen.width / 2 - 150 + 300 - 127 + 20, Screen.height / 2 - 100 + 147, UnityBuiltins.parseFloat(((Texture)hudBag).width) * 0.084f, UnityBuiltins.parseFloat(((Texture)hudBag).height) * 0.084f), (Texture)hudBag);
                        DFEA26_3842104baf730690d4f6f11e9864678c314c6083 = 66f;
                    }
                }
                GUI.enabled = true;
                DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = 81 - DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de;
            }
            // There are two icon shapes. The wide one is 160x40, raised 20 px, and the other is
            // 56x60, raised 10 px. On 1920x1080 the wide icon sits at 880, 500.
            if (DFEA26_aaa0a33e55ddf3a23643d506992d74dc0c490179)
            {
                iconWidth = 160f;
                iconHeight = 40f;
                DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = (int)filler7;
                iconX = Screen.width / 2 - iconWidth / 2;
                DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df = 93 + DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de;
                iconY = Screen.height / 2 - iconHeight / 2 - 20;
                DFEA26_377f64a16d62873881720942874163581c95a6f1 = (int)(3.75f + DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d);
            }
            else
            {
                iconWidth = 56f;
                iconHeight = 60f;
                DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41 = (int)filler8;
                iconX = Screen.width / 2 - iconWidth / 2;
                DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = 29 + DFEA26_71277f2718432973ad26e41bd870b77be91a1c73;
                iconY = Screen.height / 2 - iconHeight / 2 - 10;
                DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d = (int)(DFEA26_8126847c93aa04f59987968808771867393d153b + DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb);
            }
            // Textures 1 px wide or narrower are not drawn, so a blank placeholder leaves no mark.
            if (((Texture)DFEA26_d557b04b3c90b871baba0dd16e8c32328434110f).width > 1)
                GUI.DrawTexture(new Rect(iconX, iconY, iconWidth, iconHeight), (Texture)DFEA26_d557b04b3c90b871baba0dd16e8c32328434110f);
            // A stack size is shown only above 1. It is placed at the icon's lower right, using
            // the format string returned alongside.
            if (DFEA26_e8b9e0f8a31ab1bdd4a134f0ae4b971248d5b9f3 > 1)
            {
                GUI.Label(new Rect(iconX + 56, iconY + 40, 100, 20), DFEA26_e8b9e0f8a31ab1bdd4a134f0ae4b971248d5b9f3.ToString(HiddenStringTable.DFEA26_27c523ff0ae513cded5b35bb96411f107e409d04f()));
                DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af = (int)filler9;
            }
            if (!WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
                ShowDialogCursor();
        }
    }

    private static void DFEA26_3031dd606f99c43c4a6ac731440b04e4ab0c7ba7(object DFEA26_724ebff93eeb03281d046dbb415abd9d862706cd, object DFEA26_d2e0f8979a5c88229ce585801ea8280ef8343872, object DFEA26_e8a3b0bc06deb524c40f2c9ab64bef3617157c82, object DFEA26_90d29d715f59019f334844e19b9e892bac3680b3, object DFEA26_ec30e16f86e7a1c2062d8afa1accbb8ea3f0bff6)
    {
        float offset = -72.25f;
        DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af + DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4;
        DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 = 14.5f;
        DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = (int)offset;
    }

    /// <summary>
    /// Runs once, guarded by the bool that is set to true below, and later calls do nothing.
    /// </summary>
    public static void SetupOnce()
    {
        if (!setupDone)
        {
            GameObject player = GlobalObjectCache.instance.cached_player0;
            // The (bool) casts use Unity's object test, so a destroyed player or one without a
            // Rigidbody is skipped rather than throwing.
            if ((bool)player && (bool)player.GetComponent<Rigidbody>())
                player.GetComponent<Rigidbody>().mass = 99999;
            EnsureMinimap();
            DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = 98.75f;
            MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf(), 1);
            DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = (int)(23.25f + DFEA26_79b518ca45826bd24500882d48fbfe952f37a849);
            // The guard is set after the setup calls. If one of them throws, the next call tries
            // the whole setup again.
            setupDone = true;
            DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = 74 - DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455;
            DFEA26_95c319363cc1866d2269dcad1574df999c1af276 = 1;
            DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 = 109.5f;
        }
    }

    private static void DFEA26_fc3c7bf1fdb9ccd0e8064ecf7039e7860ed95cfe(object DFEA26_9963cc4a5748f46e139491e6c759d75ab5a8cf09, object DFEA26_04a418a7ac331b88a49fd77670de8c8229d18a62, object DFEA26_e28cc627d06b857dc777a308592c4b2a191765e7, object DFEA26_259f929065c6779e4d25ab7a3d8dfb82ee8aa7cf, object DFEA26_27841d79e0c2e7d8ac758f43d4a427724f0fa5fe)
    {
        float firstValue = -24f;
        float secondValue = 117.5f;
        DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb = (int)firstValue;
        DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = (int)secondValue;
        DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af = (int)(DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4 - DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70);
    }
}
