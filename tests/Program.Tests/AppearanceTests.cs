// Part P3: character appearance and loadout data. Each test builds its objects as the scene and the
// code do, steps the engine stand-in's frames and checks what the job leaves behind.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class AppearanceTests {
    GlobalPlayerManifest manifest;
    AddDetail detail;
    // The player's gender as the avatar names its model parts.
    static readonly string Gender = HiddenStringTable.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f();

    // The scene's object cache and manifests, with every shader slot of the player materials unset.
    public AppearanceTests() {
        EngineLoop.Reset();
        EnemiesTests.SceneCache();
        manifest = new GameObject("manifest").AddComponent<GlobalPlayerManifest>();
        detail = new GameObject("detail").AddComponent<AddDetail>();
        GlobalObjectCache.instance.cached_globalPlayerManifest = manifest;
        GlobalObjectCache.instance.cached_addDetail = detail;
        GlobalPlayerManifest.shader_plain = GlobalPlayerManifest.shader_detail = null;
        GlobalPlayerManifest.shader_detailDye = GlobalPlayerManifest.shader_dye = null;
        GlobalPlayerManifest.shader_detailTransparent = GlobalPlayerManifest.shader_detailDyeTransparent = null;
        GlobalPlayerManifest.shader_plainTransparent = GlobalPlayerManifest.shader_dyeTransparent = null;
        GlobalPlayerManifest.shader_nearBlackDye = null;
        AppearanceData.DFEA26_adb1100bf851868833af67b470185964ec2487fb = null;
        AvatarTextureRenderer.instance = null;
    }

    // A model part: an object with a renderer and its own material.
    static GameObject Model(string name, bool active = false) {
        var model = new GameObject(name);
        model.AddComponent<MeshRenderer>().sharedMaterial = new Material((Shader)null);
        model.SetActive(active);
        return model;
    }

    // The player's saved outfit value under the avatar's stats prefix.
    static void Save(string key, string value) {
        MaskedValueStore.SetAndCommit(HiddenStringTable.JoinTwoParts("MainPlayerStats_", key), value);
    }

    static string PartKey(string name) {
        return HiddenStringTable.JoinThreeParts(Gender, "_", name);
    }

    static string BaseKey() {
        return HiddenStringTable.JoinTwoParts(Gender, HiddenStringTable.DFEA26_fdd063a8f4987bff8f07fd67a8dabce5bc797826f());
    }

    static PlayerAvatar Enable(GameObject avatarObject) {
        var avatar = avatarObject.AddComponent<PlayerAvatar>();
        avatarObject.SetActive(true);
        return avatar;
    }

    // An avatar as its prefab holds it: its model parts, the base body and the given parts
    // registered by name, with the avatar component beside them. It is built when it is enabled.
    static PlayerModelParts Parts(GameObject avatarObject, params KeyValuePair<string, GameObject>[] parts) {
        avatarObject.SetActive(false);
        var registry = avatarObject.AddComponent<PlayerModelParts>();
        registry.objectVars[BaseKey()] = Model("body");
        foreach (var part in parts) registry.objectVars[part.Key] = part.Value;
        return registry;
    }

    static KeyValuePair<string, GameObject> Part(string key, GameObject model) {
        return new KeyValuePair<string, GameObject>(key, model);
    }

    // The avatar texture renderer as the boot script sets it up, with the HUD's blank quad.
    static AvatarTextureRenderer StartTextureRenderer() {
        var hud = new GameObject("hud");
        hud.SetActive(false);
        GlobalObjectCache.instance.cached_hud = hud.AddComponent<HUD>();
        GlobalObjectCache.instance.cached_hud.textureQuad = Model("quad", true);
        AvatarTextureRenderer.SetupPreviewCamera();
        return new GameObject("renderer").AddComponent<AvatarTextureRenderer>();
    }

    [Fact]
    public void AvatarShowsTheSavedHairAndBodyAndHidesOtherParts() {
        StartTextureRenderer();
        Save(HiddenStringTable.DFEA26_5d1e659b90004dd456337b0b721d6d9996c803cdf(), "Short");
        GameObject hair = Model("hair"), old = Model("old", true);
        var avatarObject = new GameObject("avatar");
        PlayerModelParts parts = Parts(avatarObject, Part(PartKey("short"), hair), Part(Gender + HiddenStringTable.DFEA26_1d594ebe3f2b849af0222ddb3df96f4bf8af779af() + "old", old));
        PlayerAvatar avatar = Enable(avatarObject);

        Assert.True(hair.activeSelf);
        Assert.True(parts.objectVars[BaseKey()].activeSelf);
        Assert.False(old.activeSelf);
        Assert.Equal(new Renderer[] { hair.GetComponent<Renderer>() }, avatar.visibleRenderers);
        Assert.Equal(1f, hair.GetComponent<Renderer>().material.color.a);
        EngineLoop.Step(2);
        Assert.False(avatar.IsAvatarBusy());
    }

    [Fact]
    public void ChangedOutfitIsRenderedIntoTheBodyTextureOnceAndReplayedAfter() {
        string coatSlot = HiddenStringTable.DFEA26_c46226d04e05b2198ebc68237f5d841f38a07c1bf();
        Save(HiddenStringTable.DFEA26_00aa66d17255cc5e24138d32e51267f73309fb8ef(), "Coat_Red");
        var coat = new Material((Shader)null);
        manifest.combinedItems.Add("coat");
        manifest.objectVars[Gender + "_" + coatSlot + "_coat"] = coat;
        StartTextureRenderer();
        var avatarObject = new GameObject("avatar");
        PlayerModelParts parts = Parts(avatarObject);
        PlayerAvatar avatar = Enable(avatarObject);

        Assert.True(avatar.IsAvatarBusy());
        Assert.Same(coat, Assert.Single(avatar.materialsToCombineCoats).Key);
        EngineLoop.Step(2);
        Texture body = parts.objectVars[BaseKey()].GetComponent<Renderer>().material.mainTexture;
        Assert.Equal(HiddenStringTable.DFEA26_3625157e900426b826405859092cab804e1eb9cdf(), body.name);
        // The render texture made for it is gone; the body keeps the texture read from it.
        Assert.True(AvatarTextureRenderer.renderCamera.targetTexture == null);
        Assert.True(body != null);
        Assert.NotNull(AvatarTextureRenderer.quad);
        Assert.Single(AvatarTextureRenderer.quad.GetComponent<Renderer>().sharedMaterials);
        Assert.False(avatar.IsAvatarBusy());

        // Enabled again with the same outfit: the coat is replayed from the slot's cache and no
        // new texture is rendered.
        avatarObject.SetActive(false);
        avatarObject.SetActive(true);
        Assert.False(avatar.IsAvatarBusy());
        Assert.Same(coat, Assert.Single(avatar.materialsToCombineCoats).Key);
    }

    [Fact]
    public void AnUnknownOutfitSlotOrPartIsWarnedAboutAndLeavesTheAvatarAsItWas() {
        var coat = new Material((Shader)null);
        Save(HiddenStringTable.DFEA26_00aa66d17255cc5e24138d32e51267f73309fb8ef(), "Coat_Red");
        manifest.combinedItems.Add("coat");
        manifest.objectVars[Gender + "_" + HiddenStringTable.DFEA26_c46226d04e05b2198ebc68237f5d841f38a07c1bf() + "_coat"] = coat;
        PlayerAvatar avatar = Enable(Parts(new GameObject("avatar")).gameObject);

        avatar.ApplyOutfitSlot("cape");
        Assert.False(avatar.ApplyAvatarPart("USERTATTOO"));

        Assert.Contains(EngineLoop.Log, line => line.StartsWith("Warning: ") && line.EndsWith("cape"));
        Assert.Contains("Warning: UNKNOWN typeCF: USERTATTOO", EngineLoop.Log);
        Assert.Same(coat, Assert.Single(avatar.materialsToCombineCoats).Key);
    }

    [Fact]
    public void TheSameArmourAppliedAgainShowsItsModelAgain() {
        string armourSlot = HiddenStringTable.DFEA26_c9ea61ad3e9daefe1539e285ccec63744cf56d0df();
        Save(HiddenStringTable.DFEA26_03c7220bb6c23461dbecce88274860c15b444f2ef(), "Plate_Red");
        GameObject plate = Model("plate");
        PlayerAvatar avatar = Enable(Parts(new GameObject("avatar"), Part(PartKey("plate"), plate)).gameObject);
        Assert.True(plate.activeSelf);

        // Hidden as a rebuild hides every part, then the same armour and colour from the slot's cache.
        plate.SetActive(false);
        avatar.ApplyOutfitSlot(armourSlot);
        Assert.True(plate.activeSelf);
    }

    [Fact]
    public void PaletteColourTintsADyeModelWithItsOpacityAboveTheBase() {
        var dye = Shader.Find("dye");
        GlobalPlayerManifest.shader_dye = dye;
        string hatSlot = HiddenStringTable.DFEA26_5a56dbead5bb3a969d13bd4212dc6f0e9592cd8af();
        Save(HiddenStringTable.DFEA26_7854ba10ec945195215d89f96aa336afe64ea65df(), "cap_red");
        manifest.predefinedColours[PlayerManifestHelper.ColourKey(PlayerManifestHelper.CurrentColourSet(), "red")] = "255^0^51^0.8";
        var cap = new Material(dye);
        manifest.objectVars[Gender + "_" + hatSlot + "_cap"] = cap;
        GameObject model = Model("cap");
        var avatarObject = new GameObject("avatar");
        Enable(Parts(avatarObject, Part(PartKey("cap"), model)).gameObject);

        Material worn = model.GetComponent<Renderer>().material;
        Assert.Same(dye, worn.shader);
        Color tint = worn.GetColor(HiddenStringTable.DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0bf());
        Assert.Equal(1f, tint.r, 4);
        Assert.Equal(0f, tint.g, 4);
        Assert.Equal(0.2f, tint.b, 4);
        Assert.Equal(0.8f, worn.GetFloat(HiddenStringTable.DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5f()), 4);
    }

    [Fact]
    public void HairIsLeftOffUnderAHeadCoveringHat() {
        Save(HiddenStringTable.DFEA26_5d1e659b90004dd456337b0b721d6d9996c803cdf(), "short");
        Save(HiddenStringTable.DFEA26_7854ba10ec945195215d89f96aa336afe64ea65df(), "helmet");
        manifest.headCoveringItems.Add("helmet");
        AppearanceData.DFEA26_adb1100bf851868833af67b470185964ec2487fb = new Dictionary<string, string> { { "helmet", "helmet" } };
        GameObject hair = Model("hair"), helmet = Model("helmet");
        var avatarObject = new GameObject("avatar");
        PlayerAvatar avatar = Enable(Parts(avatarObject, Part(PartKey("short"), hair), Part(PartKey("helmet"), helmet)).gameObject);

        Assert.False(hair.activeSelf);
        Assert.True(helmet.activeSelf);
    }

    [Fact]
    public void FadeOutCannotBeStoppedAndRemovesTheAvatar() {
        StartTextureRenderer();
        Save(HiddenStringTable.DFEA26_5d1e659b90004dd456337b0b721d6d9996c803cdf(), "short");
        GameObject hair = Model("hair");
        var avatarObject = new GameObject("avatar");
        PlayerAvatar avatar = Enable(Parts(avatarObject, Part(PartKey("short"), hair)).gameObject);

        avatar.FadeOut(0, 0);
        EngineLoop.Step(50);
        Assert.Equal(0.5f, hair.GetComponent<Renderer>().material.color.a, 1);
        avatar.Show(0, 0);
        EngineLoop.Step(60);
        Assert.True(avatar == null);
    }

    [Fact]
    public void HiddenAvatarFadesInToFullAndTranslucentStopsAtSixTenths() {
        Save(HiddenStringTable.DFEA26_5d1e659b90004dd456337b0b721d6d9996c803cdf(), "short");
        GameObject hair = Model("hair");
        var avatarObject = new GameObject("avatar");
        PlayerAvatar avatar = Enable(Parts(avatarObject, Part(PartKey("short"), hair)).gameObject);
        Material worn = hair.GetComponent<Renderer>().material;

        avatar.Hide(0, 0);
        Assert.Equal(0f, worn.color.a);
        avatar.FadeIn(0, 0);
        EngineLoop.Step(80);
        Assert.Equal(0.8f, avatar.fadeAlpha, 2);
        EngineLoop.Step(30);
        Assert.Equal(0, avatar.fadeDirection);
        Assert.Equal(1f, worn.color.a);
        avatar.ShowTranslucent(0, 0);
        Assert.Equal(0.6f, worn.color.a);
        avatar.ShowOpaque(0, 0);
        Assert.Equal(1f, worn.color.a);
    }

    [Fact]
    public void ShowPartPutsTheVariantMaterialOnAtTheFadeAlpha() {
        GameObject hat = Model("hat");
        var avatarObject = new GameObject("avatar");
        PlayerAvatar avatar = Enable(Parts(avatarObject, Part(Gender + HiddenStringTable.DFEA26_1d594ebe3f2b849af0222ddb3df96f4bf8af779af() + "hat", hat)).gameObject);
        var red = new Material((Shader)null) { name = "red" };
        manifest.objectVars[HiddenStringTable.JoinThreeParts("hat", "_", "red")] = red;

        avatar.Hide(0, 0);
        avatar.ShowPart("hat_red");
        Renderer renderer = hat.GetComponent<Renderer>();
        Assert.True(hat.activeSelf);
        Assert.Contains(renderer, avatar.visibleRenderers);
        Assert.StartsWith("red", renderer.material.name);
        Assert.Equal(0f, renderer.material.color.a);
    }

    [Fact]
    public void SkinMaterialPrefersTheGenderedNameAndFallsBackToThePlainOne() {
        var avatarObject = new GameObject("avatar");
        PlayerAvatar avatar = Enable(Parts(avatarObject).gameObject);
        var plain = new Material((Shader)null);
        var gendered = new Material((Shader)null);
        manifest.objectVars["skin_pale"] = plain;
        Assert.Same(plain, avatar.SelectMaterial("skin", "pale", "scarred"));
        manifest.objectVars[Gender + "_skin_pale"] = gendered;
        Assert.Same(gendered, avatar.SelectMaterial("skin", "pale", "scarred"));
        manifest.objectVars["scarred"] = plain;
        manifest.objectVars["skin_pale_scarred"] = plain;
        Assert.Same(plain, avatar.SelectMaterial("skin", "pale", "scarred"));
        Assert.Null(avatar.SelectMaterial("skin", "dark", "freckled"));
    }

    [Fact]
    public void SkinMaterialTakesTheTraitsNameWhereOneIsListedAndThePlainOneWithoutTraits() {
        PlayerAvatar avatar = Enable(Parts(new GameObject("avatar")).gameObject);
        var plain = new Material((Shader)null);
        var scarred = new Material((Shader)null);
        manifest.objectVars["skin_pale"] = manifest.objectVars["pale"] = plain;
        manifest.objectVars["skin_pale_scarred"] = scarred;
        Assert.Same(plain, avatar.SelectMaterial("skin", "pale", ""));
        manifest.objectVars.Remove("pale");
        Assert.Same(scarred, avatar.SelectMaterial("skin", "pale", "scarred"));
    }

    [Fact]
    public void ModelPartsAreFoundByTheNameTheyAreRegisteredUnder() {
        var registry = new GameObject("parts").AddComponent<PlayerModelParts>();
        GameObject helmet = Model("helmet");
        registry.female_HeavyHelmetMain = helmet;
        Assert.Null(registry.GetObjectVar("female_HeavyHelmetMain"));
        EngineLoop.Step(1);
        Assert.Same(helmet, registry.GetObjectVar("female_HeavyHelmetMain"));
        Assert.Null(registry.GetObjectVar("female_MegaHelmet"));
        Assert.Null(registry.GetObjectVar("male_Unknown"));
    }

    [Fact]
    public void PreviewRendersTintedCopiesAndYieldsTheTexture() {
        AvatarTextureRenderer renderer = StartTextureRenderer();
        var textured = new Material((Shader)null);
        textured.SetTexture(HiddenStringTable.DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ecf(), new Texture2D(1, 1));
        var settings = new List<KeyValuePair<Material, float[]>> {
            new KeyValuePair<Material, float[]>(textured, new float[] { 0, 255, 0, 0 }),
            new KeyValuePair<Material, float[]>(new Material((Shader)null), null),
        };
        System.Collections.IEnumerator preview = renderer.RenderPreview(settings);
        object last = null;
        while (preview.MoveNext()) last = preview.Current;
        Assert.Equal(HiddenStringTable.DFEA26_3625157e900426b826405859092cab804e1eb9cdf(), ((Texture2D)last).name);
        // The render texture made for the preview goes at the frame's end; the yielded texture stays.
        EngineLoop.Step(1);
        Assert.True(AvatarTextureRenderer.renderCamera.targetTexture == null);
        Assert.True((Texture2D)last != null);
        Material[] drawn = AvatarTextureRenderer.quad.GetComponent<Renderer>().sharedMaterials;
        Assert.Equal(AppearanceData.GetEnhancedColor(0, 255, 0), drawn[0].GetColor(HiddenStringTable.DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0bf()));
        Assert.Equal(GlobalPlayerManifest.DefaultAlpha, drawn[0].GetFloat(HiddenStringTable.DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5f()));
        Assert.Equal(0f, drawn[1].GetFloat(HiddenStringTable.DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5f()));
    }

    [Fact]
    public void PaletteTextGivesFourChannelsOrNothing() {
        Assert.Equal(new float[] { 255, 128, 0, 0 }, AppearanceData.ParseFloats("255^128^0"));
        Assert.Equal(new float[] { 1, 2, 3, 0.5f }, AppearanceData.ParseFloats("1^2^3^0.5"));
        Assert.Null(AppearanceData.ParseFloats("1^2"));
        Assert.Null(AppearanceData.ParseFloats("1^2^3^4^"));
        Assert.Null(AppearanceData.ParseFloats(null));
    }

    [Fact]
    public void RgbIsShiftedThroughHslAndEnhancedForContrast() {
        Color green = AppearanceData.ConvertRgbColor(0, 255, 0);
        Assert.Equal(0.110f, green.r, 3);
        Assert.Equal(0.9f, green.g, 3);
        Assert.Equal(0f, green.b, 3);
        // Red's hue wraps below 0 to 352.643, which puts a little blue in it.
        Color red = AppearanceData.ConvertRgbColor(255, 0, 0);
        Assert.Equal(0.9f, red.r, 3);
        Assert.Equal(0f, red.g, 3);
        Assert.Equal(0.110f, red.b, 3);
        Color enhanced = AppearanceData.GetEnhancedColor(0, 255, 0);
        Assert.Equal(1f, enhanced.g);
        Assert.Equal(0f, enhanced.b);
    }

    [Fact]
    public void ColourNamesResolveThroughTheColourSetOrStayAsGiven() {
        manifest.predefinedColours[PlayerManifestHelper.ColourKey(PlayerManifestHelper.CurrentColourSet(), "red")] = "255^0^0";
        Assert.Equal("255^0^0", manifest.GetColourFromStringName("(Red)"));
        Assert.Equal("blue", manifest.GetColourFromStringName("Blue"));
        Assert.Null(manifest.GetColourFromStringName(""));
    }

    [Fact]
    public void ShaderPicksKeepMarkedShadersAndChooseTheDyeOrPlainSet() {
        Shader main = Shader.Find("main"), dye = Shader.Find("dye"), trans = Shader.Find("trans"), transDye = Shader.Find("transDye");
        GlobalPlayerManifest.shader_plain = main;
        GlobalPlayerManifest.shader_dye = dye;
        GlobalPlayerManifest.shader_plainTransparent = trans;
        GlobalPlayerManifest.shader_dyeTransparent = transDye;
        var marked = Shader.Find("x" + HiddenStringTable.DFEA26_3e0b79a0dea00559321c079ac8b0c078d6fbb7b9f());
        Assert.Same(marked, GlobalPlayerManifest.PickOpaqueShader(new Material(marked)));
        Assert.Same(dye, GlobalPlayerManifest.PickOpaqueShader(new Material(transDye)));
        Assert.Same(main, GlobalPlayerManifest.PickOpaqueShader(new Material(trans)));
        Assert.Same(main, GlobalPlayerManifest.PickOpaqueShader(null));
        Assert.Same(transDye, GlobalPlayerManifest.PickTransparentShader(new Material(dye)));
        Assert.Same(trans, GlobalPlayerManifest.PickTransparentShader(new Material(main)));
    }

    [Fact]
    public void DyeTakesTheParentColourAtFullBrightnessAndNearBlackGetsItsShader() {
        var nearBlack = Shader.Find("nearBlack");
        GlobalPlayerManifest.shader_nearBlackDye = nearBlack;
        string colour = HiddenStringTable.DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0bf();
        GameObject parent = Model("jar", true);
        parent.GetComponent<Renderer>().material.SetColor(colour, new Color(0.2f, 0.4f, 0.1f));
        GameObject dyed = Model("dyed", true);
        dyed.AddComponent<DyeScript>().dyeParentRenderer = parent.GetComponent<Renderer>();
        GameObject black = Model("black", true);
        var blackParent = Model("blackJar", true).GetComponent<Renderer>();
        blackParent.material.SetColor(colour, new Color(0.03f, 0.01f, 0));
        black.AddComponent<DyeScript>().dyeParentRenderer = blackParent;
        EngineLoop.Step(1);

        Color bright = dyed.GetComponent<Renderer>().material.GetColor(ShaderAndTagNames.TargetColorProperty());
        Assert.Equal(0.5f, bright.r, 4);
        Assert.Equal(1f, bright.g, 4);
        Assert.Equal(0.25f, bright.b, 4);
        Assert.NotSame(nearBlack, dyed.GetComponent<Renderer>().material.shader);
        Assert.Same(nearBlack, black.GetComponent<Renderer>().material.shader);
    }

    [Fact]
    public void TrailTakesTheJarHueAtFullBrightness() {
        GameObject jar = Model("jar", true);
        jar.GetComponent<Renderer>().material.SetColor(HiddenStringTable.DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0bf(), new Color(0.2f, 0.4f, 0.1f, 0.5f));
        var trailObject = new GameObject("trail");
        trailObject.SetActive(false);
        ParticleSystem particles = trailObject.AddComponent<ParticleSystem>();
        trailObject.AddComponent<eyedropper_trail>().dyeParentRenderer = jar.GetComponent<Renderer>();
        trailObject.SetActive(true);
        EngineLoop.Step(1);
        Assert.Equal(0.5f, particles.startColor.r, 4);
        Assert.Equal(1f, particles.startColor.g, 4);
        Assert.Equal(0.25f, particles.startColor.b, 4);
        Assert.Equal(0.5f, particles.startColor.a);
    }

    [Fact]
    public void DyeCopySharesTheParentsMaterial() {
        GameObject parent = Model("parent", true);
        GameObject copy = Model("copy", true);
        copy.AddComponent<DyeMaterialCopy>().dyeParentRenderer = parent.GetComponent<Renderer>();
        EngineLoop.Step(1);
        Assert.Same(parent.GetComponent<Renderer>().material, copy.GetComponent<Renderer>().sharedMaterial);
    }

    [Fact]
    public void ShaderManagerPutsDetailOnTexturedPlayerMaterialsAndTakesItOff() {
        Shader main = Shader.Find("main"), detailShader = Shader.Find("detail");
        GlobalPlayerManifest.shader_plain = main;
        GlobalPlayerManifest.shader_detail = detailShader;
        GlobalPlayerManifest.shader_detailDye = GlobalPlayerManifest.shader_detailTransparent = GlobalPlayerManifest.shader_detailDyeTransparent = Shader.Find("other");
        Renderer player = Model("player", true).GetComponent<Renderer>();
        player.material.shader = main;
        player.material.mainTexture = new Texture2D(512, 512);
        Renderer plain = Model("plain", true).GetComponent<Renderer>();
        plain.material.shader = main;
        GraphicsQuality.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = true;
        var manager = new GameObject("shaders").AddComponent<l>();
        manager.detailTex = new Texture2D(1, 1);

        manager.ApplyShaders();
        Assert.Same(detailShader, player.material.shader);
        Assert.Same(manager.detailTex, player.material.GetTexture(StringTable.DetailTextureProperty()));
        Assert.Equal(new Vector2(8, 8), player.material.GetTextureScale(StringTable.DetailTextureProperty()));
        Assert.Same(main, plain.material.shader);
        manager.RestoreShaders();
        Assert.Same(main, player.material.shader);
    }

    [Fact]
    public void HsvColourRoundTripsAndBlackHasNoHue() {
        var hsv = new GameObject("hsv").AddComponent<HSVColor>();
        hsv.Set(new Color(1f, 0.5f, 0f, 1f));
        Assert.Equal(30f, HSVColor.h, 3);
        Color back = hsv.ToColor();
        Assert.Equal(1f, back.r, 4);
        Assert.Equal(0.5f, back.g, 4);
        Assert.Equal(0f, back.b, 4);
        hsv.Set(Color.black);
        Assert.Equal(-1f, HSVColor.h);
    }

    [Fact]
    public void MagazineLightTakesTheDyeColour() {
        GameObject parent = Model("parent", true);
        parent.GetComponent<Renderer>().material.SetColor(HiddenStringTable.DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0bf(), Color.cyan);
        var magazine = new GameObject("magazine");
        magazine.SetActive(false);
        Light light = magazine.AddComponent<Light>();
        magazine.AddComponent<MagazineScript>().dyeParentRenderer = parent.GetComponent<Renderer>();
        magazine.SetActive(true);
        EngineLoop.Step(1);
        Assert.Equal(Color.cyan, light.color);
    }

    [Fact]
    public void LastEnabledRackHandsItsMagazinesToTheDresser() {
        var dresser = new GameObject("dresser").AddComponent<DresserOutfitDisplayController>();
        var rack = new GameObject("rack");
        rack.SetActive(false);
        rack.transform.parent = dresser.transform;
        var items = new[] { new GameObject("magazine") };
        rack.AddComponent<MagazineDisplayContainer>().magazineDisplayItems = items;
        rack.SetActive(true);
        Assert.Same(items, dresser.magDisplayGOs);
    }

    [Fact]
    public void SavedBonePoseOverridesTheAnimationEachFrame() {
        var root = new GameObject("root").transform;
        root.position = new Vector3(0, 1, 0);
        var bone = new GameObject("bone").transform;
        var saver = new GameObject("saver").AddComponent<SimpleModificationSaver>();
        saver.boneParent = root;
        saver.bonesToModify = new List<Transform> { bone };
        saver.bonesScale = new List<Vector3> { new Vector3(2, 2, 2) };
        saver.bonesPosition = new List<Vector3> { new Vector3(0, 0, 3) };
        saver.bonesRotation = new List<Quaternion>();
        EngineLoop.Step(1);
        Assert.Equal(new Vector3(2, 2, 2), bone.localScale);
        Assert.Equal(new Vector3(0, 1, 3), bone.position);
    }
}
