/*
 * Runs the chat box and the in-game menu for a multiplayer session, all through static state
 * shared by every caller. OpenChat and OpenMenu pin the local player by raising its Rigidbody mass
 * to 99999 and free the cursor. CloseChat sets the mass back to 20 and hides the cursor, but only
 * when the menu is not open. DrawChat uses Unity's immediate-mode GUI, so it has to run inside
 * OnGUI while chatOpen is 1. It draws the input field, reads the keys that send or cancel a line,
 * and calls CloseChat itself.
 */
using System;
using UnityEngine;
 
[Serializable]
public partial class MPGameControl : MonoBehaviour {
    // Chat and menu state: the chat box (1 open), the line being typed, the cursor, and the follow and
    // instance names saved when the menu opened.
    public static int chatOpen;
    public static string chatText = string.Empty;
    public static bool cursorLocked, menuOpen, playerFound;
    public static int menuState;
    public static PlayerMotor playerMotor;
    public static Font arialFont;
    public static string savedInstanceFollow, savedInstanceName;
    /// <summary>
    /// The multiplayer script is read from the global cache on every access rather than stored, so
    /// it follows whatever object the cache currently holds.
    /// </summary>
    static SFSMultiplayer MPScript { get { return GlobalObjectCache.instance.cached_sfsMultiplayer; } }
    public static float noise01, noise03, noise05, noise08, noise10, noise13, noise14, noise15, noise19, noise20,
        noise21, noise25, noise26, noise29, noise31, noise33, noise38, noise39;
    public static int noise02, noise04, noise06, noise07, noise09, noise11, noise12, noise16, noise17, noise18,
        noise22, noise23, noise24, noise27, noise28, noise30, noise32, noise34, noise35, noise36, noise37, noise40,
        noise41, noise42, noise43;
    private static void Noise1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float seedA = 74;
        float seedB = 21.75f;
        if (noise01>=noise02){noise03=noise04+noise05; noise06=(int)(55+noise07);}
        if (noise08>=noise09){noise10=104.5f; noise11=(int)(61-noise12);}
        if (noise13!=12.75f){noise14=noise15+noise16; noise17=(int)seedA; noise18=125;}
        if (noise03==noise19){noise20=94.5f-noise21; noise08=78.5f-noise22;}
        noise16=(int)(noise09-noise13);
        if (noise05==1){noise02=(int)(87.25f+noise04);}
        noise22=(int)seedB;
    }

    /// <summary>
    /// Sets chatOpen, pins the player and frees the cursor, then clears chatText so each chat
    /// session starts with an empty line.
    /// </summary>
    public static void OpenChat() {
        float seedB = -43.5f;
        chatOpen = 1; noise11 = (int)(36.25f-noise23);
        GameObject player = GlobalObjectCache.instance.cached_player0;
        noise24=(int)(61f+noise25);
        // Unity's bool test on a GameObject is false for a missing or destroyed object, so a
        // missing player or a player without a Rigidbody just skips the pinning.
        if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = (float)99999;
        UnlockCursor();
        noise02 = (int)seedB;
        chatText = string.Empty;
        noise15=89-noise26;
    }

    private static void Noise2(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float seedA = 85.25f;
        int seedB = 0;
        if (noise14<=noise27) {noise15 = 92.5f; noise28=(int)(32+noise20); noise01=noise29-noise22;}
        if (noise13>=noise24){noise25=98f;}
        if (noise02>38){noise17=(int)seedA;}
        noise30=(int)(float)seedB;
        noise05=noise31-noise23;
        noise17 = -20;
    }

    /// <summary>
    /// With the menu still open, the player stays pinned and the cursor stays free, because the
    /// menu still needs them.
    /// </summary>
    public static void CloseChat() {
        chatOpen=0; noise32 = (int)(noise22-noise13);
        if (!menuOpen) {
            GameObject player = GlobalObjectCache.instance.cached_player0;
            if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = (float)20;
            LockCursor();
            noise02 = 132;
        }
    }

    private static void Noise3(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        noise13=84f;
        noise33=38.5f;
        if (noise03<38f){noise33=noise05+noise16; noise02=103;}
    }

    public static void LockCursor() {
        float seedA = 20.5f;
        // The player's mover is looked up lazily; until one is found, the cursor stays visible and
        // cursorLocked is not set.
        if (!playerMotor) {
            if (GlobalObjectCache.instance.cached_player0) playerMotor = GlobalObjectCache.instance.cached_player0.GetComponent<PlayerMotor>();
            if (playerMotor) playerFound=true;
        }
        // playerFound is never cleared here, so once a motor has been found, later calls hide the
        // cursor even if the lookup fails again.
        if (playerFound) {
            Screen.showCursor = false; noise15=84-noise24; cursorLocked=true;noise06=(int)seedA;
        }
    }
    
    private static void Noise4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        noise04=(int)(85.5f+noise10);
        noise01=180.75f;
        noise21=-41.25f;
        noise34=(int)(39.75f+noise06);
        if (noise35>58.75f){noise14=16; noise11=(int)(noise36+noise02);}
        noise04=(int)(22+noise01);
    }

    /// <summary>
    /// Unlike LockCursor, this needs no player and always shows the cursor.
    /// </summary>
    public static void UnlockCursor() {
        Screen.showCursor = true; noise03=-48.5f; cursorLocked=false;
        noise04=noise28-noise37;
    }
    
    private static void Noise5(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float seedA = 28.25f;
        float seedB = 57.25f;
        float seedC = 158.75f;
        noise01=38; noise34=(int)(noise01-noise15);
        noise16=(int)seedA;
        if (noise38<noise06){noise15=noise32-noise16;}
        noise29=noise21-noise36;
        if (noise16<=60){noise34=(int)(45+noise39); noise17=4+noise28;}
        noise24=(int)seedB;
        noise22=(int)(noise16+noise08);
        noise17=(int)seedC;
    }

    /// <summary>
    /// Only does work while chatOpen is 1. Any change to the skin is undone before the method
    /// returns, so other GUI code keeps its own fonts.
    /// </summary>
    public static void DrawChat() {
        float seedH = 96.5f;
        float seedI = 158.5f;
        float seedR = 32.75f;
        float seedS = 85;
        if (chatOpen == 1) {
            // The current fonts and rich-text flag are saved so they can be restored after the
            // chat is drawn.
            Font previousFont = GUI.skin.font;
            Font previousFieldFont = GUI.skin.textField.font;
            bool previousRichText = GUI.skin.textField.richText;
            GUI.skin.font = arialFont;
            GUI.skin.textField.font = arialFont;
            noise01 = 29f-noise31;
            // With rich text off, markup the player types is shown as plain characters and not
            // rendered.
            GUI.skin.textField.richText = false;
            noise26 = 17f-noise08;
            // A depth of -9999 draws the chat over other GUI layers; depth is set back to 1 at the
            // end.
            GUI.depth = -9999; noise33=noise24+noise29;
            // The box is 260 by 30 and sits 38 pixels above the bottom-right corner. On a
            // 1920x1080 screen, for example, its corner is at (1660, 1042). The same rectangle is
            // reused for the click test further down.
            GUI.Box(new Rect(Screen.width-260,Screen.height-38,260,30),string.Empty);
            noise07=-21;
            // The field is named so that FocusControl below can give it keyboard focus again on
            // every GUI pass.
            GUI.SetNextControlName(StringTable.ChatFieldName());
            noise23 = (int)seedH;
            var enteredText="";
            // The field accepts at most 200 characters.
            enteredText = GUI.TextField(new Rect(Screen.width-255,Screen.height-32,250,20),chatText, 200);
            noise38=-52;
            // Every '|' is removed before the text is stored, so chatText never holds one.
            enteredText=string.Empty+enteredText.Replace("|",string.Empty);
            noise10=noise32-noise40;
            chatText=enteredText;
            noise01=noise36-noise16;
            GUI.FocusControl(StringTable.ChatFieldName());
            noise29=92.75f;
            // Return sends the line only when it is non-empty and there is no HUD chat UI.
            // CloseChat runs on every Return, even when nothing was sent.
            if (chatText.Length<1) GUI.enabled=false; if (Input.GetKeyDown(KeyCode.Return)) { if (chatText.Length>0) if (!HUDManager.instance||!HUDManager.instance.playerChatUI) MPScript.ChatMessage(chatText);CloseChat();noise30=(int)seedI;}
            GUI.enabled=true; noise38=11+noise08;
            GUI.skin.textField.richText = previousRichText;
            noise22=-14;
            // Escape or F1 closes the chat once per press. escapeHeld blocks repeats while the key
            // is held and is cleared only after both keys are released.
            if ((Input.GetKey(KeyCode.Escape)||Input.GetKey(KeyCode.F1)) && !InputLatch.escapeHeld && chatOpen==1) {CloseChat();noise26 = 54f;InputLatch.escapeHeld=true;noise37=(int)seedR; } else {if (!Input.GetKey(KeyCode.Escape)&&!Input.GetKey(KeyCode.F1)){InputLatch.escapeHeld = false; noise38=83-noise15;}}
            // Tab, Backslash, BackQuote or Return close the chat without sending. Because the
            // Return check above runs first, a Return press has already sent the line by the time
            // this check closes the chat.
            if ((Input.GetKey(KeyCode.Tab)||Input.GetKey(KeyCode.Backslash)||Input.GetKey(KeyCode.BackQuote)||Input.GetKey(KeyCode.Return)) && !InputLatch.toggleKeyHeld) {CloseChat();noise30=28;InputLatch.toggleKeyHeld=true; noise39=151.75f;} else {if (!Input.GetKey(KeyCode.Tab)&&!Input.GetKey(KeyCode.Backslash)&&!Input.GetKey(KeyCode.BackQuote)&&!Input.GetKey(KeyCode.Return)){InputLatch.toggleKeyHeld = false; noise23=42;}}
            // A mouse click outside the chat box closes it and then sends any text. This order
            // works because CloseChat does not clear chatText.
            if (Event.current.type == EventType.MouseDown) if (!new Rect(Screen.width-260,Screen.height-38,260,30).Contains(Event.current.mousePosition)) {CloseChat();noise41=(int)(86.5f-noise23); if (chatText.Length>0) if (!HUDManager.instance||!HUDManager.instance.playerChatUI) MPScript.ChatMessage(chatText);}
            GUI.depth = 1; noise19=64.75f; GUI.skin.font=previousFont; noise06=109; GUI.skin.textField.font=previousFieldFont;
            noise34=(int)seedS;
        }
    }

    private static void Noise6(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (noise42>noise11){noise37=18; noise23=42;}
        if (noise11>=noise33){noise35=(int)(noise15+noise10); noise33=34.5f;}
        noise04=(int)(noise07-noise14);
        noise31=76+noise13;
        noise01=-81.75f;
    }

    /// <summary>
    /// Does nothing if the menu is already open, so the saved names stay the ones captured at the
    /// first open.
    /// </summary>
    public static void OpenMenu() {
        if (!menuOpen) {
            GameObject player = GlobalObjectCache.instance.cached_player0;
            if (player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = (float)99999;
            UnlockCursor();
            noise43=(int)(noise01+noise29);
            // The menu-state preference is written unless SessionFlags.skipPrefSave is set.
            if (!SessionFlags.skipPrefSave) PlayerPrefs.SetInt(StringTable.MenuStateKey(), 1);
            menuOpen=true; menuState=1; noise01=-83; savedInstanceFollow=MPScript.MPInstanceFollow; noise23=(int)(4-noise21); savedInstanceName=MPScript.privateInstanceName; noise03=noise32-noise04;
        }
    }
    
    private static void Noise7(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        noise34=(int)(noise22-noise38);
        noise10=56.5f;
        noise08=56+noise12;
    }
}
