/*
 * Holds the scene's HUD assets and drives the shared static HUD state every frame. Awake copies
 * the inspector assets into HUDGlobal and initializes it, and OnGUI then ages the on-screen
 * messages and draws either the big map or the full HUD stack in a fixed order. Update runs a
 * 120-second countdown that switches the game to single-player mode while an overlay stays open.
 * Static members at the end let input code open menus, show prompts, travel, rest or recall
 * without holding a HUD reference. Small nested static classes map the game, session and server
 * values onto other singletons.
 */
using UnityEngine;
using hudGlobal = HUDGlobal;

[System.Serializable]
public class HUD : MonoBehaviour
{
    public Shader shaderUnlitDiffuse;
    public Shader shaderUnlitTransparent;
    public Font hudFont;
    public Font miniFont;
    public Font arialFont;
    public Texture hudBlack;
    public Texture hudCrosshair;
    public Texture hudBlood;
    public Texture hudHealth;
    public Texture hudFood;
    public Texture hudBackpack;
    public Texture hudBag;
    public Texture hudBagHighlighted;
    public Texture instructionsImage;
    public GameObject mapMarkerPrefab;
    public GameObject mapMarkerCirclePrefab;
    public GameObject mapMPMarkerPrefab;
    public GameObject mapPrefab;
    public GameObject missionPointerPrefab;
    public GameObject outpostPointerPrefab;
    public GUISkin mainSkin;
    public GUISkin hudSkin;
    public GameObject textureQuad;
    public GameObject bigMapQuad;
    public Material backgroundMaterial;
    public Material InnerPlan2Double;
    public Material InnerPlan2Single1Double;
    public Material InnerPlan4Single;
    public Material OuterPlan1;
    public Material OuterPlan2Straight;
    public Material OuterPlan2Corner;
    public Material OuterPlan3;
    public Material OuterPlan4;
    public Material WastelandsOuterPlan1;
    public Material WastelandsOuterPlan2Straight;
    public Material WastelandsOuterPlan2Corner;
    public Material WastelandsOuterPlan3;
    public Material WastelandsOuterPlan4;
    public Material AshwoodsOuterPlan1;
    public Material AshwoodsOuterPlan2Straight;
    public Material AshwoodsOuterPlan2Corner;
    public Material AshwoodsOuterPlan3;
    public Material AshwoodsOuterPlan4;
    public Material Outpost;
    public Material precinct13Mat;
    public Material nastyasHoldoutMat;
    public Material doggsStockadeMat;
    public Material fortPastorMat;
    public Material secronomMat;
    public Material ashwoodsMat;
    public Material groundZeroMat;
    public Material outpostMarkerMat;
    public Texture2D fogScreenOverlay;
    public Texture2D barTexture;
    public Texture hudSkull;
    public Texture2D morningDayTimeIcon;
    public Texture2D afternoonDayTimeIcon;
    public Texture2D eveningDayTimeIcon;
    public Texture2D nightDayTimeIcon;
    public Texture2D fogWeatherIcon;
    public Texture2D rainWeatherIcon;
    public Texture2D windyWeatherIcon;
    public Texture2D heatwaveWeatherIcon;
    public Texture2D thunderstormWeatherIcon;
    public Texture2D snowWeatherIcon;
    public Texture2D frenzyWeatherIcon;
    public Texture2D banditMarkerIcon;
    public Texture2D playerMarkerIcon;
    public float screenReferenceWidth;
    public float screenReferenceHeight;
    /// <summary>
    /// Seconds an overlay must stay open before the switch to single player. Update sets it back to
    /// 120 on any frame that breaks the conditions and after each switch.
    /// </summary>
    private float singlePlayerSwitchTimer = 120f;

    public void Awake()
    {
        Input.eatKeyPressOnTextFieldFocus = false;
        // The reference size is captured once, so later resolution changes do not update it.
        screenReferenceWidth = Screen.width;
        screenReferenceHeight = Screen.height;
        hudGlobal.arialFont = arialFont;
        hudGlobal.hudFont = hudFont;
        hudGlobal.miniFont = miniFont;
        hudGlobal.hudCrosshair = hudCrosshair;
        hudGlobal.mainSkin = mainSkin;
        hudGlobal.hudSkin = hudSkin;
        // These explicit casts throw InvalidCastException if the assigned asset is a Texture but
        // not a Texture2D.
        hudGlobal.hudFood = (Texture2D)hudFood;
        hudGlobal.hudHealth = (Texture2D)hudHealth;
        hudGlobal.hudBackpack = (Texture2D)hudBackpack;
        hudGlobal.hudBag = (Texture2D)hudBag;
        hudGlobal.hudBagHighlighted = (Texture2D)hudBagHighlighted;
        hudGlobal.fogScreenOverlay = fogScreenOverlay;
        hudGlobal.instructionsImage = (Texture2D)instructionsImage;
        hudGlobal.mapMarkerPrefab = mapMarkerPrefab;
        hudGlobal.mapMarkerCirclePrefab = mapMarkerCirclePrefab;
        hudGlobal.mapMPMarkerPrefab = mapMPMarkerPrefab;
        hudGlobal.mapPrefab = mapPrefab;
        // The fonts, skins and prefabs above are assigned before this call, so Start runs with
        // them already set.
        hudGlobal.Start();
        hudGlobal.hudSkull = (Texture2D)hudSkull;
        if (!hudGlobal.giveAiOrdersDisabled) hudGlobal.InitGiveAiOrders();
    }

    public void Update()
    {
        // The countdown runs only when the game state is 1, an overlay is up and neither
        // single-player flag is set. Any other frame falls through to the reset at the end, so the
        // 120 seconds must be continuous.
        if (gameGlobal.gameState == 1) {
            if (hudGlobal.hideHud || hudGlobal.ipadScreenState == 1 || hudGlobal.ipadPartInfo == 1 || hudGlobal.CHAT_ON == 1)
            {
                if (!hudGlobal.MPScript.singlePlayerOn && !hudGlobal.singlePlayerOn)
                {
                    singlePlayerSwitchTimer -= Time.deltaTime;
                    // The switch also needs no private instance keyword (null or empty). While one
                    // is set, the timer stays at or below zero and the check repeats every frame.
                    if (!(singlePlayerSwitchTimer > 0) && string.IsNullOrEmpty(GlobalObjectCache.instance.cached_sfsMultiplayer.privateInstanceKeyword))
                    {
                        hudGlobal.singlePlayerOn = true;
                        MultiplayerSettings.instance.singlePlayerIsOn = hudGlobal.singlePlayerOn;
                        hudGlobal.MPScript.singlePlayerOn = true;
                        // Disconnecting is skipped when there is no SmartFox client, so an already
                        // offline player only has the flags changed and saved.
                        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hudGlobal.MPScript.smartFox, null))
                        {
                            hudGlobal.MPScript.DisconnectFromMP();
                        }
                        playerDataStore.SaveSinglePlayerMode(serverUtils.GetPlayerId(), hudGlobal.singlePlayerOn);
                        singlePlayerSwitchTimer = 120f;
                    }
                    // Returning here keeps the timer from being reset at the end of Update while
                    // counting continues.
                    return;
                }
            }
        }
        singlePlayerSwitchTimer = 120f;
    }

    public void OnGUI()
    {
        // Integer division floors odd sizes. A width of 1365 gives 682.
        hudGlobal.screenCenterX = Screen.width / 2;
        hudGlobal.screenCenterY = Screen.height / 2;
        
        // The bound of 30 assumes the message timestamp array holds at least 30 entries; all ages
        // drop by the frame time once a frame, on the repaint pass, before expired messages are
        // removed.
        if (Event.current.type == EventType.Repaint) {
            for (int i = 0; i < 30; i++) {
                hudGlobal.hudMessageTimeStamp[i] = hudGlobal.hudMessageTimeStamp[i] - Time.deltaTime;
            }
        }
        // Unlike the aging, the removal check runs on every GUI event.
        hudGlobal.checkForMessageRemove();
        
        if (gameGlobal.planSceneState == 1) {
            hudGlobal.enablePlanScene();
        }
        
        // While the full map is shown, none of the HUD below is drawn.
        if (hudGlobal.showMap) {
            hudGlobal.enableBigMapScene();
        }
        else {
            // With a plan scene open and neither the big map nor the plan menu active, the lite
            // setup runs before the full one. Otherwise, a zero-sized pixelRect stops the big map
            // camera from drawing anything.
            if (hudGlobal.bigMapState == 0 && hudGlobal.planMenuState == 0 && gameGlobal.planSceneState == 1) {
                hudGlobal.enableBigMapSceneLite();
                hudGlobal.enableBigMapScene();
            }
            else if (hudGlobal.BigMapTextureQuad) {
                hudGlobal.bigMapCamera.pixelRect = new Rect(0, 0, 0, 0);
            }
            
            // IMGUI draws in call order, so later calls appear on top of earlier ones. Reordering
            // these calls changes which elements overlap which.
            hudGlobal.DrawHud();
            hudGlobal.DrawXP();
            hudGlobal.DrawHealth();
            hudGlobal.DrawHunger();
            hudGlobal.DrawDirectionCompass();
            hudGlobal.DrawStamina();
            hudGlobal.DrawWarmth();
            hudGlobal.DrawPlayerText();
            hudGlobal.drawHint();
            hudGlobal.DrawLocationLabel();
            hudGlobal.DrawHealthStaminaWarmthCircles();
            hudGlobal.DrawNumbersAroundCircle();
            hudGlobal.DrawItemSwitcherRect();
            hudGlobal.DrawPainScreenBorder();
            hudGlobal.DrawRifleAmmo();
            hudGlobal.DrawAmmoText();
            hudGlobal.DrawWeaponInfo();
            hudGlobal.DrawBloodyScreenBorder(hudBlood);
            hudGlobal.DrawHudBackground();
            if (hudGlobal.bigMapState == 0 && hudGlobal.planMenuState == 0) hudGlobal.DrawBarBackGround(barTexture);
            hudGlobal.DrawCircleHealth(hudBlack);
            hudGlobal.DrawHealthBarText();
            hudGlobal.DrawCircleStamina(hudBlack);
            hudGlobal.DrawCircleWarmth(hudBlack);
            hudGlobal.DrawBar(barTexture);
            hudGlobal.DrawStaminaBar(barTexture);
            hudGlobal.DrawWarmthBar(barTexture);
        }
    }

    /// <summary>
    /// Must be run with StartCoroutine. Both arguments arrive untyped and are coerced to string and
    /// Texture2D through the Boo runtime, which throws if the coercion fails.
    /// </summary>
    public System.Collections.IEnumerator LoadCustomAvatar(object avatarTexture, object avatarName)
    {
        string serverUrl = serverConfig.avatarServerUrl;
        string sessionToken = serverUtils.GetSessionToken();
        object avatarKey = avatarName;
        if (!(avatarKey is string)) avatarKey = Boo.Lang.Runtime.RuntimeServices.Coerce(avatarKey, typeof(string));
        string url = serverUtils.BuildAvatarUrl(serverUrl, sessionToken, (string)avatarKey, serverUtils.GetDeviceId(), serverConfig.gameVersion.ToString());
        WWW www = new WWW(url);
        // Resumes once the download finishes, successfully or not.
        yield return www;
        // On error, the texture is left untouched and nothing is stored, so a failed name can be
        // requested again.
        if (string.IsNullOrEmpty(www.error)) {
            object texture = avatarTexture;
            if (!(texture is Texture2D)) texture = Boo.Lang.Runtime.RuntimeServices.Coerce(texture, typeof(Texture2D));
            www.LoadImageIntoTexture((Texture2D)texture);
            System.Collections.Generic.Dictionary<string, Texture2D> avatars = hudGlobal.DFEA26_79178b5b109e6118a02ca44bc909a7cb02b01951;
            // The indexer adds or overwrites, so a repeated load for the same name replaces the
            // earlier entry.
            avatars[(string)avatarKey] = (Texture2D)texture;
        }
    }
    // ---- What the input controller asks of the HUD: the in-game menu, the hidden HUD and info
    // panel, the prompt line, and what the travel, rest and recall countdowns end in. ----
    public static bool hasQuit;
    public static bool infoHidden;
    public static bool recallActive;
    public static int menuState { get { return MPMenu.inGameMenuOpen; } }
    public static bool hideHud { get { return hudGlobal.hideHud; } }
    /// <summary>
    /// screenCenterX is written only in OnGUI, so this reads stale or default data until the first
    /// GUI event.
    /// </summary>
    public static int halfScreenWidth { get { return hudGlobal.screenCenterX; } }

    /// <summary>
    /// Opens the options menu and pauses; the press that opened it is latched so it does not close it.
    /// </summary>
    public static void OpenMenu()
    {
        // All three flags are set together. Setting only the open state would leave the game
        // running and let the same key press close the menu again.
        MPMenu.inGameMenuOpen = 1;
        MenuKeyState.menuToggled = true;
        PauseState.IsPaused = true;
    }

    public static void CloseMenu()
    {
        // The menu is closed before resuming, so the game is unpaused with no menu open.
        MPMenu.CloseMenu();
        MPMenu.Resume();
    }

    public static void SetHudHidden(bool hide) { MPMenu.SetHideHud(hide); }

    public static void SetInfoHidden(bool hide) { infoHidden = hide; }

    public static void ShowMessage(string text, float seconds) { hudGlobal.ShowPrompt(text, seconds); }

    /// <summary>
    /// Travel is chosen on the enlarged map.
    /// </summary>
    public static void OpenTravelMenu()
    {
        // Toggling only when the map is small makes repeated calls idempotent. A second call does
        // not shrink the map.
        if (!UIManager.instance.enlargedMinimap) UIManager.instance.toggleMinimap();
    }

    /// <summary>
    /// Resting is the AFK farm: its map and dialog open as at the end of the AFK countdown.
    /// </summary>
    public static void OpenRestMenu()
    {
        // The AFK flag on the UI manager is set before the toggle, so the map opens in its AFK
        // form. If the map is already enlarged, it is not toggled again.
        UIManager.instance.enlargeMinimapAFKVersion = true;
        if (!UIManager.instance.enlargedMinimap) UIManager.instance.toggleMinimap();
        hudGlobal.afkMode = true;
    }

    /// <summary>
    /// The player is placed back at the map's start placement (x 0, z 0, heading 0, what the game
    /// start hands the world manager for the start map), by the placement the running scene has.
    /// </summary>
    public static void Recall()
    {
        // A static method cannot start a coroutine, so the cached HUD instance runs it. That
        // instance must exist in the scene, or this throws.
        GlobalObjectCache.instance.cached_hud.StartCoroutine(WorldManager.PlacePlayer(0f, 0f, 0f));
    }

    // The game state, session and server values the HUD reads, and where it keeps the mode chosen.
    static class gameGlobal
    {
        public static int gameState { get { return GameManager.gameState; } }
        /// <summary>
        /// A plain static field, so it starts at 0 and keeps its value across scene loads until
        /// code writes it.
        /// </summary>
        public static int planSceneState;
    }

    static class serverConfig
    {
        public static string avatarServerUrl { get { return SessionAddresses.avatarServer; } }
        public static string gameVersion { get { return SessionAddresses.clientVersion; } }
    }

    static class serverUtils
    {
        public static string GetSessionToken() { return Main.session; }
        public static int GetPlayerId() { return Main.userId; }
        public static string GetDeviceId()
        {
            // FindObjectsOfType scans every loaded object on each call and takes the first match.
            // With no GameMain present, the device id is an empty string.
            Object[] mains = Object.FindObjectsOfType(typeof(GameMain));
            return mains.Length > 0 ? ((GameMain)mains[0]).GetDeviceId() : string.Empty;
        }
        public static string BuildAvatarUrl(string serverUrl, string sessionToken, string avatarName, string deviceId, string version)
        {
            // The five parts are passed in the order the avatar URL expects: server, session,
            // name, device and version.
            return StringJoiner.Concat(serverUrl, sessionToken, avatarName, deviceId, version);
        }
    }

    static class playerDataStore
    {
        // No file shows where the chosen mode is kept.
        public static void SaveSinglePlayerMode(int playerId, bool singlePlayer)
        {
        }
    }
}
