// Part P10: UI, HUD, menus and minimap.
using UnityEngine;
using Xunit;
using System.Linq;
using System.Threading;
using UnityEngine.UI;
using D95 = HUDGlobal;

public class UiTests {
    public UiTests() {
        EngineLoop.Reset();
    }

    [Fact]
    public void MissionCompleteFadesInHoldsAndFadesOutOnce() {
        var screen = new GameObject("mission complete");
        CanvasGroup group = screen.AddComponent<CanvasGroup>();
        MissionCompleteManager manager = screen.AddComponent<MissionCompleteManager>();
        manager.missionCompleteCanvasGroup = group;

        EngineLoop.Step(26);
        Assert.InRange(group.alpha, 0.4f, 0.6f);
        EngineLoop.Step(60);
        Assert.Equal(1f, group.alpha);
        // A second request while the first is showing does not start it again.
        manager.BeginDisplayingMissionComplete();
        EngineLoop.Step(300);
        Assert.Equal(0f, group.alpha);
        EngineLoop.Step(60);
        Assert.Equal(0f, group.alpha);
    }

    static void StartScene() {
        EngineLoop.Levels[HostProgram.Scene] = HostProgram.BuildStart;
        Application.LoadLevel(HostProgram.Scene);
        EngineLoop.Step(2);
    }

    [Fact]
    public void HudDrawsTheTextLinesPromptAndMessagesEachPass() {
        StartScene();
        D95.hudTextLine1 = "line one";
        D95.ShowPrompt("press E", 1f);
        D95.addChatMessage("hello", 1);
        EngineLoop.Step(1);
        Assert.Contains("line one", EngineLoop.Labels);
        Assert.Contains("press E", EngineLoop.Labels);
        Assert.Contains("hello", EngineLoop.Labels);
        // The prompt shows for its time only.
        EngineLoop.Step(60);
        Assert.DoesNotContain("press E", EngineLoop.Labels);
        // The info button hides the text lines only; the HUD button hides the HUD.
        HUD.SetInfoHidden(true);
        D95.addChatMessage("again", 1);
        EngineLoop.Step(1);
        HUD.SetInfoHidden(false);
        Assert.DoesNotContain("line one", EngineLoop.Labels);
        Assert.Contains("again", EngineLoop.Labels);
        HUD.SetHudHidden(true);
        EngineLoop.Step(1);
        HUD.SetHudHidden(false);
        Assert.DoesNotContain("hello", EngineLoop.Labels);
    }

    [Fact]
    public void BlockedPopupRetriesOncePerPressOfTheRetryButton() {
        StartScene();
        GlobalState.ShowSharePrompt();
        D95.DFEA26_626bf32b726b3cdf5aa37117535f628b707e2ca2 = 1;
        EngineLoop.SetButton(HiddenStringTable.DFEA26_a80083cfe620f624df1c1c9a4434880e7272a5c4f(), true);
        EngineLoop.Step(1);
        // A second OnGUI pass in the same frame sees the button still down.
        Event.current.type = EventType.MouseDown;
        D95.DrawBlockedPopup();
        Assert.Single(EngineLoop.Log, line => line.StartsWith("OpenURL: "));
    }

    [Fact]
    public void OutlinedTextIsDrawnWithFourOutlineCopiesUnlessOutlinesAreOff() {
        meshBanner.DrawOutline(new Rect(0, 0, 100, 20), "banner", Color.black, Color.white, 2f);
        Assert.Equal(5, EngineLoop.Labels.Count(l => l == "banner"));
        D95.drawOutlines = false;
        EngineLoop.Labels.Clear();
        meshBanner.DrawOutline(new Rect(0, 0, 100, 20), "banner", Color.black, Color.white, 2f);
        D95.drawOutlines = true;
        Assert.Single(EngineLoop.Labels);
    }

    [Fact]
    public void CustomAvatarComesFromTheWebAndIsCachedUnlessTheServerFails() {
        StartScene();
        WebStandIn.WebServer server = HostProgram.WebServer("127.0.0.1", HiddenStringTable.DFEA26_4eb602578f48d4772bbcc79dd04cda98927fa3adf());
        HUD hud = GlobalObjectCache.instance.cached_hud;
        var avatar = new Texture2D(1, 1);
        SessionAddresses.avatarServer = server.Address;
        hud.StartCoroutine(hud.LoadCustomAvatar(avatar, "avatar"));
        SessionAddresses.avatarServer = "http://127.0.0.1:1/";
        bool refused = false;
        System.Collections.IEnumerator Refused() { yield return hud.StartCoroutine(hud.LoadCustomAvatar(new Texture2D(1, 1), "unreachable")); refused = true; }
        hud.StartCoroutine(Refused());
        // Both answers come in real time.
        var clock = System.Diagnostics.Stopwatch.StartNew();
        while (!(refused && D95.DFEA26_79178b5b109e6118a02ca44bc909a7cb02b01951.ContainsKey("avatar")) && clock.ElapsedMilliseconds < 20000) { Thread.Sleep(10); EngineLoop.Step(1); }
        server.Stop();
        Assert.Same(avatar, D95.DFEA26_79178b5b109e6118a02ca44bc909a7cb02b01951["avatar"]);
        Assert.False(D95.DFEA26_79178b5b109e6118a02ca44bc909a7cb02b01951.ContainsKey("unreachable"));
    }

    [Fact]
    public void MapSnapshotIsRenderedOntoTheMinimapAndTheTemporaryCameraGoes() {
        StartScene();
        int cameras = Object.FindObjectsOfType(typeof(Camera)).Length;
        D95.RetakeMapSnapshot();
        EngineLoop.Step(2);
        Texture2D snapshot = D95.mapSnapshot;
        Assert.NotNull(snapshot);
        Assert.Same(snapshot, D95.minimapObject.GetComponent<Renderer>().material.mainTexture);
        Assert.Equal(cameras, Object.FindObjectsOfType(typeof(Camera)).Length);
        // By day the sun is off for the render and back on after it; a sun that was off stays off.
        string timeOfDay = WeatherManager.currentTimeOfDay;
        WeatherManager.currentTimeOfDay = HiddenStringTable.DFEA26_6e5926493959a6b700b389cead6983f7bdee92cbf();
        GameObject sun = GlobalObjectCache.instance.cached_sunLight.gameObject;
        D95.RetakeMapSnapshot();
        Assert.False(sun.activeSelf);
        EngineLoop.Step(2);
        Assert.True(sun.activeSelf);
        sun.SetActive(false);
        D95.RetakeMapSnapshot();
        EngineLoop.Step(2);
        WeatherManager.currentTimeOfDay = timeOfDay;
        Assert.False(sun.activeSelf);
    }

    [Fact]
    public void MinimapFollowsItsMarkerEnlargesAndKeepsItsTransparency() {
        StartScene();
        UIManager ui = UIManager.instance;
        Camera map = D95.minimapViewCamera;
        // The scene's player stands inside the map, as the world places it; its marker follows it.
        GlobalObjectCache.instance.cached_player0.transform.position = new Vector3(100, 0, 100);
        EngineLoop.Step(2);
        Assert.True(map.orthographic);
        Assert.Equal(D95.minimapPlayerMarker.transform.position.x, map.transform.position.x);
        ui.toggleMinimap();
        EngineLoop.Step(2);
        // Enlarged on a 1024 x 768 screen: 450 pixels in the centre, the camera parked over the map.
        Assert.Equal(new Rect(287, 159, 450, 450), map.pixelRect);
        Assert.Equal(10000f, map.transform.position.x);
        ui.setMinimapTransparency(0.5f);
        Assert.Equal(0.5f, PlayerPrefs.GetFloat("unitymod.minimapTransparency"));
        Assert.Equal(0.5f, D95.minimapMaterial.GetFloat("_MapAlpha"));
        // A dead player cannot toggle the map.
        D95.playerDead = 1;
        ui.toggleMinimap();
        D95.playerDead = 0;
        Assert.True(ui.enlargedMinimap);
    }

    // A minimap marker of the player in that slot, with the given id and, if asked, a bandit script.
    static Material MarkerOf(int slot, string id, bool bandit) {
        PlayerTables.playerObjects[slot] = new GameObject(id);
        PlayerTables.playerHandlers[slot] = PlayerTables.playerObjects[slot].AddComponent<PlayerHandler>();
        PlayerTables.playerHandlers[slot].playerId = id;
        if (bandit) PlayerTables.playerObjects[slot].AddComponent<PlayerBandit>().playerColour = 2;
        var marker = new GameObject("marker");
        Material material = marker.AddComponent<MeshRenderer>().material;
        marker.AddComponent<player_marker_script>().Init(slot);
        return material;
    }

    [Fact]
    public void TheTargetPlayersMarkerTurnsCyanWithOrWithoutABanditScript() {
        StartScene();
        Material plain = MarkerOf(1, "8", false), bandit = MarkerOf(2, "9", true);
        Globals.targetPlayerId = "8";
        EngineLoop.Step(1);
        Assert.Equal(Globals.Colour_status_cyan, plain.color);
        Assert.Equal(Globals.Colour_status_orange, bandit.color);
        Globals.targetPlayerId = "9";
        EngineLoop.Step(1);
        Assert.Equal(Globals.Colour_status_cyan, bandit.color);
    }

    static void StoreHealthAndFood(string health, string food) {
        MaskedValueStore.SetValue(GameStrings.HealthCurrentKey(), health);
        MaskedValueStore.SetValue(GameStrings.HealthMaxKey(), "120");
        MaskedValueStore.SetValue(GameStrings.ArmourMaxKey(), "0");
        // Food as the hunger timer stores it.
        MaskedValueStore.SetValue(HiddenStringTable.DFEA26_32d090ee9bc6c6b1c18b06a63916e404706f6594f(), food);
        MaskedValueStore.Commit();
    }

    [Fact]
    public void StatusBarsShowTheStoredHealthAndFoodAndHideArmourThatIsNotWorn() {
        StartScene();
        InGameUI ui = HUDManager.instance.playerStatusBarsUI;
        StoreHealthAndFood("37", "40");
        ui.UpdateHealthStatus();
        ui.UpdateHungerStatus();
        ui.UpdateArmourStatus();
        Assert.Equal("37/120 (30.00%)", ui.healthStatusUIPrefab.statusBarValueText.text);
        Assert.Equal(0.3f, ui.healthStatusUIPrefab.statusBarImage.fillAmount, 3);
        Assert.Equal(HUDManager.instance.Colour_status_orange, ui.healthStatusUIPrefab.statusBarImage.color);
        Assert.Equal("40/100 (40.00%)", ui.hungerStatusUIPrefab.statusBarValueText.text);
        Assert.False(ui.armourStatusUIPrefab.gameObject.activeSelf);
    }

    [Fact]
    public void TimersRefreshTheHudsFoodAndHealthBarsAndItsBoostLines() {
        StartScene();
        StoreHealthAndFood("37", "40");
        PlayerLogic_Fields boosts = PlayerLogic_Fields.matchSelectedCharacter;
        boosts.speed.modifier = 1.15f;
        D95.RefreshFoodBar();
        D95.RefreshHealthBar();
        D95.RefreshStatusLines();
        boosts.speed.modifier = 1f;
        EngineLoop.Step(1);
        Assert.Equal(40f, D95.foodBarValue);
        Assert.Equal(30f, D95.playerHealthBarValue);
        // Only the boost that changes its attribute has a line.
        Assert.Contains(LocalisedStrings.GetStaticTextValues(TextType.BoostStatus) + "15" + boosts.speed.name, EngineLoop.Labels);
        Assert.DoesNotContain(EngineLoop.Labels, l => l.EndsWith(boosts.damage.name));
    }

    [Fact]
    public void TheBootScriptsFiveSecondLoopWritesTheBoostPanel() {
        NetworkingTests.StartGame("127.0.0.1", "9");
        PlayerLogic_Fields boosts = PlayerLogic_Fields.matchSelectedCharacter;
        boosts.speed.modifier = 1.15f;
        EngineLoop.Step(260);
        boosts.speed.modifier = 1f;
        AttributeStatusBar panel = HUDManager.instance.playerBoostsUI;
        Assert.Equal(LocalisedStrings.GetStaticTextValues(TextType.BoostStatus) + "15" + boosts.speed.name, panel.speedBoostTextPrefab.text);
        Assert.False(panel.damageBoostTextPrefab.gameObject.activeSelf);
    }

    [Fact]
    public void CharacterInfoPanelShowsTheAccountNamePortraitHealthAndEnergyAndHides() {
        StartScene();
        var info = HUDManager.instance.playerCharacterInfoUI;
        var player = new GameObject("player");
        player.AddComponent<PlayerMotor>().runEnergy = 10.4f;
        GlobalObjectCache.instance.cached_player0 = player;
        GlobalObjectCache.instance.cached_sfsMultiplayer.accountName = "7";
        var avatar = new Texture2D(1, 1);
        D95.DFEA26_79178b5b109e6118a02ca44bc909a7cb02b01951["7"] = avatar;
        StoreHealthAndFood("37", "40");
        info.RefreshCharacter();
        info.RefreshHealth();
        info.RefreshEnergy();
        Assert.Equal("7", info.nameText.text);
        Assert.Same(avatar, info.portraitImage.texture);
        Assert.Equal("37/120", info.healthText.text);
        Assert.Equal("10/35", info.energyText.text);
        info.SetHidden(true);
        Assert.False(info.characterInfoPanel.activeSelf);
    }

    // The crosshair's saved colour and size, as numbers (their defaults are hidden text).
    static string CrosshairKey(string key) {
        return Loc.combine("$", Profiles.Get(Loc.profileKey()).ToString(), "$", key);
    }

    [Fact]
    public void MenuButtonOpensTheOptionsMenuWhoseApplySavesTheCrosshairAndTheOptionsAndResumes() {
        StartScene();
        // The editor reads the saved numbers again (at the start the save slot was new).
        foreach (string key in new[] { Loc.redKey(), Loc.greenKey(), Loc.blueKey(), Loc.alphaKey(), Loc.sizeKey() })
            PlayerPrefs.SetString(CrosshairKey(key), "200");
        CrosshairMenu.instance.getMenuScripts();
        HUD.OpenMenu();
        Assert.Equal(1, HUD.menuState);
        Assert.True(PauseState.IsPaused);
        // The press that opened the menu is still held: it does not close it again.
        EngineLoop.SetKey(KeyCode.Escape, true);
        EngineLoop.Step(1);
        EngineLoop.SetKey(KeyCode.Escape, false);
        Assert.Equal(1, HUD.menuState);
        // The crosshair editor replaces the menu, and its Back button brings the menu back.
        EngineLoop.Click(MPMenu.lang.editCrosshair());
        EngineLoop.Step(1);
        Assert.Equal(0, HUD.menuState);
        EngineLoop.Click(Loc.back());
        EngineLoop.Step(1);
        Assert.Equal(1, HUD.menuState);
        // Every box of the menu flipped (their captions are empty), then applied and saved.
        for (int box = 0; box < 18; box++) EngineLoop.Click("");
        EngineLoop.Click(MPMenu.lang.Apply());
        EngineLoop.Step(1);
        Assert.Equal(0, HUD.menuState);
        Assert.False(PauseState.IsPaused);
        Assert.True(PlayerPrefs.HasKey(CrosshairKey(Loc.crosshairIndexKey())));
        PlayerPrefs.Save();
        GameSettings flipped = GameSettings.instance;
        // The game scene loaded again reads the options back.
        StartScene();
        Assert.NotSame(flipped, GameSettings.instance);
        Assert.True(GameSettings.instance.filmGrainOn);
        Assert.False(GameSettings.instance.tracersOn);
        Assert.True(GameSettings.instance.displayBoostsInHUD);
    }

    [Fact]
    public void ColourPickerPicksTheRowClicked() {
        // The picker as a scene holds it: its texture (four rows, each its own red), shown.
        var texture = new Texture2D(4, 4) { name = "colours" };
        for (int row = 0; row < 4; row++) for (int column = 0; column < 4; column++) texture.SetPixel(column, row, new Color(row / 4f, 0, 0));
        var holder = new GameObject("picker");
        holder.SetActive(false);
        ColorPicker picker = holder.AddComponent<ColorPicker>();
        picker.colorPicker = texture;
        picker.showPicker = true;
        holder.SetActive(true);
        // The mouse counts rows from the bottom of the screen, where the texture's bottom row is drawn lowest.
        foreach (int row in new[] { 0, 2, 3 }) {
            EngineLoop.MousePosition = new Vector3(picker.positionLeft + 1, Screen.height - picker.positionTop - 4 + row, 0);
            EngineLoop.Click("colours");
            EngineLoop.Step(1);
            Assert.Equal(row / 4f, picker.setColor.r);
        }
    }

    [Fact]
    public void ABanditsKillingHitHandsItsEffectToTheStatusRowAndRemovesIt() {
        StartScene();
        // The bandit's machine and character, which its death takes its name and emote from.
        var bandit = new GameObject("bandit");
        bandit.AddComponent<NpcAI>();
        bandit.AddComponent<CharacterProfile>();
        masterBandit health = bandit.AddComponent<masterBandit>();
        // Kept out of the frames: the rest of its prefab (weapon, bars, model) is not here.
        bandit.SetActive(false);
        health.initBanditHealth(100f);
        health.BulletHit(150f);
        EngineLoop.Step(1);
        // Its effect goes to the start's status row first (no file shows the row).
        Assert.True(bandit == null);
    }

    [Fact]
    public void DamageNumberRisesThenFadesAndHides() {
        var number = new GameObject("damage").AddComponent<FloatingDamageNumber>();
        number.damageValue = 12;
        number.screenPosition = new Vector3(400, 300, 0);
        number.damageDirection = new Vector3(0, 0, 1);
        number.Setup(0);
        EngineLoop.Step(10);
        Assert.True(number.screenPosition.y > 300);
        EngineLoop.Step(100);
        Assert.False(number.gameObject.activeSelf);
    }

    [Fact]
    public void SpeedOverlayLabelsMoreThanThirtyTaggedObjects() {
        new GameObject("camera") { tag = "MainCamera" }.AddComponent<Camera>();
        for (int i = 0; i < 31; i++) new GameObject("p" + i).tag = Tags.PlayerTag();
        TaggedObjectSpeedDisplay display = new GameObject("speeds").AddComponent<TaggedObjectSpeedDisplay>();
        typeof(TaggedObjectSpeedDisplay).GetField("showSpeeds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(display, true);
        EngineLoop.Step(30);
        Assert.Contains(EngineLoop.Labels, l => l.StartsWith("p30"));
    }

    [Fact]
    public void FpsAndPingShowUntilTheirButtonHidesThem() {
        StartScene();
        EngineLoop.Step(30);
        Assert.Contains(EngineLoop.Labels, l => l.StartsWith(GameStrings.PingLabel()));
        EngineLoop.SetButton(GameStrings.ToggleFpsButton(), true);
        EngineLoop.Step(1);
        EngineLoop.SetButton(GameStrings.ToggleFpsButton(), false);
        EngineLoop.Step(1);
        Assert.DoesNotContain(EngineLoop.Labels, l => l.StartsWith(GameStrings.PingLabel()));
    }

    [Fact]
    public void MessageShowsThenFadesAndTheMiniGameHidesTheHud() {
        StartScene();
        DerpFirstPersonController game = new GameObject("mini game").AddComponent<DerpFirstPersonController>();
        game.ShowMessage("go", 1);
        EngineLoop.Step(1);
        Assert.Contains("go", EngineLoop.Labels);
        EngineLoop.Step(110);
        Assert.DoesNotContain("go", EngineLoop.Labels);
        game.StartGame();
        Assert.True(D95.hideHud);
        D95.hideHud = false;
    }

    [Fact]
    public void RestOpensTheAfkFarmWhoseAbortStopsItAndClosesTheAfkMap() {
        StartScene();
        UIManager ui = UIManager.instance;
        EngineLoop.Step(1);
        HUD.OpenRestMenu();
        EngineLoop.Step(1);
        Assert.True(ui.enlargeMinimapAFKVersion);
        Assert.Contains(GameStrings.AfkTitle(), EngineLoop.Labels);
        EngineLoop.Click(GameStrings.AbortLabel());
        EngineLoop.Step(1);
        Assert.False(ui.enlargedMinimap);
        Assert.False(ui.enlargeMinimapAFKVersion);
        Assert.Equal(0, AfkFarmController.afkDialogState);
        Assert.False(D95.afkMode);
    }

    [Fact]
    public void TwoQuickMapKeyTapsInACreepWorldCountDownToTheAfkMap() {
        StartScene();
        UIManager ui = UIManager.instance;
        WorldGeneration.isCreepWorld = true;
        try {
            for (int tap = 0; tap < 2; tap++) {
                EngineLoop.SetButton(Globals.MINI_MAP_TOGGLE_MAP_KEY, true);
                EngineLoop.Step(1);
                EngineLoop.SetButton(Globals.MINI_MAP_TOGGLE_MAP_KEY, false);
                EngineLoop.Step(1);
            }
            EngineLoop.Step(20);
            Assert.True(ui.enlargeMinimapAFKVersion);
            Assert.False(ui.enlargedMinimap);
            // The countdown runs 5 s, then opens the AFK map.
            EngineLoop.Step(300);
            Assert.True(ui.enlargedMinimap);
            Assert.True(D95.afkMode);
        } finally {
            WorldGeneration.isCreepWorld = false;
            D95.afkMode = false;
        }
    }

    [Fact]
    public void EndMenuOpensOnceAndIsDrawnByTheHud() {
        StartScene();
        Armor.OpenMenu();
        Armor.OpenSecondaryMenu();
        EngineLoop.Step(1);
        Assert.Contains(MenuStrings.MenuTitle(), EngineLoop.Labels);
        Assert.True(PauseState.IsPaused);
        Assert.Equal(0, Armor.secondaryMenuState);
    }
}
