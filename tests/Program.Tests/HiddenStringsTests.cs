// Part P12: the string table, its aliases and the text helpers. The text is hidden: a getter gives
// an opaque key (fragment i of a table is "{i}"), the same on every call.
using UnityEngine;
using Xunit;
using Table = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578;

public class HiddenStringsTests {
    [Fact]
    public void CallerGetsTheSameHiddenStringOnEveryCall() {
        // A getter of the table joins its fragments 30107, 5449 and 21547.
        Assert.Equal("{30107}{5449}{21547}", Table.DFEA26_0d88a554417a784b74f8dcd233a951eb639344d1f());
        Assert.Same(Table.DFEA26_0d88a554417a784b74f8dcd233a951eb639344d1f(), Table.DFEA26_0d88a554417a784b74f8dcd233a951eb639344d1f());
        // The piece that stood as MainMenu, called through the table as SE does.
        Assert.Equal("{14707}{18944}{29332}{31482}", Table.DFEA26_3645e565a8cb3c57cf0b86e04ca7f0d1e6cb5941f());
        // StringPool's caches start unfilled, so its getters build from its own table.
        Assert.Equal("{7957}{15899}", StringPool.GetPart88Text06());
        // An accessor that no file held returns the key made of its name.
        Assert.Equal("GameStrings.AbortLabel", GameStrings.AbortLabel());
        Assert.Same(GameStrings.AbortLabel(), GameStrings.AbortLabel());
    }

    [Fact]
    public void ObjectTaggedByAHiddenStringIsFoundByTheSameAccessor() {
        EngineLoop.Reset();
        var weapon = new GameObject("weapon");
        weapon.AddComponent<BoxCollider>().isTrigger = true;
        weapon.AddComponent<Rigidbody>().isKinematic = true;
        weapon.AddComponent<NoDecals>();
        GameObject mark = Mark(Table.DFEA26_99274ea4febc9f92a47b8b53deceeec34e489a30f());
        GameObject other = Mark("Untagged");
        EngineLoop.Step(2);
        Assert.True(mark == null);
        Assert.False(other == null);
    }

    static GameObject Mark(string tag) {
        var parent = new GameObject("mark");
        var part = new GameObject("part");
        part.transform.parent = parent.transform;
        part.tag = tag;
        part.AddComponent<BoxCollider>();
        return parent;
    }

    [Fact]
    public void ReadMeGivesItsTextAndRestoresAnEmptiedOne() {
        string title = ReadMe.GetTitle();
        Assert.StartsWith("<size=45>", title);
        ReadMe.Title = string.Empty;
        Assert.Equal(title, ReadMe.GetTitle());
    }

    [Fact]
    public void PerformanceLabelIsBuiltFromTheCodeLabelsOfTheEventsPitch() {
        // No pitch: the code label of the event's token as it is.
        Assert.Equal(Label(null, "-1", Globals._label()), Performance.getLabel("event"));
        // Pitch 60 in the numeric system: its texture is the mark put around its label.
        string texture = Label(Globals._number(), "60", Globals._t());
        Assert.Equal(Globals._markOpen() + texture + ">" + Label(Globals._number(), "60", Globals._label()) + Globals._markClose(),
            Performance.getLabel("60"));
    }

    static string Label(string notation, string pitch, string field) {
        return DefToken.getCodeLabel(Globals.getToken(Globals._prefix(), notation, pitch, field));
    }

    [Fact]
    public void TextHelpersCapitalizeJoinAndConcat() {
        Assert.Equal("Attack", DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044.Capitalize("attack"));
        Assert.Equal("Attack", Reader_windows.Capitalize("attack"));
        Assert.Equal("Attack", PVPOriginalState.FirstLetterUpper("attack"));
        Assert.Equal("ab", DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044.Join(new[] { "a", null, "b" }));
        Assert.Equal("abcdef", DFEA26_7f180c0a90bed01d6f6b72d4351f1750ebb13044.Concat("a", "b", "c", "d", "e", "f"));
        Assert.Equal("abcd", NonSpacedText.Concat4("a", "b", "c", "d"));
        // An alias's Join goes to the join helpers.
        Assert.Equal("1_2", Keys.Join("1", "_", "2"));
    }

    [Fact]
    public void TheInputsFireButtonFiresAnInteractiveObjectInHand() {
        EngineLoop.Reset();
        var cacheObject = new GameObject("cache");
        cacheObject.SetActive(false);
        GlobalObjectCache cache = GlobalObjectCache.instance = cacheObject.AddComponent<GlobalObjectCache>();
        var camera = new GameObject("camera");
        camera.tag = "MainCamera";
        cache.cached_mainCamera = camera.AddComponent<Camera>();
        new GameObject("settings").AddComponent<GameSettings>();
        cache.cached_securityChecker = new GameObject(Table.DFEA26_ab8ae2a5e8106c44e54b22fcb5d411368382ea1df());
        SecureValueStore.SetValue(Table.DFEA26_45a2c5e181197efdb601ec2b17fac7ea17c02e54f(), 1);
        SecureValueStore.SetValue(GameText.QuitPrefKey(), 0);
        GameObject player = cache.cached_player0 = new GameObject(ObjectNames.Player());
        player.AddComponent<Rigidbody>();
        player.AddComponent<PlayerStats>();
        player.AddComponent<PlayerMotor>();
        InteractiveObject tool = player.AddComponent<InteractiveObject>();
        player.AddComponent<FPSInputController>();
        DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
        GameState.playerDead = GameState.countdownActive = 0;
        MPMenu.inGameMenuOpen = 0;
        EngineLoop.SetButton(GameText.FireButton(), true);
        EngineLoop.Step(3);
        Assert.True(tool.isFiring);
    }

    [Fact]
    public void AReadableHealthDiesOnTheHashedPassAndStopsItsPartsWithTheSharedNotice() {
        EngineLoop.Reset();
        GlobalPlayerManifest assets = EnemiesTests.SceneCache().cached_globalPlayerManifest = new GameObject("players").AddComponent<GlobalPlayerManifest>();
        var body = new GameObject("character");
        body.SetActive(false);
        body.AddComponent<Rigidbody>();
        body.AddComponent<BoxCollider>();
        PlayerModelAnimation model = body.AddComponent<PlayerModelAnimation>();
        model.mainMale = model.animationBody = new GameObject("male").transform;
        model.mainMale.parent = body.transform;
        var weapon = body.AddComponent<DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18>();
        TargetHealth health = body.AddComponent<TargetHealth>();
        health.soundObject = new GameObject("voice");
        health.soundObject.AddComponent<AudioSource>();
        health.gender = Table.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f();
        health.playerNum = 30;
        // The manifest holds the gender's ragdoll under the name the hashed death asks for.
        assets.objectVars[Table.DFEA26_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(health.gender, Table.DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596bf())] = new GameObject("ragdoll").transform;
        body.SetActive(true);

        health.Die(Table.DFEA26_417214a560bda0d0a9dea5bc574f65fdfc9d3f3bf());
        Assert.False(model.mainMale.gameObject.activeSelf);
        Assert.False(weapon.enabled);
        DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[30] = false;
    }
}
