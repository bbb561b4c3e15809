public partial class HUDGlobal : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Draws the blocked-popup prompt while the first flag equals 1. Like every UnityEngine.GUI
	/// call, this only works when invoked from an OnGUI pass. It runs each frame the flag stays
	/// set.
	/// </summary>
	public static void DrawBlockedPopup()
    {
        float firstValue = -25f;
        if (DFEA26_626bf32b726b3cdf5aa37117535f628b707e2ca2 == (1))
        {
            // The 300x200 box is centred on screen. On an 800x600 screen it sits at (250,200), and
            // both buttons share the row at y = 200 + 140 = 340.
            UnityEngine.GUI.Box(new UnityEngine.Rect((UnityEngine.Screen.width / (2)) - (150), (UnityEngine.Screen.height / (2)) - (100), (300), (200)), HiddenStringTable.DFEA26_294930e70bb8221e2e1d3469fb3ef8d3c45e137ef());
            UnityEngine.GUI.Label(new UnityEngine.Rect((UnityEngine.Screen.width / (2)) - (130), (UnityEngine.Screen.height / (2)) - (80), (260), (100)), "In order to open your inventory you must first set your browser to allow popups from 'gamesite.example'. Once you have done this click the 'Retry' button below. \n\nIf you get still this message you may need to reload/refresh the page before the changes take effect.");
            DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = (int)(firstValue);
            // While this flag is 1 the buttons below are drawn disabled. GUI.enabled stays false
            // until it is reset further down, so everything drawn in between is greyed too.
            if (DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == (1))
            {
                UnityEngine.GUI.enabled = (false);
            }
            // Retry can also fire from an input button. GetButtonDown ignores GUI.enabled, which
            // is why the flag is checked again inside.
            // The input button stays down for the whole frame, so it is read on the repaint pass
            // only, once per press.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect((UnityEngine.Screen.width / (2)) - (150) + (35), (UnityEngine.Screen.height / (2)) - (100) + (140), (100), (40)), HiddenStringTable.DFEA26_67135d73c683989d5e17d9bc757cf834cb0fc7a7f()) || UnityEngine.Event.current.type == UnityEngine.EventType.Repaint && UnityEngine.Input.GetButtonDown(HiddenStringTable.DFEA26_a80083cfe620f624df1c1c9a4434880e7272a5c4f()))
            {
                // Only acts while the flag is still 0. Once cancel has set it to 1, neither the
                // button nor the key can retry again.
                if (DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == (0))
                {
                    PlayClick();
                    GlobalState.TryOpenShareLink();
                    DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = (-79);
                }
            }
            // The cancel button is right-aligned: 300 - 135 = 165 from the box's left edge,
            // leaving a 35-pixel margin on each side for two 100-wide buttons. On 800x600 it sits
            // at x = 415.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect((UnityEngine.Screen.width / (2)) - (150) + (300) - (135), (UnityEngine.Screen.height / (2)) - (100) + (140), (100), (40)), HiddenStringTable.DFEA26_98397d47ccce36f9a2ab0777f7295d916a9e2d45f()) || UnityEngine.Input.GetButtonDown(HiddenStringTable.DFEA26_5cd6bbf226de5069721217eed2b8f0f0c3973ef5f()))
            {
                // This guard makes cancel act at most once, because the branch sets the flag to 1
                // straight after.
                if (DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == (0))
                {
                    GlobalState.CloseSharePrompt();
                    DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a = (1);
                    DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d = (int)(30.25f + DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab);
                }
            }
            // GUI.enabled must be restored before returning. Otherwise every GUI element drawn
            // later in the same OnGUI pass stays disabled.
            UnityEngine.GUI.enabled = (true);
            DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = (-34.75f);
            // This call is skipped whenever the shared flag on that class is true. The same guard
            // appears on every screen here.
            if (!WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
            {
                ShowDialogCursor();
            }
        }
    }

    private static void DFEA26_d82ee62b167bc9de98369c7df968cc69e46c34f6(object first, object second, object third, object fourth, object fifth)
    {
        DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = (DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4 + DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175);
        DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 = (58 + DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a);
        DFEA26_475e03191dd604fcedd56796a18efe4f27273262 = (34.5f - DFEA26_8126847c93aa04f59987968808771867393d153b);
    }

	/// <summary>
	/// Opens the inventory only while this flag is 0. It also sets the flag that shows the screen
	/// drawn further down, so that screen appears once this runs.
	/// </summary>
	public static void OpenInventory()
    {
        if (DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0 == (0))
        {
            PlayClick();
            DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e = (DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a + DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa);
            UnityEngine.GameObject player = GlobalObjectCache.instance.cached_player0;
            DFEA26_475e03191dd604fcedd56796a18efe4f27273262 = (87 - DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3);
            // Both checks use Unity's bool conversion, so a missing or destroyed player or
            // Rigidbody skips the mass change instead of throwing.
            if (((bool)player) && ((bool)player.GetComponent<UnityEngine.Rigidbody>()))
            {
                // A mass of 99999 makes pushes from collisions negligible, which holds the
                // character in place. It does not stop gravity or scripted movement, and nothing
                // here restores the previous mass.
                player.GetComponent<UnityEngine.Rigidbody>().mass = (99999);
            }
            EnsureMinimap();
            DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = (129);
            if (!WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
            {
                // The page is notified with the value from that method and 1. This is skipped
                // under the same shared flag as the other calls.
                MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf(), (1));
            }
            // Setting this flag makes the open routine further down a no-op until something clears
            // it.
            setupDone = (true);
            noticeShown = (1);
            DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d = (int)(DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de + DFEA26_0828cf20e86bf726b7faa23395912dba11749887);
        }
    }

    private static void DFEA26_589028fcb4de23223d5598ec51b86b643d59bc15(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 50.25f;
        float secondValue = 46.75f;
        float thirdValue = 151.75f;
        DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = (88.25f - DFEA26_377f64a16d62873881720942874163581c95a6f1);
        DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = (10 + DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358);
        DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = (49.75f);
        if (!(DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 < DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460))
        {
            DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f = (34 + DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1);
            DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = (int)(firstValue);
        }
        DFEA26_8126847c93aa04f59987968808771867393d153b = (89.75f);
        DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = (int)(DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 - DFEA26_326e4debf142befae072a5ced06dce2aec730e53);
        if (!(DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb > DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0))
        {
            DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = (int)(secondValue);
            DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41 = (int)(3 - DFEA26_326e4debf142befae072a5ced06dce2aec730e53);
        }
        if (!(DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 <= 94f))
        {
            DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa = (int)(thirdValue);
            DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = (130.25f);
        }
    }

	/// <summary>
	/// Draws the 300x160 notice while this flag is 1. Its single button is centred at width/2 - 50,
	/// so a 100-wide button straddles the middle of the screen.
	/// </summary>
	public static void DrawNotice()
    {
        if (noticeShown == (1))
        {
            UnityEngine.GUI.Box(new UnityEngine.Rect((UnityEngine.Screen.width / (2)) - (150), (UnityEngine.Screen.height / (2)) - (80), (300), (160)), HiddenStringTable.DFEA26_fca9e8cf3554172bb554b218b3ee67b613ce0b5af());
            UnityEngine.GUI.Label(new UnityEngine.Rect((UnityEngine.Screen.width / (2)) - (130), (UnityEngine.Screen.height / (2)) - (60), (260), (100)), HiddenStringTable.DFEA26_d1bef9df0d06521293c8ee1e0efbcb39f1bb63a8f());
            DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 = (int)(60.5f - DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb);
            // Disables the button while the flag is 1, for the same reason as on the blocked-popup
            // prompt.
            if (DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == (1))
            {
                UnityEngine.GUI.enabled = (false);
            }
            if (UnityEngine.GUI.Button(new UnityEngine.Rect((UnityEngine.Screen.width / (2)) - (50), (UnityEngine.Screen.height / (2)) - (80) + (100), (100), (40)), HiddenStringTable.DFEA26_9852a148813367eade9b429a9ba84c6ce32532dbf()))
            {
                // The button acts only once, because the flag is set to 1 inside the branch. Later
                // clicks, including ones from an earlier frame's state, do nothing.
                if (DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a == (0))
                {
                    GlobalState.CloseSharePrompt();
                    DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a = (1);
                    DFEA26_57065eda875d26135d943860393f1546597aef49 = (47 + DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76);
                }
            }
            UnityEngine.GUI.enabled = (true);
            DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075 = (146.75f);
            if (!WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
            {
                ShowDialogCursor();
            }
        }
    }

    private static void DFEA26_db1e44dad167ce008b5a161b2854c19ee1529f34(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = -81.5f;
        float secondValue = 93f;
        float thirdValue = -52.75f;
        if (DFEA26_377f64a16d62873881720942874163581c95a6f1 <= 65)
        {
            DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f = (54.5f - DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994);
            DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 = (5);
            DFEA26_c1e838572f63600db27b68f3de0a90403986de99 = (80.25f);
            DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af = (int)(DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 - DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4);
        }
        if (!(DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f > DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3))
        {
            DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = (-40.75f);
            DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b = (int)(firstValue);
        }
        if (!(DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a >= 80f))
        {
            DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b = (int)(secondValue);
            DFEA26_0828cf20e86bf726b7faa23395912dba11749887 = (73 + DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f);
            DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df = (int)(thirdValue);
        }
    }

	/// <summary>
	/// Opens the window at most once: it runs only while this flag is false and sets it true at the
	/// end. Repeated calls are ignored until the flag is cleared elsewhere.
	/// </summary>
	public static void OpenInventoryWithWaitNotice()
    {
        if (!setupDone)
        {
            UnityEngine.GameObject player = GlobalObjectCache.instance.cached_player0;
            // The null checks work as in the other open routine, and so does the mass value, which
            // again is never reset here.
            if (((bool)player) && ((bool)player.GetComponent<UnityEngine.Rigidbody>()))
            {
                player.GetComponent<UnityEngine.Rigidbody>().mass = (99999);
            }
            EnsureMinimap();
            DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = 30.25f + DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358;
            if (!WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
            {
                MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf(), (1));
            }
            setupDone = (true);
            // Raises the flag that shows the waiting notice drawn below.
            waitingNoticeShown = (1);
            DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 = (30.5f);
            // Sets a flag on that class alongside opening the window. The other open routine does
            // not set it.
            GlobalState.sharePromptOpen = (true);
            DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = (38 - DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3);
        }
    }

    private static void DFEA26_21eb337e3a3a0a596f4e72c8802fcfc01c2f846d(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 70f;
        DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = (95);
        DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = (int)(firstValue);
        if (DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 != DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de)
        {
            DFEA26_377f64a16d62873881720942874163581c95a6f1 = (int)(39f + DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7);
            DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 = (DFEA26_475e03191dd604fcedd56796a18efe4f27273262 - DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4);
        }
        DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 = (27.5f);
    }

	/// <summary>
	/// Shows the waiting notice while its flag is 1. There is no button here, so the notice stays
	/// until the flag is cleared elsewhere.
	/// </summary>
	public static void DrawWaitingNotice()
    {
        if (waitingNoticeShown == (1))
        {
            // The 100-high box is centred vertically by the -50 offset. The label starts 20 pixels
            // below its top edge.
            UnityEngine.GUI.Box(new UnityEngine.Rect((UnityEngine.Screen.width / (2)) - (150), (UnityEngine.Screen.height / (2)) - (50), (300), (100)), HiddenStringTable.DFEA26_751ac40699333300e528715d25c3a60fec6f0b19f());
            UnityEngine.GUI.Label(new UnityEngine.Rect((UnityEngine.Screen.width / (2)) - (130), (UnityEngine.Screen.height / (2)) - (50) + (20), (260), (100)), "Please wait while the inventory window loads...\n\nIf nothing happens after 10 seconds you may need to set your browser to allow popups from 'gamesite.example' and refresh the page.");
            DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = (16f + DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0);
            if (!WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
            {
                ShowDialogCursor();
            }
        }
    }

    private static void DFEA26_5db79acbb87f6c60312b4fb0bbf3d07358207110(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = -30.75f;
        if (!(DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 > 44))
        {
            DFEA26_c1e838572f63600db27b68f3de0a90403986de99 = (59 - DFEA26_c1e838572f63600db27b68f3de0a90403986de99);
            DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = (int)(firstValue);
            DFEA26_8126847c93aa04f59987968808771867393d153b = (138.25f);
            DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = (34 - DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de);
        }
        if (DFEA26_0828cf20e86bf726b7faa23395912dba11749887 == DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175)
        {
            DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = (int)(DFEA26_3842104baf730690d4f6f11e9864678c314c6083 - DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460);
        }
    }
}
