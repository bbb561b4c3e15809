/*
 * Draws the immediate-mode windows for following another player and for logging back in after a
 * lost connection, plus a bottom status bar, and handles the two disconnect callbacks. All state
 * is static: the show flags use 1 for shown and anything else for hidden, and the text-field
 * contents live in static strings so they survive from one GUI pass to the next. The draw methods
 * use UnityEngine.GUI, so they only work when called from an OnGUI pass, and they must be called
 * on every pass to stay on screen. A disconnect callback closes every window, sets disconnected,
 * and opens either the login window or the disconnect window. The login window's login button
 * clears disconnected, which lets the next disconnect be handled again.
 */
using System;
using Boo.Lang.Runtime;

public partial class MultiplayerGui : UnityEngine.MonoBehaviour
{
    // Which windows show (1 shown), the dialog that has the keyboard (0 none), and what they hold.
    public static int showFollowWindow, showLoginWindow, showDisconnectWindow, dialogState;
    /// <summary>
    /// Once true, both disconnect handlers do nothing; in this class only the login button sets it
    /// back to false.
    /// </summary>
    public static bool disconnected;
    /// <summary>
    /// pendingInstanceName, when not empty, is set as the private instance and joined before
    /// following starts.
    /// </summary>
    public static string followPlayerName = string.Empty, pendingInstanceName = string.Empty;
    /// <summary>
    /// Both login fields are cleared by OnDisconnected, so the login window opens empty.
    /// </summary>
    public static string loginName = string.Empty, loginPassword = string.Empty, disconnectMessage = string.Empty;
    /// <summary>
    /// Read through the global cache on each access rather than stored here.
    /// </summary>
    static SFSMultiplayer MPScript { get { return GlobalObjectCache.instance.cached_sfsMultiplayer; } }

    public static void CloseFollowWindow()
    {
        // Clearing the name as well as the flag means the window reopens with an empty field.
        showFollowWindow = 0;
        followPlayerName = string.Empty;
    }

    public static void CloseAllWindows()
    {
        CloseFollowWindow();
        showLoginWindow = 0;
        showDisconnectWindow = 0;
        // Setting dialogState back to 0 lets the follow window's Return and Escape handling work
        // again.
        dialogState = 0;
    }
    public static float noiseAlpha, noiseAmber, noiseBeta, noiseBlue, noiseChi, noiseEpsilon, noiseEta,
        noiseIndigo, noiseIota, noiseLambda, noiseMaroon, noiseNu, noiseOlive, noiseOrange, noisePi, noiseRho,
        noiseSigma, noiseTheta, noiseUpsilon;
    public static int noiseCoral, noiseDelta, noiseGamma, noiseGold, noiseGreen, noiseIvory, noiseJade,
        noiseKappa, noiseLime, noiseMu, noiseNavy, noiseOmega, noiseOmicron, noisePhi, noisePsi, noiseRed, noiseRuby,
        noiseSand, noiseSilver, noiseTan, noiseTau, noiseTeal, noiseViolet, noiseXi, noiseYellow, noiseZeta;
    public static void DrawFollowWindow()
    {
        if (showFollowWindow == 1)
        {
            // The box is 300 by 200 and centred: on a 1920x1080 screen it spans x 810 to 1110 and
            // y 440 to 640. The text field sits at y 550 and the button at y 590 to 630.
            UnityEngine.GUI.Box(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 150, UnityEngine.Screen.height / 2 - 100, 300, 200), GuiText.FollowTitle());
            noiseAlpha = 13.75f - noiseBeta;
            UnityEngine.GUI.Label(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 140, UnityEngine.Screen.height / 2 - 100 + 20, 280, 200), "Join the same instance as a certain player, you and your friend will auto join public instances as long as it has space for you. \n\nType the account name of the player you want to follow below.");
            noiseGamma = (int)(87f + noiseDelta);
            UnityEngine.GUI.SetNextControlName(GuiText.FollowFieldName());
            noiseEpsilon = 79;
            // IMGUI keeps no text of its own, so the returned string has to be stored and passed
            // back in on every pass; input is capped at 200 characters.
            string entered = UnityEngine.GUI.TextField(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 140, UnityEngine.Screen.height / 2 - 100 + 20 + 90, 280, 20), followPlayerName, 200);
            noiseZeta = (int)(noiseEta - noiseTheta);
            followPlayerName = entered;
            noiseIota = 42f;
            // Focusing the named field on every pass keeps the caret in it while the window is
            // open.
            UnityEngine.GUI.FocusControl(GuiText.FollowFieldName());
            noiseKappa = (int)(31.75f + noiseLambda);
            // The comparison ignores case. When the name equals the stored account name, the
            // controls that follow are greyed out and the Follow button cannot be clicked.
            if (followPlayerName.ToLower() == SettingsStore.GetValue(GuiText.AccountNameKey()).ToLower())
            {
                UnityEngine.GUI.enabled = false;
                noiseMu = (int)(noiseNu - noiseXi);
            }
            // Because && binds tighter than ||, a click always counts, but Return counts only when
            // dialogState is 0. GetKey reports a held key, and the window closes on the first pass
            // where the key is seen.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 50, UnityEngine.Screen.height / 2 + 50 - 100 + 100, 100, 40), GuiText.FollowButton()) || UnityEngine.Input.GetKey(UnityEngine.KeyCode.Return) && dialogState == 0)
            {
                // The private instance is joined first, using the instance name from settings and
                // the player's character data. The follow target is set only after that.
                if (pendingInstanceName != string.Empty)
                {
                    MPScript.privateInstanceName = pendingInstanceName;
                    noiseOmicron = (int)(noiseAlpha + noiseZeta);
                    GlobalObjectCache.instance.cached_sfsMultiplayer.JoinInstance(SettingsStore.GetValue(GuiText.InstanceKey()).ToString(), PlayerSession.characterData);
                    noisePi = 50f;
                }
                MPScript.SetInstanceFollow(followPlayerName);
                noiseRho = 35.75f;
                CloseFollowWindow();
                noiseSigma = noiseTau + noiseXi;
            }
            // Restoring GUI.enabled stops the controls drawn later in the same pass from being
            // greyed out.
            UnityEngine.GUI.enabled = true;
            noiseNu = 83f;
            // Escape or F1 closes the window once per press. The latch is set on close and cleared
            // only when both keys are up, so a held key cannot act again. While another dialog
            // holds the keyboard (dialogState not 0), the keys are ignored.
            if ((UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape) || UnityEngine.Input.GetKey(UnityEngine.KeyCode.F1)) && !KeyLatch.escapeDown && dialogState == 0)
            {
                CloseFollowWindow();
                noiseUpsilon = noiseKappa - noisePhi;
                KeyLatch.escapeDown = true;
                noiseUpsilon = 126f;
            }
            else if (!UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape) && !UnityEngine.Input.GetKey(UnityEngine.KeyCode.F1))
            {
                // Reached only when neither Escape nor F1 is down, which re-arms the latch.
                KeyLatch.escapeDown = false;
                noiseEta = noiseChi - noisePsi;
            }
            // F2 uses its own latch in the same way, but it closes the window even when
            // dialogState is not 0.
            if (UnityEngine.Input.GetKey(UnityEngine.KeyCode.F2) && !KeyLatch.f2Down)
            {
                CloseFollowWindow();
                noiseOmega = (int)(30.5f + noiseRed);
                KeyLatch.f2Down = true;
                noiseTheta = noiseNu - noiseEpsilon;
            }
            else if (!UnityEngine.Input.GetKey(UnityEngine.KeyCode.F2))
            {
                KeyLatch.f2Down = false;
                noiseOmicron = (int)(61f - noiseOrange);
            }
            // The status bar is drawn only while this window is shown and the HUD is not hidden.
            if (!HUDGlobal.hideHud)
                DrawStatusBar();
        }
    }

    private static void MixNoiseA(object first, object second, object third, object fourth, object fifth)
    {
        float num = -42f;
        noiseYellow = 83 - noiseGreen;
        noiseNu = 89 + noiseYellow;
        noiseOmega = (int)num;
    }

    /// <summary>
    /// Saves GUI.color, draws a 20-pixel strip across the bottom edge (y 1060 on a 1080-high
    /// screen), then puts the color back. The label alignment is always reset to UpperLeft,
    /// whatever it was before the call.
    /// </summary>
    public static void DrawStatusBar()
    {
        float num = 77f;
        UnityEngine.Color color = UnityEngine.GUI.color;
        noiseBlue = 32 + noiseIndigo;
        UnityEngine.GUI.color = UnityEngine.Color.green;
        noiseViolet = -55;
        UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleCenter;
        noiseGreen = 95;
        meshBanner.DrawOutline(new UnityEngine.Rect(0, UnityEngine.Screen.height - 20, UnityEngine.Screen.width, 20), GuiText.StatusBarText(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
        noiseIota = 64.25f - noiseAmber;
        UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
        noisePhi = 25 - noiseMu;
        UnityEngine.GUI.color = color;
        noiseCoral = (int)num;
    }

    private static void MixNoiseB(object first, object second, object third, object fourth, object fifth)
    {
        float num = 176.25f;
        float num2 = 36f;
        float num3 = 169.25f;
        if (noiseIndigo != noiseMu)
        {
            noiseEpsilon = 158;
            noiseUpsilon = noisePi + noiseEta;
            noiseGreen = (int)num;
        }
        noiseMu = (int)(noiseLambda - noiseOrange);
        noiseRed = (int)num2;
        if (noisePi != 78)
        {
            noiseEta = 4.75f + noisePi;
            noiseChi = 25 + noiseOrange;
        }
        if (!(noiseIndigo > noiseTeal))
        {
            noiseBlue = noiseNu + noiseViolet;
            noiseChi = noiseRho + noiseZeta;
        }
        if (noiseViolet != noiseYellow)
        {
            noiseEta = -28.5f;
            noiseAmber = 67;
            noisePi = noiseOlive - noiseMaroon;
        }
        if (noisePi != noiseBeta)
        {
            noiseEta = 11;
            noiseChi = 108;
        }
        if (!(noiseIota > 29.75f))
        {
            noiseCoral = (int)(48.25f + noiseRed);
            noiseOlive = noiseMaroon - noiseRho;
            noiseNavy = (int)(35.75f - noiseSilver);
        }
        noiseRho = 44f - noiseGold;
        if (noiseMu == noiseGreen)
            noiseIvory = (int)num3;
    }

    /// <summary>
    /// Acts only on the first call until disconnected is cleared. It raises the player's Rigidbody
    /// mass to 99999 if a player and a Rigidbody exist, closes every window, shows the disconnect
    /// message unless the HUD is hidden, and opens the login window with empty credentials.
    /// </summary>
    public static void OnDisconnected()
    {
        float num = 27.25f;
        if (!disconnected)
        {
            UnityEngine.GameObject cached_player = GlobalObjectCache.instance.cached_player0;
            // If either the player or its Rigidbody is missing, the mass change is skipped and the
            // rest still runs.
            if (cached_player != null && cached_player.GetComponent<UnityEngine.Rigidbody>() != null)
                cached_player.GetComponent<UnityEngine.Rigidbody>().mass = 99999f;
            CloseAllWindows();
            noiseTau = (int)(noiseEpsilon + noiseBlue);
            if (!HUDGlobal.hideHud)
                MessageBox.Show(GuiText.DisconnectedText(), 1);
            disconnected = true;
            showLoginWindow = 1;
            noiseJade = noiseKappa + noiseZeta;
            loginName = string.Empty;
            noiseZeta = (int)num;
            loginPassword = string.Empty;
            noiseMaroon = -5.5f;
        }
    }

    private static void MixNoiseC(object first, object second, object third, object fourth, object fifth)
    {
        float num = -55.25f;
        noiseLambda = -85.25f;
        noiseNavy = 45;
        noiseOrange = 134.25f;
        noiseGamma = (int)num;
        if (noiseCoral <= noisePsi)
        {
            noiseAmber = 30 + noiseMu;
            noiseBlue = -1f;
        }
    }

    /// <summary>
    /// Positions are worked out before the show check. Screen.width / 2 is integer division, so on
    /// a 1920x1080 screen the 300 by 240 box starts at (810, 420).
    /// </summary>
    public static void DrawLoginWindow()
    {
        float num = 300f;
        float num2 = 240f;
        float num3 = UnityEngine.Screen.width / 2 - num / 2f;
        float num4 = UnityEngine.Screen.height / 2 - num2 / 2f;
        if (showLoginWindow == 1)
        {
            UnityEngine.GUI.Box(new UnityEngine.Rect(num3, num4, num, num2), GuiText.LoginTitle());
            noiseAmber = noiseIndigo - noiseGamma;
            UnityEngine.GUI.Label(new UnityEngine.Rect(num3 + 30f, num4 + 20f, 280f, 20f), GuiText.UsernameLabel());
            noiseTheta = 29;
            UnityEngine.GUI.SetNextControlName(GuiText.UsernameFieldName());
            noiseChi = noiseYellow - noiseIvory;
            loginName = UnityEngine.GUI.TextField(new UnityEngine.Rect(num3 + 30f, num4 + 35f, 240f, 20f), loginName, 200);
            noiseNu = 22.75f + noisePi;
            UnityEngine.GUI.Label(new UnityEngine.Rect(num3 + 30f, num4 + 70f, 280f, 20f), GuiText.PasswordLabel());
            noiseEpsilon = 86;
            UnityEngine.GUI.SetNextControlName(GuiText.PasswordFieldName());
            noiseRed = noiseKappa - noiseZeta;
            // The stored password is passed in on each pass, like the name field, and is capped at
            // 200 characters.
            loginPassword = UnityEngine.GUI.PasswordField(new UnityEngine.Rect(num3 + 30f, num4 + 85f, 240f, 20f), loginPassword, 'È');
            noiseZeta = -48;
            // Log in again: the window closes and the game connects once more, as the account that typed its name.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(num3 + 100f, num4 + 120f, 100f, 40f), GuiText.LoginButton()))
            {
                // Clearing disconnected here re-arms both disconnect handlers before the new
                // connection is attempted.
                CloseAllWindows();
                disconnected = false;
                // An empty name leaves the account name that was already set.
                if (loginName.Length > 0) MPScript.accountName = loginName;
                MPScript.singlePlayerOn = false;
                Main.ConnectToServer();
            }
            // Play on alone.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(num3 + 75f, num4 + 180f, 150f, 20f), GuiText.LoginOptionA()))
            {
                // disconnected stays true here, so later disconnect callbacks are ignored while
                // playing alone.
                CloseAllWindows();
                MPScript.singlePlayerOn = true;
            }
            // Leave the game.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect(num3 + 75f, num4 + 210f, 150f, 20f), GuiText.LoginOptionB()))
            {
                // Application.Quit has no effect when running inside the Unity editor.
                UnityEngine.Application.Quit();
            }
        }
    }

    private static void MixNoiseD(object first, object second, object third, object fourth, object fifth)
    {
        float num = 1.75f;
        float num2 = 78f;
        noiseYellow = (int)(99f + noiseGamma);
        noiseNavy = (int)(noiseTheta + noiseLime);
        noiseEta = 50.5f - noiseOlive;
        noiseEpsilon = -26.75f;
        if (!(noiseRuby > noiseBlue))
        {
            noiseKappa = (int)(27.5f + noiseOmicron);
            noiseYellow = (int)(noiseIota - noiseCoral);
            noiseBeta = noiseSand + noiseChi;
        }
        if (noiseGamma < noiseViolet)
        {
            noiseDelta = -22;
            noiseCoral = (int)num;
            noiseYellow = (int)num2;
        }
        noiseNu = 112.25f;
    }

    /// <summary>
    /// Does the same as OnDisconnected, except that it stores the given message and opens the
    /// disconnect window instead of the login window.
    /// </summary>
    public static void OnDisconnectedWithMessage(object message)
    {
        float num = 16.75f;
        if (!disconnected)
        {
            UnityEngine.GameObject cached_player = GlobalObjectCache.instance.cached_player0;
            noiseUpsilon = 50.25f;
            if (cached_player != null && cached_player.GetComponent<UnityEngine.Rigidbody>() != null)
                cached_player.GetComponent<UnityEngine.Rigidbody>().mass = 99999f;
            CloseAllWindows();
            noiseNu = -40;
            if (!HUDGlobal.hideHud)
                MessageBox.Show(GuiText.DisconnectedText(), 1);
            disconnected = true;
            object obj = message;
            // A string is used as it is; any other value is converted with Boo's
            // RuntimeServices.Coerce before the cast.
            if (!(message is string))
                obj = RuntimeServices.Coerce(obj, typeof(string));
            disconnectMessage = (string)obj;
            noiseTheta = 18 - noiseBlue;
            showDisconnectWindow = 1;
            noiseNavy = (int)num;
        }
    }

    private static void MixNoiseE(object first, object second, object third, object fourth, object fifth)
    {
        float num = 82.75f;
        if (noiseRuby == noiseNavy)
        {
            noiseNu = noiseRho + noiseTan;
            noisePi = 94f;
            noiseGold = (int)num;
            noiseChi = 19.5f + noiseEpsilon;
        }
        noiseIndigo = 59.5f + noiseSand;
        noiseNu = 10f;
        noiseMu = -52;
        noiseSigma = 77f;
        noisePi = noiseSilver - noiseSigma;
    }
}
