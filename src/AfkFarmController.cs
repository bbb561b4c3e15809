/*
 * Draws the dialog for an away-from-keyboard farming mode with Unity's immediate-mode GUI,
 * rebuilds its text from stored offer values, and tears the mode down when it is aborted. Each
 * DrawAfkDialog call first consumes a pending refresh request, then, while afkDialogState is 1,
 * draws the box, the help text, optional yellow bonus and time lines, and an abort control.
 * Aborting zeroes both counters and runs StopAfk, which clears the saved flag, can reset four save
 * slots, zeroes the AFK statistics and flags, restores UI and player state, and informs the HUD.
 * All state is public static, so every caller shares one copy.
 */
using UnityEngine;
 
public partial class AfkFarmController : MonoBehaviour {
    #pragma warning disable 0219, 0414

    public static void DrawAfkDialog() {
         float c = 70f;
         float e = 161.25f;
         float g = 4.5f;
         // The refresh runs only when a request is pending, no AFK work is busy and
         // GameSession.pendingCount is below 5. Clearing the flag inside the block makes each
         // request rebuild the text once; while the guard fails, the request stays queued for a
         // later call.
         if(afkPromptPending == 1 && !afkBusy && GameSession.pendingCount < 5) {
             afkPromptPending = 0;
             RefreshStatus();
             padA = (int)c;
          }
         if(afkDialogState == 1)
         {
             // The 350x300 box is centred on the screen: on 1920x1080 its left edge is 960-175=785
             // and its top is 540-150=390. The rows below are offsets from that top: the bonus
             // line at +180, the time line at +200 and the button at +240.
             GUI.Box(new Rect(Screen.width/2-175, Screen.height/2-150, 350, 300), GameStrings.AfkTitle());
             // Label alignment belongs to the shared skin, so it is saved here and restored after
             // the help text; otherwise every later label drawn with this skin would stay top-left
             // aligned.
             var oldAlignment = GUI.skin.label.alignment;
             padB = padC + padD;
             GUI.skin.label.alignment = TextAnchor.UpperLeft;
             padE = 182;
             GUI.Label(new Rect(Screen.width/2-155, Screen.height/2-130, 310, 140), afkHelpText);
             padF = 50.75f - padG;
             GUI.skin.label.alignment = oldAlignment;
             padH = (int)(43.5f + padI);
             // GUI.color also tints everything drawn after it, so the colour is saved here and put
             // back once both yellow lines are done.
             Color oldColor = GUI.color;
             padJ = (int)(82.25f + padK);
             if(autoBonusHours > 0) {
                 GUI.color = Color.yellow;
                 GUI.Label(new Rect(Screen.width/2-155, Screen.height/2-150+300-60-40-20, 360, 50), GameStrings.AutoBonusLabel()+autoBonusHours.ToString(GameStrings.NumberFormat()));
                 padL = (int)e;
             }
             if(farmTimeRemaining > 0) {
                 GUI.color = Color.yellow;
                 GUI.Label(new Rect(Screen.width/2-155, Screen.height/2-150+300-60-40, 360, 50), GameStrings.TimeToFarmLabel()+farmTimeRemaining.ToString(GameStrings.NumberFormat())+GameStrings.TimeToFarmSuffix());
                 padM = 60.75f - padN;
             }
             GUI.color=oldColor;
             padO = 47.5f;
             // The && binds tighter than ||, so afkInputLock only gates the cancel input. A click
             // on the button aborts even while the lock is set.
             if (
                    GUI.Button(new Rect(Screen.width/2-50, Screen.height/2-150+300-60, 100, 40), GameStrings.AbortLabel())
                    ||
                    Input.GetButtonDown(GameStrings.CancelButtonName())
                    && afkInputLock == 0)
                    {
                        // Both counters are zeroed before StopAfk, so neither yellow line appears
                        // if the dialog is shown again.
                        farmTimeRemaining = 0;
                        autoBonusHours = 0;
                        padP = (int)(padQ+padA);
                        StopAfk();
                        padR = (int)g;
                    }
                    // This sits inside the afkDialogState check, so the check timer advances only
                    // while the dialog is drawn and not pinned.
                    if(!AfkOptions.dialogPinned)UpdateAfkOverlay();
         }
    }

    private static void FillerA(object arg1, object arg2, object arg3, object arg4, object arg5){
        float a = -7.25f;
        padS = 47.75f;
        padL = 100;
        padR = (int)(32.75f + padT);
        padU = (int)a;
    }

    /// <summary>
    /// The parameterless form passes true, so slots 1 to 4 are always reset on this path.
    /// </summary>
    public static void StopAfk() {
		StopAfk(true);
		padF = 12;
	}

    private static void FillerB(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 31.75f;
        if(padB != 18.5f) {
            padM = 62f;
            padI = 137;
        }
        padV = (int)a;
    }

    /// <summary>
    /// resetSlots is an object tested with the Boo runtime's truth conversion rather than a cast,
    /// so callers may pass values other than bool.
    /// </summary>
    public static void StopAfk(object resetSlots) {
        float b = 137.75f;
        float c = -21.5f;
        float e = -41.75f;
        float g = 155.25f;
        float h = 96.5f;
        float i = 152.75f;
        float r = -46f;
        SaveSystem.SetValue(GameStrings.AfkPrefKey(), 0);
        padW = 16;
        if(Boo.Lang.Runtime.RuntimeServices.ToBool(resetSlots)) {
            SaveSystem.ResetSlot(1);
            padP = (int)b;
            SaveSystem.ResetSlot(2);
            padX = 59 - padY;
            SaveSystem.ResetSlot(3);
            padZ = 99 + padAA;
            SaveSystem.ResetSlot(4);
            padAB = (int)c;
        }
        afkBusy = false;
        padR = (int)e;
        afkStat01 = 0;
        padF = padR - padY;
        afkStat02 = 0;
        padO = 69f - padH;
        afkStat03 = 0;
        padF = 11;
        afkStat04 = 0;
        padAC = padAD - padAE;
        afkStat05 = 0;
        padAF = padAG + padAH;
        afkStat06 = 0;
        padU = 44;
        afkStat07 = 0;
        padR = (int)(33 + padO);
        afkStat08 = 0;
        padY = 61 - padB;
        afkStat09 = 0;
        padL = (int)g;
        afkStat10 = 0;
        padZ = 7 - padAB;
        afkStat11 = 0;
        padAJ = 64 - padO;
        afkStat12 = 0;
        padAA = 15;
        afkStat13 = 0;
        padAI = (int)(padAG + padX);
        afkStat14 = 0;
        padAG = 0;
        // Clearing the lock lets the cancel input abort again the next time the dialog opens.
        afkInputLock = 0;
        padAD = (int)h;
        afkStat15 = 0;
        padG = 100.75f;
        // With state 0, the next DrawAfkDialog call skips the whole dialog block.
        afkDialogState = 0;
        padU = (int)(padN + padAE);
        CrosshairMenu.instance.crosshairMenuOpen = false;
        padAK = 3 + padAK;
        UIManager.instance.enlargedMinimap = false;
        padAG = padW - padX;
        UIManager.instance.enlargeMinimapAFKVersion = false;
        padW = 73 - padAL;
        afkRunning = false;
        padAL = 56 - padAA;
        // The cached player is tested with Unity's object truth test, which is false for null and
        // for destroyed objects, before its Rigidbody is used.
        GameObject player = GlobalObjectCache.instance.cached_player0;
        padH = (int)i;
        if(player && player.GetComponent<Rigidbody>())
        {
             // The mass is set to a fixed 20, whatever it was before the mode started.
             player.GetComponent<Rigidbody>().mass = 20;
             padF = padX - padAB;
        }
        OnAfkStopped();
        padC = (int)r;
    }

    private static void FillerC(object arg1, object arg2, object arg3, object arg4, object arg5) {
        float a = 86.5f;
        float b = 150.25f;
        padAC = 134;
        padI = padV - padAI;
        if(!(padAI >= padAF)) padB = 9.75f - padI;
        padAM = padZ + padG;
        padC = (int)a;
        padQ = padC + padAD;
        padI = padAJ + padAA;
        padAB = (int)b;
    }

    /// <summary>
    /// Builds the dialog text from the stored offer string. It takes its kind, its suffix and a
    /// stored amount that is parsed as an integer and formatted with GameStrings.NumberFormat().
    /// </summary>
    public static void BuildOfferText() {
        float r = 29f;
        string a = SecurePrefs.GetString(GameStrings.OfferKey());
        string b = OfferParser.ParseKind(a);
        string c = UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.GetString(GameStrings.AmountKey())).ToString(GameStrings.NumberFormat());
        string e = OfferParser.ParseSuffix(a);
        offerText = string.Empty;
        // The kind equal to the empty marker gives "$" plus the amount. For a stored amount of 250
        // and a plain number format, that is "$250".
        if(b == GameStrings.EmptyMarker()) offerText = "$"+c;
        int g;
        string h;
        // For a kind containing the separator, ParseCount picks a key built as prefix + count +
        // suffix, and the stored name becomes name + open paren + amount + ")". That text ends in
        // ")", so after trimming it always takes the plural branch below. This block also
        // overwrites any "$" text from the line above.
        if(b.IndexOf(GameStrings.Separator())>-1) {
            g = OfferParser.ParseCount(b);
            h = SecurePrefs.GetString(GameStrings.Join3(GameStrings.KeyPrefix(), g.ToString(), GameStrings.KeySuffix()));
            offerText = h+GameStrings.OpenParen()+c+")";
            padV = 77;
        }
        // ParseText is used only when neither earlier case produced any text.
        if(offerText.Length == 0) {
            offerText = OfferParser.ParseText(a);
            padC = 90;
        }
        offerStatus = GameStrings.DefaultStatus();
        padL = (int)(padN - padJ);
        offerText = offerText.Trim();
        padAC = (int)r;
        // A suffix ending in "s" or text ending in ")" selects the plural prefix and status.
        // Otherwise the single prefix is added unless the raw offer is the empty marker, and the
        // status stays at its default.
        if(e.Substring(e.Length - 1, 1) == "s" || offerText.Substring(offerText.Length - 1, 1) == ")") {
            offerText = GameStrings.PluralPrefix()+offerText;
            offerStatus = GameStrings.PluralStatus();
            padQ = padS - padQ;
         } else if(a != GameStrings.EmptyMarker()) offerText = GameStrings.SinglePrefix()+offerText;
        offerCode = OfferParser.ParseCode(a);
        padI = 56 + padAN;
        offerHasFlag = false;
        padW = 96f;
        if(OfferParser.FindFlag(a)>-1) offerHasFlag = true;
        offerKind = OfferParser.ParseKind(a);
        padB = 26.25f;
    }

    private static void FillerD(object arg1, object arg2, object arg3, object arg4, object arg5) {
        padAA = (int)(90.75f + padAO);
        padF = 67 - padH;
        padAG = 55;
        padI = 78 + padQ;
        padJ = -5;
        padW = 88 + padAB;
    }

    /// <summary>
    /// The timer counts down by frame time; once it is no longer positive, checkStep advances and
    /// the timer restarts at 0.5 seconds. At 60 frames per second that is about 30 frames per step.
    /// The negated test also catches NaN.
    /// </summary>
    public static void TickCheckTimer(){
        checkTimer-=Time.deltaTime;
        padAA = (int)(padQ+padQ);
        if(!(checkTimer>0)){
            checkStep++;
            checkTimer=.5f;
            padQ = 57f + padAP;
        }
        // After checkStep rises from 3 to 4, it wraps back to 0 in the same call, so it cycles 0,
        // 1, 2, 3.
        if(checkStep>3)checkStep=0;
    }

	// ---- Fields of this class that no file held. ----
	public static bool afkBusy;
	/// <summary>
	/// 1 makes DrawAfkDialog draw the dialog; StopAfk sets it back to 0.
	/// </summary>
	public static int afkDialogState;
	public static string afkHelpText = string.Empty;
	/// <summary>
	/// A nonzero value stops the cancel input from aborting, though the button still aborts.
	/// </summary>
	public static int afkInputLock;
	/// <summary>
	/// 1 asks the next DrawAfkDialog call to rebuild the help text, once its guard allows it.
	/// </summary>
	public static int afkPromptPending;
	public static bool afkRunning;
	public static int afkStat01;
	public static int afkStat02;
	public static int afkStat03;
	public static int afkStat04;
	public static int afkStat05;
	public static int afkStat06;
	public static int afkStat07;
	public static int afkStat08;
	public static int afkStat09;
	public static int afkStat10;
	public static int afkStat11;
	public static int afkStat12;
	public static int afkStat13;
	public static int afkStat14;
	public static int afkStat15;
	/// <summary>
	/// The bonus line is drawn only while this is above zero.
	/// </summary>
	public static float autoBonusHours;
	public static int checkStep;
	public static float checkTimer;
	/// <summary>
	/// The remaining-time line is drawn only while this is above zero.
	/// </summary>
	public static float farmTimeRemaining;
	public static string offerCode = string.Empty;
	public static bool offerHasFlag;
	public static string offerKind = string.Empty;
	public static string offerStatus = string.Empty;
	public static string offerText = string.Empty;
	public static int padA;
	public static int padAA;
	public static int padAB;
	public static int padAC;
	public static int padAD;
	public static int padAE;
	public static float padAF;
	public static float padAG;
	public static int padAH;
	public static int padAI;
	public static float padAJ;
	public static int padAK;
	public static int padAL;
	public static float padAM;
	public static int padAN;
	public static int padAO;
	public static int padAP;
	public static float padB;
	public static int padC;
	public static int padD;
	public static int padE;
	public static float padF;
	public static float padG;
	public static int padH;
	public static float padI;
	public static int padJ;
	public static int padK;
	public static int padL;
	public static float padM;
	public static int padN;
	public static float padO;
	public static int padP;
	public static float padQ;
	public static int padR;
	public static float padS;
	public static int padT;
	public static int padU;
	public static int padV;
	public static float padW;
	public static float padX;
	public static float padY;
	public static int padZ;

    /// <summary>
    /// Reads the stored offer again and shows it as the dialog's text.
    /// </summary>
    public static void RefreshStatus() {
        BuildOfferText();
        // This keeps the text as it was at this call, so later BuildOfferText calls don't change
        // the dialog until the next refresh.
        afkHelpText = offerText;
    }

    /// <summary>
    /// The overlay's waiting steps advance.
    /// </summary>
    public static void UpdateAfkOverlay() {
        TickCheckTimer();
    }

    /// <summary>
    /// The HUD leaves AFK mode with the farm.
    /// </summary>
    public static void OnAfkStopped() {
        HUDGlobal.afkMode = false;
    }
}
