using UnityEngine;

public partial class HUDGlobal : MonoBehaviour
{
    /// <summary>
    /// Draws the minimap frame, labels and camera viewport each IMGUI pass, either enlarged in the
    /// screen centre or in the top-right corner. Must run inside OnGUI, since it calls GUI.Box,
    /// GUI.Label and GUI.Button.
    /// </summary>
    public static void DrawMinimap()
    {
        float hiddenValue = 39.75f;
        float overlayValue = 131.5f;
        float enlargedValue = 33;
        float smallBoxValue = 31.75f;
        float cameraValue = 123.75f;
        float orthoValue = 51.25f;
        float cornerBoxValue = 115;
        float labelValue = 166;
        // When the HUD is hidden the camera rect is collapsed to zero size so the minimap camera
        // renders nothing, rather than being disabled.
        if (hideHud || !DFEA26_82987a439d21942f905f8ee4bd1c3927182128a8 || DFEA26_06b667e37ec5ea0048a99956c41416f8ed43218f)
        {
            minimapViewCamera.pixelRect = new Rect(0, 0, 0, 0);
            DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = (int)hiddenValue;
            return;
        }
        GUI.color = Colour_white100alpha70;
        DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4 = (int)overlayValue;
        // The enlarged and corner branches test the same flag with opposite sense, so at most one
        // runs per pass. With no UIManager instance neither runs and only the colour and depth at
        // the end are applied.
        if (UIManager.instance != null && UIManager.instance.enlargedMinimap)
        {
            GUI.color = Color.white;
            DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af = (int)enlargedValue;
            // The taller frame (70 extra pixels instead of 30) leaves room for the close button,
            // which is placed lower on screens taller than 650 pixels. That threshold must match
            // the one used for the button further down.
            if (UIManager.instance.enlargeMinimapAFKVersion && Screen.height > 650)
            {
                // Frame is the minimap square padded by 10 on each side and 20 above, centred on
                // the screen. For example, with minimapSize 400 on a 1920x1080 screen, x = 960 -
                // 200 - 10 = 750 and y = 540 - 200 - 20 = 320.
                GUI.Box(new Rect(Screen.width / 2f - UIManager.instance.minimapSize / 2f - 10, Screen.height / 2f - UIManager.instance.minimapSize / 2f - 20, UIManager.instance.minimapSize + 20, UIManager.instance.minimapSize + 70), string.Empty);
                DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 = (int)(77.5f + DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1);
            }
            else
            {
                GUI.Box(new Rect(Screen.width / 2f - UIManager.instance.minimapSize / 2f - 10, Screen.height / 2f - UIManager.instance.minimapSize / 2f - 20, UIManager.instance.minimapSize + 20, UIManager.instance.minimapSize + 30), string.Empty);
                DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af = (int)smallBoxValue;
            }
            // The label is measured with hudSkin, and mainSkin is restored straight after.
            // Measuring and drawing with different skins would misplace the centring.
            GUI.skin = hudSkin;
            DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = (int)(DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 - DFEA26_0828cf20e86bf726b7faa23395912dba11749887);
            GUI.skin.label.alignment = TextAnchor.MiddleCenter;
            DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = -41.5f;
            // CalcSize must get the same composed string that is drawn next, or the label will not
            // be centred over the frame.
            Vector2 calculatedLabelSize = GUI.skin.label.CalcSize(new GUIContent(HiddenStringTable.JoinThreeParts(UIManager.instance.areaTypeText, HiddenStringTable.DFEA26_2ac39fbe144a6969b700d4fff9e2998da05f775df(), UIManager.instance.areaCoordinateText)));
            // Centres the label on the frame's midpoint: frame left + (size + 20) / 2 - labelWidth
            // / 2. Its top sits at 0.55 of the size above the screen centre, inside the 20-pixel
            // band above the map.
            GUI.Label(new Rect(Screen.width / 2f - UIManager.instance.minimapSize / 2f - 10 + (UIManager.instance.minimapSize + 20) / 2 - calculatedLabelSize.x / 2, Screen.height / 2f - UIManager.instance.minimapSize * 0.55f, calculatedLabelSize.x, 20), HiddenStringTable.JoinThreeParts(UIManager.instance.areaTypeText, HiddenStringTable.DFEA26_2ac39fbe144a6969b700d4fff9e2998da05f775df(), UIManager.instance.areaCoordinateText));
            GUI.skin = mainSkin;
            DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = (int)(70.5f + DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460);
            // IMGUI measures y from the top but Camera.pixelRect measures from the bottom. In the
            // centred case both give the same value, so the viewport lines up with the frame.
            minimapViewCamera.pixelRect = new Rect(Screen.width / 2f - UIManager.instance.minimapSize / 2f, Screen.height / 2f - UIManager.instance.minimapSize / 2f, UIManager.instance.minimapSize, UIManager.instance.minimapSize);
            DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b = (int)cameraValue;
            minimapViewCamera.orthographicSize = UIManager.instance.minimapOrthagraphicSize;
            DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = (int)orthoValue;
            if (UIManager.instance.enlargeMinimapAFKVersion)
            {
                // Escape or F1 closes the enlarged view. Input.GetKey is true on every frame the
                // key is held, so the close path can run on more than one pass.
                if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1))
                    if (DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == 0)
                {
                    UIManager.instance.toggleMinimap();
                    DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = 57 - DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d;
                    PlayClick();
                    DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = 66;
                }
                // The button is placed relative to the screen centre: 255 below it on tall screens
                // and 205 below on short ones, so it stays under the frame of each height.
                if (Screen.height > 650)
                {
                    if (GUI.Button(new Rect(Screen.width / 2 - 50, Screen.height / 2 + 255, 100, 40), HiddenStringTable.DFEA26_9852a148813367eade9b429a9ba84c6ce32532dbf()) && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0)
                    {
                        UIManager.instance.toggleMinimap();
                        DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = (int)(DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de - DFEA26_8126847c93aa04f59987968808771867393d153b);
                        PlayClick();
                        DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = 59.5f - DFEA26_377f64a16d62873881720942874163581c95a6f1;
                    }
                }
                else if (GUI.Button(new Rect(Screen.width / 2 - 50, Screen.height / 2 + 205, 100, 40), HiddenStringTable.DFEA26_9852a148813367eade9b429a9ba84c6ce32532dbf()) && DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == 0)
                {
                    UIManager.instance.toggleMinimap();
                    DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = (int)(DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 - DFEA26_326e4debf142befae072a5ced06dce2aec730e53);
                    PlayClick();
                    DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 = (int)(85 - DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e);
                }
            }
            // Restores the label alignment that later HUD drawing expects after centring was used
            // here.
            GUI.skin.label.alignment = TextAnchor.MiddleLeft;
            DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = (int)(DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3 + DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708);
        }
        // In the corner layout the frame and labels use previousMinimapSize while a map snippet is
        // toggled, but the camera viewport below still uses minimapSize. That way the frame can
        // keep its old footprint.
        if (UIManager.instance != null && !UIManager.instance.enlargedMinimap)
        {
            float currentsize = UIManager.instance.minimapSize;
            if (UIManager.instance.mapSnippetToggled)
            {
                currentsize = UIManager.instance.previousMinimapSize;
                DFEA26_c1e838572f63600db27b68f3de0a90403986de99 = 64 - DFEA26_71277f2718432973ad26e41bd870b77be91a1c73;
            }
            GUI.color = Color.white;
            DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = 125.5f;
            // Top-right frame: its right edge sits 10 pixels from the screen edge and its top 6
            // pixels down. For example, with currentsize 200 on a 1920-wide screen, x = 1690 and
            // the width is 220.
            GUI.Box(new Rect(Screen.width - currentsize - 30, 6, currentsize + 20, currentsize + 30), string.Empty);
            DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d = (int)cornerBoxValue;
            GUI.skin.label.alignment = TextAnchor.MiddleCenter;
            DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df = (int)(22.25f + DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7);
            Vector2 calculatedLabelSize = GUI.skin.label.CalcSize(new GUIContent(UIManager.instance.areaTypeText));
            // Area type is centred in the top strip of the frame, and the coordinates at y =
            // currentsize + 20 in the bottom strip. Both are 15 pixels high.
            GUI.Label(new Rect(Screen.width - (currentsize + 30) + (currentsize + 20) / 2 - calculatedLabelSize.x / 2, 6, calculatedLabelSize.x, 15), UIManager.instance.areaTypeText);
            calculatedLabelSize = GUI.skin.label.CalcSize(new GUIContent(UIManager.instance.areaCoordinateText));
            DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = (int)labelValue;
            GUI.Label(new Rect(Screen.width - (currentsize + 30) + (currentsize + 20) / 2 - calculatedLabelSize.x / 2, currentsize + 20, calculatedLabelSize.x, 15), UIManager.instance.areaCoordinateText);
            DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460 = 41 + DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075;
            // Because pixelRect is bottom-origin, Screen.height - size - 21 places the viewport 21
            // pixels below the screen top. This lines it up inside the IMGUI frame that starts at
            // y = 6.
            minimapViewCamera.pixelRect = new Rect(Screen.width - UIManager.instance.minimapSize - 21, Screen.height - UIManager.instance.minimapSize - 21, UIManager.instance.minimapSize, UIManager.instance.minimapSize);
            DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = 21 + DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d;
            minimapViewCamera.orthographicSize = UIManager.instance.minimapOrthagraphicSize;
            DFEA26_57065eda875d26135d943860393f1546597aef49 = 127f;
            GUI.skin.label.alignment = TextAnchor.UpperLeft;
            DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = 172;
            GUI.color = Colour_white100alpha70;
            DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = -21.25f;
        }
        GUI.color = Colour_white100;
        DFEA26_475e03191dd604fcedd56796a18efe4f27273262 = 182f;
        // A very large depth makes this camera render after all other cameras, so the minimap
        // draws on top of the scene.
        minimapViewCamera.depth = 99999999999999;
        DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b = (int)(DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4 - DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708);
    }
    static void ShiftLayoutState(object first,
            object second,
            object third,
            object fourth,
            object fifth) {
        float firstValue = 8.75f;

        float secondValue = -50f;
        DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af = 50;
        DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f = 112.25f;
        DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = 86.5f - DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96;
        DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 = (int)firstValue;
        DFEA26_377f64a16d62873881720942874163581c95a6f1 = (int)secondValue;
        if (DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df > DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a)
            DFEA26_377f64a16d62873881720942874163581c95a6f1 = DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 - DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b;
        DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = 34;
    }
    /// <summary>
    /// Picks the time-of-day and weather icons by comparing the current world-state strings against
    /// fixed names. Both icons are cleared first, so an unknown or null value leaves them null
    /// rather than stale from the last call.
    /// </summary>
    public static void UpdateTimeAndWeatherIcons()
    {
        float nightValue = 47;
        float heatwaveValue = 39;
        DFEA26_eb9aad3439e94c95797607fcca8a1bfc77025482 = null;
        DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 = (int)(DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa - DFEA26_3842104baf730690d4f6f11e9864678c314c6083);
        DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409 = null;
        DFEA26_475e03191dd604fcedd56796a18efe4f27273262 = 29 - DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0;
        DFEA26_628b2b5277d5ac30e7b2ad1891df7cb45d700233 = null;
        DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = 142.75f;
        string worldTimeText = WeatherManager.currentTimeOfDay;
        // String equality is exact and case-sensitive. A world value that differs in case or
        // whitespace falls through to the null icon.
        if (worldTimeText == HiddenStringTable.DFEA26_6e5926493959a6b700b389cead6983f7bdee92cbf())
        {
            // Icons come from GlobalObjectCache.instance.cached_hud, which must be set before this
            // runs or the lookup throws.
            DFEA26_eb9aad3439e94c95797607fcca8a1bfc77025482 = GlobalObjectCache.instance.cached_hud.morningDayTimeIcon;
            DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70 = 31.5f;
        }
        else if (worldTimeText == HiddenStringTable.DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947cf())
        {
            DFEA26_eb9aad3439e94c95797607fcca8a1bfc77025482 = GlobalObjectCache.instance.cached_hud.afternoonDayTimeIcon;
            DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = -48.25f;
        }
        else if (worldTimeText == HiddenStringTable.DFEA26_b6f77faed79f110aa89183cfd7b6793095b57d01f())
        {
            DFEA26_eb9aad3439e94c95797607fcca8a1bfc77025482 = GlobalObjectCache.instance.cached_hud.eveningDayTimeIcon;
            DFEA26_57065eda875d26135d943860393f1546597aef49 = -2.5f;
        }
        else if (worldTimeText == HiddenStringTable.DFEA26_99cd3c73c1728fd64ab8ae57bde0fa7a5914f636f())
        {
            DFEA26_eb9aad3439e94c95797607fcca8a1bfc77025482 = GlobalObjectCache.instance.cached_hud.nightDayTimeIcon;
            DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = (int)nightValue;
        }
        else
        {
            DFEA26_eb9aad3439e94c95797607fcca8a1bfc77025482 = null;
            DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460 + DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af;
        }
        string weatherText = WeatherManager.currentWeather;
        // The weather branches are mutually exclusive, and the first match wins. Adding a new
        // weather type needs both a branch here and an icon on cached_hud, otherwise its icon
        // shows as nothing.
        if (weatherText == HiddenStringTable.DFEA26_9ada047aa7500b030a0973337c4d5535407a56f0f())
        {
            DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409 = GlobalObjectCache.instance.cached_hud.fogWeatherIcon;
            DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3 - DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d;
        }
        else if (weatherText == HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f())
        {
            DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409 = GlobalObjectCache.instance.cached_hud.rainWeatherIcon;
            DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = 88;
        }
        else if (weatherText == HiddenStringTable.DFEA26_9fe6f1dc5878b3b2fa367168ec17391eace17541f())
        {
            DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409 = GlobalObjectCache.instance.cached_hud.windyWeatherIcon;
            DFEA26_57065eda875d26135d943860393f1546597aef49 = 49.25f;
        }
        else if (weatherText == HiddenStringTable.DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75f())
        {
            DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409 = GlobalObjectCache.instance.cached_hud.heatwaveWeatherIcon;
            DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb = (int)heatwaveValue;
        }
        else if (weatherText == HiddenStringTable.DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90f())
        {
            DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409 = GlobalObjectCache.instance.cached_hud.thunderstormWeatherIcon;
            DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3 = DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 - DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994;
        }
        else if (weatherText == HiddenStringTable.DFEA26_48d93be72ac85cc1a93aec050041874ea6d78837f())
        {
            DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409 = GlobalObjectCache.instance.cached_hud.snowWeatherIcon;
            DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = 133;
        }
        else if (weatherText == HiddenStringTable.DFEA26_39a3c34d4585eb863063f6bbda9d63659e66f7ebf())
        {
            DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409 = GlobalObjectCache.instance.cached_hud.frenzyWeatherIcon;
            DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df + DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b;
        }
        else
        {
            DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409 = null;
            DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a = (int)(3.75f + DFEA26_0828cf20e86bf726b7faa23395912dba11749887);
        }
    }
    static void AdjustLayoutState(object first,
            object second,
            object third,
            object fourth,
            object fifth) {
        float firstValue = -20.25f;
        float secondValue = 65.5f;
        DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb = 18 - DFEA26_377f64a16d62873881720942874163581c95a6f1;
        DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 = -51;
        DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = 131f;
        if (DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de > 74)
            DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 = (int)(DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460 - DFEA26_c1e838572f63600db27b68f3de0a90403986de99);
        if (!(DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 < DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0))
            DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = (int)firstValue;
        DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = (int)secondValue;
        DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3 += DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0;
        if (!(DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 >= DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0))
            DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = (int)(89 - DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de);
        DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 = 82;
    }
}
