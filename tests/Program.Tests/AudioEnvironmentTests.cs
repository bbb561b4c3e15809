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
    public void WinterSeasonPutsTheWinterTexturesOnTheSeasonalMaterials() {
        Season(StringTable.WinterSeason());
        var switcher = new GameObject("switcher").AddComponent<SeasonalTextureSwitcher>();
        Texture2D plain = Texture("plain"), winter = Texture("winter");
        var material = new Material((Shader)null);
        switcher.materials = new[] { material };
        switcher.defaultTextures = new[] { plain };
        switcher.winterTextures = new[] { winter };
        switcher.ApplySeasonalTextures(false);
        Assert.Same(winter, material.GetTexture(StringTable.TexturePropertyName()));
        // Asking for the defaults puts the plain texture back whatever the season.
        switcher.ApplySeasonalTextures(true);
        Assert.Same(plain, material.GetTexture(StringTable.TexturePropertyName()));
        CloseSlot();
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
}
