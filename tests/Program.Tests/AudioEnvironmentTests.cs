// Part P11: audio, music, environment and visual effects. Each test builds its objects as the scene
// and the code do, steps the engine stand-in's frames and checks what the job leaves behind.
using UnityEngine;
using Xunit;

public class AudioEnvironmentTests {
    // A sound layer as the scene's fader prefab holds it: a source with a clip and its fader.
    static AudioFader Layer() {
        var layer = new GameObject("layer");
        layer.AddComponent<AudioSource>().clip = new AudioClip();
        AudioFader fader = layer.AddComponent<AudioFader>();
        fader.init = true;
        return fader;
    }

    [Fact]
    public void SoundWaitsItsDelayThenFadesUpToTheTargetAndPlays() {
        EngineLoop.Reset();
        GameOptions.soundEnabled = true;
        AudioFader fader = Layer();
        fader.StartCoroutine(fader.SetTargetVolume(0.5f, 0.2f));
        EngineLoop.Step(5);
        Assert.Equal(0f, fader.audioComponent.volume);
        Assert.False(fader.audioComponent.isPlaying);
        EngineLoop.Step(100);
        Assert.Equal(0.5f, fader.audioComponent.volume, 3);
        Assert.True(fader.audioComponent.isPlaying);
    }

    [Fact]
    public void LayerFlaggedForRemovalStopsAtSilenceAndGoes() {
        EngineLoop.Reset();
        GameOptions.soundEnabled = true;
        AudioFader fader = Layer();
        fader.targetVolume = 0.2f;
        EngineLoop.Step(60);
        Assert.True(fader.audioComponent.isPlaying);
        fader.targetVolume = 0;
        fader.willDestroy = true;
        EngineLoop.Step(60);
        Assert.False(fader.audioComponent.isPlaying);
        Assert.True(fader == null);
    }

    [Fact]
    public void SoundSwitchedOffSilencesAPlayingLayer() {
        EngineLoop.Reset();
        GameOptions.soundEnabled = true;
        AudioFader fader = Layer();
        fader.targetVolume = 1;
        EngineLoop.Step(30);
        GameOptions.soundEnabled = false;
        EngineLoop.Step(1);
        GameOptions.soundEnabled = true;
        Assert.Equal(0f, fader.audioComponent.volume);
        Assert.False(fader.audioComponent.isPlaying);
    }

    // The season the seasonal textures and objects follow, kept in the open save slot.
    static void Season(string season) {
        EngineLoop.Reset();
        SecurePrefs.OpenSlot("p11");
        SecurePrefs.Set(StringTable.SeasonPrefKey(), season, true);
    }

    // Opening the empty slot name leaves no slot open for the tests that follow.
    static void CloseSlot() {
        SecurePrefs.OpenSlot(SaveKeys.Empty());
    }

    static Texture2D Texture(string name) {
        return new Texture2D(1, 1) { name = name };
    }

    [Fact]
    public void ALoadedCellPutsTheSeasonsTexturesOnTheSeasonalMaterialsAndTheDefaultsIndoors() {
        EngineLoop.Levels[HostProgram.Scene] = HostProgram.BuildStart;
        Application.LoadLevel(HostProgram.Scene);
        EngineLoop.Step(2);
        // Winter, in the save slot that the start opened.
        SecurePrefs.Set(StringTable.SeasonPrefKey(), StringTable.WinterSeason(), true);
        SeasonalTextureSwitcher seasons = GlobalObjectCache.instance.cached_seasonalMaterialEdits;
        GlobalObjectCache.instance.cached_mainLoop.StartCoroutine(WorldMap.LoadCell(1000, 1000));
        EngineLoop.Step(10);
        Assert.Same(seasons.winterTextures[0], seasons.materials[0].GetTexture(StringTable.TexturePropertyName()));
        // Indoors the cell takes the plain textures whatever the season.
        WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = true;
        try {
            GlobalObjectCache.instance.cached_mainLoop.StartCoroutine(WorldMap.LoadCell(1000, 1000));
            EngineLoop.Step(10);
        } finally {
            WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
            CloseSlot();
        }
        Assert.Same(seasons.defaultTextures[0], seasons.materials[0].GetTexture(StringTable.TexturePropertyName()));
    }

    [Fact]
    public void SeasonalObjectsShowTheirSeasonAndHideOutOfIt() {
        Season(StringTable.WinterSeason());
        var tree = new GameObject("tree");
        tree.SetActive(false);
        var renderer = tree.AddComponent<MeshRenderer>();
        renderer.material = new Material((Shader)null);
        SeasonalTerrainTree seasonal = tree.AddComponent<SeasonalTerrainTree>();
        Texture2D plain = Texture("plain"), winter = Texture("winter");
        seasonal.seasonalRenderer = renderer;
        seasonal.seasonalDefaultTexture = plain;
        seasonal.seasonalTypes = new[] { StringTable.HalloweenSeason(), StringTable.WinterSeason() };
        seasonal.seasonalTextures = new[] { Texture("halloween"), winter };
        tree.SetActive(true);
        Assert.Same(winter, renderer.material.mainTexture);

        GameObject pumpkin = SeasonalObject(StringTable.HalloweenSeason());
        GameObject snowman = SeasonalObject(StringTable.WinterSeason());
        Assert.False(pumpkin.activeSelf);
        Assert.True(snowman.activeSelf);

        // A season the tree does not list gives it its default texture.
        SecurePrefs.Set(StringTable.SeasonPrefKey(), StringTable.ScorchingSandsSeason(), true);
        tree.SetActive(false);
        tree.SetActive(true);
        Assert.Same(plain, renderer.material.mainTexture);
        CloseSlot();
    }

    static GameObject SeasonalObject(string season) {
        var decoration = new GameObject("decoration");
        decoration.SetActive(false);
        decoration.AddComponent<CS_SeasonalObject>().seasonToToggleOnFor = season;
        decoration.SetActive(true);
        return decoration;
    }

    [Fact]
    public void DebrisHidesAfterItsLifetimeAndRunsItAgainWhenReused() {
        EngineLoop.Reset();
        var bolt = new GameObject("bolt");
        bolt.SetActive(false);
        bolt.AddComponent<DebrisFading>().totalLifetimeSeconds = 1;
        bolt.SetActive(true);
        EngineLoop.Step(45);
        Assert.True(bolt.activeSelf);
        EngineLoop.Step(10);
        Assert.False(bolt.activeSelf);
        bolt.SetActive(true);
        EngineLoop.Step(45);
        Assert.True(bolt.activeSelf);
    }

    // The scene's object cache, with the main camera (its ambient source and grain), the sun and
    // its light, the HUD, the settings, and the loading object (the world manager) that holds the
    // ambient sounds.
    static GlobalObjectCache SceneCache() {
        var cacheObject = new GameObject("cache");
        cacheObject.SetActive(false);
        GlobalObjectCache cache = GlobalObjectCache.instance = cacheObject.AddComponent<GlobalObjectCache>();
        var camera = new GameObject("camera");
        cache.cached_mainCamera = camera.AddComponent<Camera>();
        cache.cached_mainCameraAudioSource = camera.AddComponent<AudioSource>();
        cache.cached_mainCameraNoiseEffect = camera.AddComponent<NoiseEffect>();
        var hud = new GameObject("hud");
        hud.SetActive(false);
        cache.cached_hud = hud.AddComponent<HUD>();
        new GameObject("settings").AddComponent<GameSettings>();
        cache.cached_sun = new GameObject("sun");
        cache.cached_sunLight = cache.cached_sun.AddComponent<Light>();
        var loading = new GameObject("loading");
        loading.SetActive(false);
        cache.cached_loadingObject = loading.AddComponent<LoadingWorldManager>();
        return cache;
    }

    // The music object as the scene holds it, with its fader prefab, and track 0 already
    // downloaded into its clip cache, so no bundle is fetched.
    static MusicAI Music(GlobalObjectCache cache) {
        GameOptions.musicEnabled = GameOptions.soundEnabled = true;
        var layerPrefab = new GameObject("layer");
        layerPrefab.AddComponent<AudioSource>();
        layerPrefab.AddComponent<AudioFader>();
        var musicObject = new GameObject("music");
        musicObject.SetActive(false);
        MusicAI music = cache.cached_musicAI = musicObject.AddComponent<MusicAI>();
        music.faderPrefab = layerPrefab;
        music.trackIsLoaded[0] = true;
        music.cachedLowClips[0] = new AudioClip { name = "low" };
        music.cachedMidClips[0] = new AudioClip { name = "mid" };
        music.cachedHighClips[0] = new AudioClip { name = "high" };
        musicObject.SetActive(true);
        return music;
    }

    static AudioSource Layer(MusicAI music, string clip) {
        foreach (AudioSource source in music.gameObject.GetComponentsInChildren<AudioSource>())
            if (source.clip != null && source.clip.name == clip) return source;
        return null;
    }

    [Fact]
    public void MusicPlaysTheLoadedTrackAndCrossfadesToTheLayerOfTheIntensity() {
        EngineLoop.Reset();
        SecurePrefs.OpenSlot("p11");
        MusicAI music = Music(SceneCache());
        music.StartMusic();
        EngineLoop.Step(150);
        // At intensity 0 only the low layer comes in (at 0.7) and the others fade out.
        AudioSource low = Layer(music, "low"), high = Layer(music, "high");
        Assert.Equal(0f, high.volume);
        Assert.False(high.isPlaying);
        music.SetIntensity(2);
        EngineLoop.Step(300);
        Assert.True(high.isPlaying);
        Assert.Equal(1f, high.volume, 3);
        Assert.Equal(0f, low.volume);
        Assert.False(low.isPlaying);
        CloseSlot();
    }

    [Fact]
    public void AfterATrackDownloadFailsTheNextTrackStillLoadsAndPlays() {
        EngineLoop.Reset();
        MusicAI music = Music(SceneCache());
        music.lowTracks = music.midTracks = music.highTracks = new[] { "t", "u" };
        string files = Main.filesUrl;
        Main.filesUrl = "http://127.0.0.1:1/";
        try {
            // No server answers, so the three layers of track 1 fail.
            System.Collections.IEnumerator failed = music.LoadTrack(1);
            while (failed.MoveNext()) while (!((WWW)failed.Current).isDone) System.Threading.Thread.Sleep(2);
            music.StartCoroutine(music.LoadTrack(0));
            EngineLoop.Step(150);
            Assert.NotNull(Layer(music, "low"));
        } finally {
            Main.filesUrl = files;
        }
    }

    /// <summary>
    /// From the start, the music loads a track's three layers from the page's files address (the web server's
    /// stand-in) and plays it.
    /// </summary>
    [Fact]
    public void MusicFromTheStartLoadsATrackFromTheFilesAddress() {
        EngineLoop.Reset();
        EngineLoop.Platform = RuntimePlatform.WindowsEditor;
        FreshGame();
        Main.filesUrlSet = false;
        WebStandIn.WebServer files = HostProgram.WebServer("127.0.0.1", HiddenStringTable.DFEA26_4eb602578f48d4772bbcc79dd04cda98927fa3adf());
        try {
            EngineLoop.Levels[HostProgram.Scene] = () => { HostProgram.BuildStart(); Page page = new GameObject("Page").AddComponent<Page>(); page.server = new[] { "127.0.0.1", "9" }; page.files = files.Address; };
            Application.LoadLevel(HostProgram.Scene);
            EngineLoop.Step(1);
            MusicAI music = GlobalObjectCache.instance.cached_musicAI;
            // The layers come in real time.
            var clock = System.Diagnostics.Stopwatch.StartNew();
            while (Layer(music, string.Empty) == null && clock.ElapsedMilliseconds < 20000) { EngineLoop.Step(1); System.Threading.Thread.Sleep(2); }
            Assert.Contains(true, music.trackIsLoaded);
            Assert.NotNull(Layer(music, string.Empty));
        } finally {
            files.Stop();
        }
    }

    [Fact]
    public void IntensityFollowsWhatThePlayerCarriesAndTheLevel() {
        EngineLoop.Reset();
        SecurePrefs.OpenSlot("p11");
        MusicAI music = Music(SceneCache());
        music.aggroChangeTime = 0.1f;
        music.StartMusic();
        EngineLoop.Step(150);
        ItemDatabase.categoriesByName["rifle"] = "guns";
        ItemDatabase.categoriesById[7] = 40;
        PlayerLoadout.primaryItems = new[] { "rifle" };
        PlayerLoadout.primaryIds = new[] { 7 };
        PlayerLoadout.secondaryItems = new[] { string.Empty };
        PlayerLoadout.secondaryIds = new[] { 0 };
        try {
            // The rifle scores 1 for its slot and 16 for its category: intensity 2 above level 6,
            // 1 up to it, and 0 below level 4.
            foreach (int level in new[] { 7, 5, 3 }) {
                PlayerLoadout.level = level;
                music.ResetTimers();
                // A layer going out waits 2 seconds before its fade starts.
                EngineLoop.Step(120);
                int expected = level > 6 ? 2 : level >= 4 ? 1 : 0;
                Assert.Equal(expected == 2 ? 1f : 0f, Layer(music, "high").GetComponent<AudioFader>().targetVolume);
                Assert.Equal(expected == 1 ? 1f : 0f, Layer(music, "mid").GetComponent<AudioFader>().targetVolume);
            }
        } finally {
            PlayerLoadout.primaryItems = PlayerLoadout.secondaryItems = new string[0];
            PlayerLoadout.primaryIds = PlayerLoadout.secondaryIds = new int[0];
            PlayerLoadout.level = 0;
            CloseSlot();
        }
    }

    [Fact]
    public void RainyMorningSetsTheLightFogAndAmbientSoundAndStartsTheMusic() {
        EngineLoop.Reset();
        SecurePrefs.OpenSlot("p11");
        FreshGame();
        GlobalObjectCache cache = SceneCache();
        MusicAI music = Music(cache);
        var loading = (LoadingWorldManager)cache.cached_loadingObject;
        loading.morningAmbient = new AudioClip { name = "morning" };
        loading.rainAmbient = new AudioClip { name = "rain" };
        cache.cached_hud.morningDayTimeIcon = Texture("morning");
        new GameObject("weather").AddComponent<WeatherManager>();
        WeatherManager.SetConditions(HiddenStringTable.DFEA26_6e5926493959a6b700b389cead6983f7bdee92cbf(), HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f(), false);
        Assert.Same(cache.cached_hud.morningDayTimeIcon, HUDGlobal.DFEA26_eb9aad3439e94c95797607fcca8a1bfc77025482);
        // Rain's sound wins over the morning's; the morning sun is cut by 0.2 in the rain.
        Assert.Same(loading.rainAmbient, cache.cached_mainCameraAudioSource.clip);
        Assert.True(cache.cached_mainCameraAudioSource.isPlaying);
        Assert.Equal(0.7f, WeatherManager.targetSunIntensity, 3);
        Assert.Equal(0.008f, WeatherManager.targetFogDensity, 4);
        EngineLoop.Step(2);
        Assert.Equal(0.7f, cache.cached_sunLight.intensity, 3);
        Assert.Equal(0.008f, RenderSettings.fogDensity, 4);
        Assert.NotNull(Layer(music, "low"));
        Assert.False(WeatherManager.isTransitioning);
        // At night the rain thickens the fog by 0.007 / 2.5 only.
        WeatherManager.SetConditions(HiddenStringTable.DFEA26_99cd3c73c1728fd64ab8ae57bde0fa7a5914f636f(), HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f(), false);
        Assert.Equal(0.0528f, WeatherManager.targetFogDensity, 4);
        CloseSlot();
    }

    [Fact]
    public void InTheDarkAreaTheSunAndFogFollowTheTimeOfDayJustSet() {
        EngineLoop.Reset();
        SecurePrefs.OpenSlot("p11");
        FreshGame();
        Music(SceneCache());
        WorldMap.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb = HiddenStringTable.DFEA26_d058e40e20279e9cb42b40b48c47a6e0f216e383f();
        try {
            // Under wind the targets are the area's own: an afternoon sun of 0.3, a morning sun of 0.15
            // and night's thicker fog.
            WeatherManager.SetConditions(HiddenStringTable.DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947cf(), HiddenStringTable.DFEA26_9fe6f1dc5878b3b2fa367168ec17391eace17541f(), false);
            Assert.Equal(0.3f, WeatherManager.targetSunIntensity, 3);
            WeatherManager.SetConditions(HiddenStringTable.DFEA26_6e5926493959a6b700b389cead6983f7bdee92cbf(), HiddenStringTable.DFEA26_9fe6f1dc5878b3b2fa367168ec17391eace17541f(), false);
            Assert.Equal(0.15f, WeatherManager.targetSunIntensity, 3);
            WeatherManager.SetConditions(HiddenStringTable.DFEA26_99cd3c73c1728fd64ab8ae57bde0fa7a5914f636f(), HiddenStringTable.DFEA26_9fe6f1dc5878b3b2fa367168ec17391eace17541f(), false);
            Assert.Equal(0.05f, WeatherManager.targetFogDensity, 3);
        } finally {
            WorldMap.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb = string.Empty;
            CloseSlot();
        }
    }

    // The tier and the weather a fresh game starts with, before it is in game (all keep their state in statics).
    static void FreshGame() {
        GraphicsQuality.currentTier = 3;
        WeatherManager.currentWeather = WeatherManager.currentTimeOfDay = "-1";
        WeatherManager.appliedWeather = string.Empty;
        WeatherManager.sun = null;
        WeatherManager.musicAI = WeatherManager.loadingObject = null;
        GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = 0;
    }

    [Fact]
    public void SavedTierIsRestoredWhenTheSceneStarts() {
        EngineLoop.Reset();
        SecurePrefs.OpenSlot("p11");
        GlobalObjectCache cache = SceneCache();
        Music(cache);
        Light lamp = new GameObject("lamp").AddComponent<Light>();
        SecurePrefs.SetGlobal(HiddenStringTable.DFEA26_c32c29efcb5ac7547daafcce4ed1e7e30a1f6a4ff(), 1);
        FreshGame();
        new GameObject("tiers").AddComponent<GraphicsQuality>();
        EngineLoop.Step(1);
        // Tier 1 is the engine's Fast level: no shadows, and every light but the sun goes off.
        Assert.Equal(1, GraphicsQuality.currentTier);
        Assert.Equal((int)QualityLevel.Fast, QualitySettings.GetQualityLevel());
        Assert.Equal(LightShadows.None, cache.cached_sunLight.shadows);
        Assert.False(lamp.enabled);
        Assert.True(cache.cached_sunLight.enabled);
        CloseSlot();
    }

    [Fact]
    public void IndoorsAtNightTheAmbientGoesDarkBlueWithTheIndoorSound() {
        EngineLoop.Reset();
        SecurePrefs.OpenSlot("p11");
        FreshGame();
        GlobalObjectCache cache = SceneCache();
        Music(cache);
        var loading = (LoadingWorldManager)cache.cached_loadingObject;
        loading.nightAmbient = new AudioClip { name = "night" };
        loading.interiorRainAmbient = new AudioClip { name = "rain indoors" };
        WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = true;
        float[] morning;
        float[] afternoon, evening;
        try {
            // In the morning the interior ambient is an even dark grey.
            WeatherManager.SetConditions(HiddenStringTable.DFEA26_6e5926493959a6b700b389cead6983f7bdee92cbf(), HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f(), false);
            morning = new[] { WeatherManager.targetAmbientR, WeatherManager.targetAmbientG, WeatherManager.targetAmbientB };
            // In the afternoon it is a lighter grey, in the evening the morning's grey again.
            WeatherManager.SetConditions(HiddenStringTable.DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947cf(), HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f(), false);
            afternoon = new[] { WeatherManager.targetAmbientR, WeatherManager.targetAmbientG, WeatherManager.targetAmbientB };
            WeatherManager.SetConditions(HiddenStringTable.DFEA26_b6f77faed79f110aa89183cfd7b6793095b57d01f(), HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f(), false);
            evening = new[] { WeatherManager.targetAmbientR, WeatherManager.targetAmbientG, WeatherManager.targetAmbientB };
            WeatherManager.SetConditions(HiddenStringTable.DFEA26_99cd3c73c1728fd64ab8ae57bde0fa7a5914f636f(), HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f(), false);
        } finally {
            WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 = false;
            CloseSlot();
        }
        Assert.Equal(new[] { 0.1f, 0.1f, 0.1f }, morning);
        Assert.Equal(new[] { 0.15f, 0.15f, 0.15f }, afternoon);
        Assert.Equal(new[] { 0.1f, 0.1f, 0.1f }, evening);
        Assert.Equal(new[] { 0.05f, 0.05f, 0.2f }, new[] { WeatherManager.targetAmbientR, WeatherManager.targetAmbientG, WeatherManager.targetAmbientB });
        Assert.Same(loading.interiorRainAmbient, cache.cached_mainCameraAudioSource.clip);
    }

    [Fact]
    public void TierStepsDownOnALowAverageAndUpOnAHighOne() {
        EngineLoop.Reset();
        SceneCache();
        GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1;
        GraphicsQuality.autoAdjust = true;
        GraphicsQuality.SetTier(3, true);
        // The first window is 10 seconds: 12 fps drops the tier by one step.
        for (int i = 0; i < 20; i++) GraphicsQuality.AddFrameRateSample(12, 0.5f);
        Assert.Equal(2, GraphicsQuality.currentTier);
        Assert.Equal(2, SecurePrefs.GetGlobalInt(HiddenStringTable.DFEA26_c32c29efcb5ac7547daafcce4ed1e7e30a1f6a4ff()));
        // Between 15 and 20 fps only tiers 3 and 4 drop; over 45 fps the tier rises.
        for (int i = 0; i < 30; i++) GraphicsQuality.AddFrameRateSample(18, 0.5f);
        Assert.Equal(2, GraphicsQuality.currentTier);
        for (int i = 0; i < 30; i++) GraphicsQuality.AddFrameRateSample(60, 0.5f);
        Assert.Equal(3, GraphicsQuality.currentTier);
        Assert.Equal(LightShadows.Hard, GlobalObjectCache.instance.cached_sunLight.shadows);
        GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 0;
    }

    [Fact]
    public void TheSceneFeedsTheTiersItsFrameRate() {
        EngineLoop.Levels[HostProgram.Scene] = HostProgram.BuildStart;
        Application.LoadLevel(HostProgram.Scene);
        EngineLoop.Step(2);
        GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1;
        // The start's display feeds the 50 frames a second that the engine stand-in runs; the window closes with their average.
        EngineLoop.Step(50 * 16);
        Assert.Equal(50f, GraphicsQuality.averageFrameRate, 1);
    }

    // The scene's effect manager on the effect manifest, with the prefabs of its pools; its Start
    // builds the pools.
    static GlobalEffectManifest Effects() {
        EngineLoop.Reset();
        GlobalObjectCache cache = SceneCache();
        ParticleManager.effectManifest = null;
        ParticleManager.bloodEmitterIndex = ParticleManager.bloodDecalIndex = 0;
        var manager = new GameObject("effects");
        manager.SetActive(false);
        GlobalEffectManifest effects = cache.cached_globalEffectManifest = manager.AddComponent<GlobalEffectManifest>();
        manager.AddComponent<ParticleManager>();
        effects.bloodEffectEmitter = HostProgram.Prefab("prefab", typeof(ParticleEmitter), typeof(BloodEmitter));
        effects.bloodDecal = new[] { HostProgram.Prefab("prefab", typeof(BloodDecal)), HostProgram.Prefab("prefab", typeof(BloodDecal)), HostProgram.Prefab("prefab", typeof(BloodDecal)) };
        effects.rainDrop = effects.toxicRainDrop = HostProgram.Prefab("prefab");
        effects.snowWeather = HostProgram.Prefab("prefab", typeof(SnowParticlePlane));
        manager.SetActive(true);
        EngineLoop.Step(1);
        return effects;
    }

    [Fact]
    public void HitSpraysPooledBloodAtItAndStainsTheFloorUnderIt() {
        Effects();
        EffectSettings.bloodOn = true;
        var hit = new Vector3(10, 1, 20);
        ParticleManager.EmitBlood(hit, Quaternion.identity, 0, true);
        GameObject spray = ParticleManager.bloodEmitters[0];
        Assert.True(spray.activeSelf);
        Assert.True(Vector3.Distance(hit, spray.transform.position) < 1);
        GameObject stain = ParticleManager.bloodDecal[0];
        Assert.True(stain.activeSelf);
        Assert.Equal(0f, stain.transform.position.y);
        Assert.Equal(spray.transform.position.x, stain.transform.position.x);
        EngineLoop.Step(1);
        Assert.True(spray.GetComponent<ParticleEmitter>().emit);
        EngineLoop.Step(2);
        Assert.False(spray.GetComponent<ParticleEmitter>().emit);
    }

    [Fact]
    public void CriticalHitFiresSeveralSpraysWithOneStainAndBloodOffFiresNone() {
        Effects();
        EffectSettings.bloodOn = true;
        ParticleManager.EmitBlood(Vector3.zero, Quaternion.identity, 1, true);
        Assert.InRange(ParticleManager.bloodEmitterIndex, 3, 4);
        Assert.Equal(1, ParticleManager.bloodDecalIndex);
        EffectSettings.bloodOn = false;
        ParticleManager.EmitBlood(Vector3.zero, Quaternion.identity, 1, true);
        EffectSettings.bloodOn = true;
        Assert.Equal(1, ParticleManager.bloodDecalIndex);
    }

    [Fact]
    public void LocalPlayersHitShowsAPooledDamageNumber() {
        EngineLoop.Reset();
        EngineLoop.Levels[HostProgram.Scene] = HostProgram.BuildStart;
        Application.LoadLevel(HostProgram.Scene);
        EngineLoop.Step(2);
        PoolManager pools = PoolManager.instance;
        ParticleManager.ShowDamageNumber(1, new Vector3(5, 5, 0), 30, Vector3.forward, 0);
        Assert.Empty(pools.damageNumberPool);
        ParticleManager.ShowDamageNumber(0, new Vector3(5, 5, 0), 30, Vector3.forward, 0);
        FloatingDamageNumber number = Assert.Single(pools.damageNumberPool).GetComponent<FloatingDamageNumber>();
        Assert.True(number.gameObject.activeSelf);
        EngineLoop.Step(1);
        // Written in the number format (hidden text).
        Assert.Contains(30f.ToString(HiddenStringTable.DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755df()), EngineLoop.Labels);
    }
}
