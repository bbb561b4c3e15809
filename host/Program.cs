// The start: does what the engine does when it loads the game scene, and no more. It makes the
// scene's start objects with the project's own start components, plays the hosting page's Main.Send*
// calls, then runs the engine stand-in's frame loop (UnityEngine.EngineLoop) and prints the log.
//
//   dotnet run --project host -- USERID TOKEN [FRAMES]   logs in as the launcher would, runs FRAMES frames
//   dotnet run --project host -- [FRAMES]                 starts with no launcher login (the game quits)
//
// The launcher hands the game one argument, read from the process's own command line by the boot script:
// the URL-escaped "USERID TOKEN". The host starts itself again with that argument (HOST_FRAMES carries the
// frame count). The game servers come from the setting PROGRAM_SERVER (host:port, this machine by default),
// where the SmartFox stand-in listens; the page's files address is the web server's stand-in, at a free port of
// the same host.
//
// A start object is named as the code finds it: "Class.Accessor" is the hidden-string accessor the
// code calls (its opaque key is the name), a plain word is the name itself. A component class that is
// not in the build yet is skipped and named in the log; adding a start object is one line below.
using System;
using Process = System.Diagnostics.Process;
using ProcessStartInfo = System.Diagnostics.ProcessStartInfo;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class HostProgram {
    public const string Scene = "Game";
    const string FramesSetting = "HOST_FRAMES";
    static readonly Assembly Code = Assembly.Load("Program");

    // name, then the component classes of the object
    static readonly string[][] StartObjects = {
        new[] { "StringTable.CameraObjectName", "MainCamera" },
        new[] { "ObjectNames.Sun" },
        new[] { "GameMain", "GameMain", "GameLogFile" },
        new[] { "GameSettings", "GameSettings" },
        new[] { "GlobalObjectCache", "GlobalObjectCache" },
        new[] { "GameStartup", "GameStartup", "ErrorHandler" },
        new[] { "GameBootstrap", "GameBootstrap" },
        new[] { "ObjectNames.SmartFox", "SFSMultiplayer", "GameNetworkSync" },
        new[] { "ObjectNames.SmartFoxHandler", "SmartFoxHandler" },
        new[] { "ObjectNames.ServerObject", "DFServerObject" },
        new[] { "Strings.StarterObjectName", "GameStarter" },
        new[] { "ObjectNames.SecurityChecker", "DFSecurityChecker" },
        new[] { "ObjectNames.AddDetail", "AddDetail" },
        new[] { "ObjectNames.Hud", "HUD" },
        new[] { "UIManager", "UIManager" },
        new[] { "ObjectNames.MusicAI", "MusicAI" },
        new[] { "ObjectNames.GlobalPlayerManifest", "GlobalPlayerManifest" },
        new[] { "ObjectNames.GlobalEnemyManifest", "GlobalEnemyManifest" },
        new[] { "ObjectNames.GlobalEffectManifest", "GlobalEffectManifest", "ParticleManager" },
        new[] { "ObjectNames.GlobalExteriorManifest", "GlobalExteriorManifest" },
        // The loading object is the world manager; its other pieces, under their own hashed names, sit beside it.
        new[] { "ObjectNames.Loading", "LoadingWorldManager", "WorldPlacement", "AreaSetup", "SeasonalTextureSwitcher" },
        new[] { "ObjectNames.MainLoop", "MainLoop" },
        new[] { "ObjectNames.DistanceChecker", "DistChecker" },
        new[] { "ObjectNames.TestNPCPlayerHandler" },
        new[] { "GraphicsQuality", "GraphicsQuality" },
        new[] { "WeatherManager", "WeatherManager" },
        // The avatar texture renderer, which the avatars find through its instance.
        new[] { "AvatarTextureRenderer", "AvatarTextureRenderer" },
        // The story handler, which an enemy's death reports its kill to through its instance.
        new[] { "CustomStoryHandler", "CustomStoryHandler" },
        // The crosshair editor, which the options menu applies and saves through its instance.
        new[] { "CrosshairMenu", "CrosshairMenu" },
        // The effect pools (damage numbers, tracers, hits), which their users find through its instance.
        new[] { "PoolManager", "PoolManager" },
        // The frame rate and ping display, which also feeds the graphics tiers their averaged frame rate.
        new[] { "FPSDisplay", "FPSDisplay" },
        // The status effects row, which a bandit's death adds its effect to through its instance.
        new[] { "StatusButtons", "StatusButtons" },
    };

    // The player's body, as the player manifest's prefab holds it (the scene's player is a copy of
    // it, and so is each remote player): physics, handler, movement, heading, model parts, looks,
    // weapon (the one that fires, which every lookup of the hashed weapon finds), character,
    // animation and sounds; then the children the parts find by name (voice, two footstep sources,
    // model group).
    static readonly string[] PlayerBodyParts = {
        "PlayerHandler", "PlayerMotor", "PlayerAnimationRelay",
        "PlayerModelParts", "PlayerAvatar", "Weapon",
        "PlayerController", "PlayerCharacter", "PlayerModelAnimation", "Player",
    };
    static readonly string[] PlayerChildren = {
        "StringTable.globalManagerName", "HiddenStringTable.DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01f",
        "HiddenStringTable.DFEA26_37990506eabf64a1a977fef70eaf555cce228a5cf", "Names.modelGroup_String",
    };
    // What the scene's own player adds to the body: the input, and the stats that hand it the body's mover and weapon.
    static readonly string[] LocalPlayerInput = { "FPSInputController", "PlayerStats" };

    public static int Main(string[] args) {
        string frames = Environment.GetEnvironmentVariable(FramesSetting);
        if (frames == null) return Launch(args);
        return RunGame(int.TryParse(frames, out int n) ? n : 300);
    }

    /// <summary>Starts the game process as the launcher does: with the login argument, or with none.</summary>
    static int Launch(string[] args) {
        bool login = args.Length >= 2;
        string frames = args.Length == 1 || args.Length > 2 ? args[args.Length - 1] : "300";
        var start = new ProcessStartInfo(Environment.ProcessPath) { UseShellExecute = false };
        if (Path.GetFileNameWithoutExtension(Environment.ProcessPath) == "dotnet") start.ArgumentList.Add(typeof(HostProgram).Assembly.Location);
        if (login) start.ArgumentList.Add(LauncherArgument(args[0], args[1]));
        start.Environment[FramesSetting] = frames;
        using (Process game = Process.Start(start)) {
            game.WaitForExit();
            return game.ExitCode;
        }
    }

    /// <summary>The launcher's argument: user id and token, space-separated, URL-escaped.</summary>
    public static string LauncherArgument(string userId, string token) {
        return Uri.EscapeDataString(userId + " " + token);
    }

    static int RunGame(int frames) {
        string[] server = (Environment.GetEnvironmentVariable("PROGRAM_SERVER") ?? "127.0.0.1:9339").Split(':');
        SmartFoxStandIn.GameServer.Listen(server[0], int.Parse(server[1])).AddRoom("Lobby", 20);
        string files = WebServer(server[0], Name("HiddenStringTable.DFEA26_4eb602578f48d4772bbcc79dd04cda98927fa3adf")).Address;
        EngineLoop.Levels[Scene] = () => { BuildStart(); Page page = new GameObject("Page").AddComponent<Page>(); page.server = server; page.files = files; };
        Application.LoadLevel(Scene);
        int ran = EngineLoop.Run(frames);
        Console.WriteLine("host: ran " + ran + " frames" + (EngineLoop.Quit ? ", quit" : "") + "; levels loaded: " + string.Join(", ", EngineLoop.LoadedLevels));
        return 0;
    }

    /// <summary>
    /// The web server's stand-in at host (this machine): the page's files address and the back-end. It reads
    /// the user from the field the game's requests post it in, and signs its replies with key under the id and
    /// hash fields of the game's reply check.
    /// </summary>
    public static WebStandIn.WebServer WebServer(string host, string key) {
        return WebStandIn.WebServer.Listen(host, key, Name("FormKeys.UserField"), Name("HiddenStringTable.DFEA26_036f0e92ccb8639310bbaae5eac61a1f053bdb2bf"),
            Name("HiddenStringTable.DFEA26_3bb918f50910acf8f15d12467d042fa461a5eff3f"));
    }

    /// <summary>The hosting page's calls into the game once the scene's objects woke (the page object is made last, so it wakes last): servers, ports and the files address.</summary>
    public static void PlayPage(string host, string port, string files) {
        Type main = Code.GetType("Main");
        if (main == null) { Debug.Log("host: Main is not in the build yet"); return; }
        Invoke(main, "SendMPServers", host);
        Invoke(main, "SendMPPorts", port);
        Invoke(main, "SendCDPorts", port);
        Invoke(main, "SendFilesUrl", files);
    }

    // The game scene's start objects (a level builder: Awake/OnEnable come once all are made).
    public static void BuildStart() {
        foreach (string[] o in StartObjects) {
            var g = new GameObject(Name(o[0]));
            foreach (string c in o.Skip(1)) Add(g, c);
            foreach (Component c in g.GetComponentsInChildren<Component>()) BlankArt(c);
            if (o[0] == "ObjectNames.Hud") BuildHudParts(g);
        }
        GameObject camera = GameObject.Find(Name("StringTable.CameraObjectName"));
        camera.tag = "MainCamera";
        camera.AddComponent<Camera>();
        camera.AddComponent<AudioListener>();
        camera.AddComponent<AudioSource>();
        camera.AddComponent<NoiseEffect>();
        GameObject.Find(Name("ObjectNames.Sun")).AddComponent<Light>().type = LightType.Directional;
        Component mainCamera = Find("StringTable.CameraObjectName", "MainCamera");
        if (mainCamera != null) {
            var sound = new GameObject("EnvironmentSound");
            sound.AddComponent<AudioSource>();
            sound.AddComponent<Light>();
            Set(mainCamera, "enviromentSound", sound);
            Set(mainCamera, "angleMover", new GameObject("angleMover").transform);
        }
        // The crosshair images and skin that the scene gives the crosshair editor, blank.
        Component crosshair = Find("CrosshairMenu", "CrosshairMenu");
        if (crosshair != null) { Set(crosshair, "crosshairImages", new[] { new Texture2D(1, 1) }); Set(crosshair, "mainSkin", new GUISkin()); }
        // The seasonal look that the scene hands the object cache (the cell loader switches it per cell):
        // a blank material, and a blank texture for it in each season's and biome's set.
        Component seasons = Find("ObjectNames.Loading", "SeasonalTextureSwitcher");
        if (seasons != null)
            foreach (FieldInfo f in seasons.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                f.SetValue(seasons, f.FieldType == typeof(Material[]) ? new[] { new Material((Shader)null) } : (object)new[] { new Texture2D(1, 1) { name = f.Name } });
        Component cache = Find("GlobalObjectCache", "GlobalObjectCache");
        if (cache != null) Set(cache, "cached_seasonalMaterialEdits", seasons);
        BuildChatBox();
        BuildPlayerHud();
        BuildPlayer();
        ExteriorPrefabs();
        BuildEffectPrefabs();
    }

    /// <summary>
    /// The exterior manifest's prefabs and prefab pools, which its scene would fill: a blank prefab each (a bare object with a renderer).
    /// A seasonal box, whose copies the event-box placement turns on and marks through the search spot it finds among their children,
    /// also holds that spot (body, trigger, search component); it stays inactive, as the placement switches its copies on itself
    /// and the cell's clear destroys every live search spot.
    /// </summary>
    static void ExteriorPrefabs() {
        Type manifest = Code.GetType("GlobalExteriorManifest");
        if (manifest == null) return;
        Component c = GameObject.Find(Name("ObjectNames.GlobalExteriorManifest")).GetComponent(manifest);
        foreach (FieldInfo f in manifest.GetFields(BindingFlags.Public | BindingFlags.Instance)) {
            if (f.Name.EndsWith("_seasonalBox")) f.SetValue(c, SeasonalBox(f.Name));
            else if (f.FieldType == typeof(GameObject)) f.SetValue(c, ActivePrefab(f.Name));
            else if (f.FieldType == typeof(GameObject[])) f.SetValue(c, new[] { ActivePrefab(f.Name) });
        }
    }

    static GameObject SeasonalBox(string name) {
        GameObject box = Prefab(name, typeof(MeshRenderer));
        GameObject spot = Child(box, "searchSpot");
        spot.AddComponent<Rigidbody>().isKinematic = true;
        spot.AddComponent<BoxCollider>().isTrigger = true;
        spot.AddComponent(Code.GetType("SearchSpot"));
        return box;
    }

    static GameObject ActivePrefab(string name) {
        GameObject prefab = Prefab(name, typeof(MeshRenderer));
        prefab.SetActive(true);
        return prefab;
    }

    /// <summary>
    /// The prefabs that the scene gives the music and the effect pools, as blank objects with the
    /// parts the code takes from them: blank names of the music's streamed tracks, a music layer (source and fader; its copies are used as they
    /// are made, so it is active, and silent until a copy's fader is started), a damage number, the enemy pools' four
    /// gore pieces (the pooled piece component), a blood spray
    /// (emitter), three blood stains, rain drops with their two planes, and a snow plane (the pools
    /// switch their copies on when used, so these stay inactive), and a blood blast (trigger, detonator, sound, blast).
    /// </summary>
    static void BuildEffectPrefabs() {
        Component music = Find("ObjectNames.MusicAI", "MusicAI");
        if (music != null) {
            GameObject layer = Prefab("faderPrefab", typeof(AudioSource), Code.GetType("AudioFader"));
            layer.SetActive(true);
            Set(music, "faderPrefab", layer);
            foreach (string tracks in new[] { "lowTracks", "midTracks", "highTracks" }) Set(music, tracks, Enumerable.Repeat(string.Empty, 11).ToArray());
        }
        Component enemies = Find("ObjectNames.GlobalEnemyManifest", "GlobalEnemyManifest");
        if (enemies != null) {
            foreach (string piece in new[] { "goreArm", "goreLeg", "goreTorso", "goreHead" }) Set(enemies, piece, Prefab(piece, Code.GetType("PooledGorePiece")));
            Set(enemies, "zombiePrefab", new[] { EnemyPrefab(), EnemyPrefab() });
            Set(enemies, "enemySearchBox", Prefab("enemySearchBox", typeof(BoxCollider), Code.GetType("SearchSpot")));
        }
        Component pools = Find("PoolManager", "PoolManager");
        if (pools != null) {
            Set(pools, "damageNumberPrefab", Prefab("damageNumberPrefab", Code.GetType("FloatingDamageNumber")));
            Set(pools, "defaultHitPrefab", Prefab("defaultHitPrefab"));
        }
        Component effects = Find("ObjectNames.GlobalEffectManifest", "GlobalEffectManifest");
        if (effects == null) return;
        Set(effects, "bloodEffectEmitter", Prefab("bloodEffectEmitter", typeof(ParticleEmitter), Code.GetType("BloodEmitter")));
        Set(effects, "bloodDecal", Enumerable.Range(0, 3).Select(i => Prefab("bloodDecal", typeof(MeshRenderer), Code.GetType("BloodDecal"))).ToArray());
        Set(effects, "rainDrop", RainPrefab("rainDrop"));
        Set(effects, "toxicRainDrop", RainPrefab("toxicRainDrop"));
        Set(effects, "snowWeather", Prefab("snowWeather", Code.GetType("SnowParticlePlane")));
        // The blood blast: its copies go off as they are made, so it is active, out of the way below the world.
        GameObject blast = Prefab("bloodExplosion", typeof(SphereCollider), typeof(Detonator), typeof(AudioSource), Code.GetType("BloodExplosion"));
        blast.GetComponent<SphereCollider>().isTrigger = true;
        blast.transform.position = new Vector3(0, -1000, 0);
        blast.SetActive(true);
        Set(effects, "bloodExplosion", blast);
    }

    /// <summary>
    /// An enemy prefab as the enemy manifest's pools copy it (two, for the enemy ids 0 and 1 that the
    /// manifest's pools and a story spawn draw), blank: a body with a collider, its animation, the
    /// component container and its parts (stats, attack, movement, fader, footsteps, handler), the
    /// look nozzle, render body and turning helper they are given, the ragdoll its death copies (with
    /// a voice) and the tags bone whose cry that voice takes.
    /// </summary>
    static GameObject EnemyPrefab() {
        GameObject enemy = Prefab("zombiePrefab", typeof(Rigidbody), typeof(BoxCollider), typeof(Animation), Code.GetType("EnemyAnimation"), Code.GetType("Monster"),
            Code.GetType("EnemyAttack"), Code.GetType("EnemyMovement"), Code.GetType("EnemySpawnController"), Code.GetType("ReliableCivilianAudio"), Code.GetType("PooledEnemy"), Code.GetType("Enemy"));
        Component stats = enemy.GetComponent(Code.GetType("Monster"));
        if (stats == null) return enemy;
        Set(enemy.GetComponent(Code.GetType("EnemyAnimation")), "animationMesh", enemy.GetComponent<Animation>());
        Set(stats, "animationMesh", enemy.GetComponent<Animation>());
        Set(enemy.GetComponent(Code.GetType("Enemy")), "enemyAnimationMesh", enemy.GetComponent<Animation>());
        GameObject body = Child(enemy, "body");
        body.AddComponent<MeshRenderer>().sharedMaterial = new Material((Shader)null);
        Set(stats, "renderBody", body);
        Set(stats, "ragdollBody", Prefab("ragdollBody", typeof(AudioSource)).transform);
        Child(enemy, Name("GameStrings.TagsBoneName")).AddComponent<AudioSource>();
        Set(enemy.GetComponent(Code.GetType("EnemyAttack")), "lookNozzle", Child(enemy, Name("EnemyStrings.LookNozzleName")));
        Set(enemy.GetComponent(Code.GetType("EnemyMovement")), "mathObject", Child(enemy, "mathObject"));
        foreach (string sound in new[] { "footstepSoundGO", "voiceSoundGO" }) {
            GameObject source = Child(enemy, sound);
            source.AddComponent<AudioSource>();
            Set(enemy.GetComponent(Code.GetType("ReliableCivilianAudio")), sound, source);
        }
        return enemy;
    }

    /// <summary>
    /// The player: the player manifest's prefab (a body, inactive) and the scene's player, a body of
    /// its own named as the object cache finds it, with the local input added.
    /// </summary>
    static void BuildPlayer() {
        Component manifest = Find("ObjectNames.GlobalPlayerManifest", "GlobalPlayerManifest");
        if (manifest == null) return;
        GameObject prefab = PlayerBody("mainPlayerPrefab");
        prefab.SetActive(false);
        Set(manifest, "mainPlayerPrefab", prefab);
        GameObject player = PlayerBody(Name("ObjectNames.Player"));
        foreach (string c in LocalPlayerInput) Add(player, c);
        // Its looks are built on enabling, through the avatar texture renderer that the boot script
        // sets up in its Start, after the scene woke: in the scene they start switched off, and the
        // game start switches them on once the player is in the map (GameStarter).
        ((Behaviour)player.GetComponent(Code.GetType(PlayerBodyParts[4]))).enabled = false;
    }

    /// <summary>
    /// A player's body, tagged as the player, with the parts above and what the prefab gives them
    /// blank: the children found by name (with a sound source), a blank child for each scene
    /// reference the parts leave unset (turning helpers, lights, nozzles, animation bones, sounds such as
    /// the empty-energy one, the lobby and story state), and the base body model registered under the looks' own key.
    /// </summary>
    static GameObject PlayerBody(string name) {
        var body = new GameObject(name);
        body.tag = Name("HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f");
        body.AddComponent<Rigidbody>();
        body.AddComponent<CapsuleCollider>();
        PlayerBaseModel baseModel = body.AddComponent<PlayerBaseModel>();
        foreach (string c in PlayerBodyParts) Add(body, c);
        foreach (string child in PlayerChildren) Child(body, Name(child)).AddComponent<AudioSource>();
        Component player = body.GetComponent(Code.GetType("Player"));
        Set(player, "footstepSource", body.transform.Find(Name(PlayerChildren[1])).GetComponent<AudioSource>());
        // Its own body, as the mover on the same body takes it (PlayerMotor.Awake).
        Set(player, "playerRigidBody", body.GetComponent<Rigidbody>());
        foreach (string part in PlayerBodyParts.Where(p => p != PlayerBodyParts[3])) {
            Component c = body.GetComponent(Code.GetType(part));
            foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)) {
                if ((f.Attributes & FieldAttributes.NotSerialized) != 0 || f.GetValue(c) as UnityEngine.Object != null || f.FieldType.Name == "VomitBox") continue;
                if (f.FieldType == typeof(GameObject)) f.SetValue(c, Child(body, f.Name));
                else if (f.FieldType == typeof(Transform)) f.SetValue(c, Child(body, f.Name).transform);
                else if (f.FieldType == typeof(Animation) || f.FieldType == typeof(AudioSource) || f.FieldType.Assembly == Code && typeof(Component).IsAssignableFrom(f.FieldType)) f.SetValue(c, Child(body, f.Name).AddComponent(f.FieldType));
            }
        }
        // The handler's light, which the graphics tiers cast shadows with or not.
        body.transform.Find("sL")?.gameObject.AddComponent<Light>();
        Component parts = body.GetComponent(Code.GetType(PlayerBodyParts[3]));
        GameObject model = Child(body, "body");
        model.AddComponent<MeshRenderer>().sharedMaterial = new Material((Shader)null);
        model.SetActive(false);
        string gender = Name("HiddenStringTable.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f");
        baseModel.key = (string)Code.GetType("HiddenStringTable").GetMethod("JoinTwoParts", new[] { typeof(string), typeof(string) })
            .Invoke(null, new object[] { gender, Name("HiddenStringTable.DFEA26_fdd063a8f4987bff8f07fd67a8dabce5bc797826f") });
        baseModel.parts = parts;
        baseModel.model = model;
        return body;
    }

    static GameObject Child(GameObject parent, string name) {
        var child = new GameObject(name);
        child.transform.parent = parent.transform;
        return child;
    }

    /// <summary>The textures that the scene gives a start component (icons, bars): a blank one each.</summary>
    static void BlankArt(Component c) {
        foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            if ((f.FieldType == typeof(Texture) || f.FieldType == typeof(Texture2D)) && f.GetValue(c) == null) f.SetValue(c, new Texture2D(1, 1));
    }

    static Component Find(string name, string component) {
        Type t = Code.GetType(component);
        return t == null ? null : GameObject.Find(Name(name)).GetComponent(t);
    }

    static void Set(Component c, string field, object value) {
        c.GetType().GetField(field).SetValue(c, value);
    }

    public static GameObject Prefab(string name, params Type[] components) {
        var prefab = new GameObject(name);
        prefab.SetActive(false);
        foreach (Type t in components) if (t != null) prefab.AddComponent(t);
        return prefab;
    }

    static GameObject RainPrefab(string name) {
        GameObject drop = Prefab(name, Code.GetType("dl"));
        Component rain = drop.GetComponent(Code.GetType("dl"));
        if (rain == null) return drop;
        foreach (string plane in new[] { "plane1", "plane2" }) {
            var renderer = Child(drop, plane).AddComponent<MeshRenderer>();
            renderer.material = new Material((Shader)null);
            Set(rain, plane, renderer);
        }
        return drop;
    }

    /// <summary>
    /// What the scene gives the HUD, blank: its textures, fonts, skins and materials, and its prefabs
    /// and quads as objects with a renderer (the avatar texture renderer draws on a copy of the
    /// texture quad). Set before the HUD wakes, which hands them on.
    /// </summary>
    static void BuildHudParts(GameObject hudObject) {
        Type hud = Code.GetType("HUD");
        if (hud == null) return;
        Component c = hudObject.GetComponent(hud);
        foreach (FieldInfo f in hud.GetFields(BindingFlags.Public | BindingFlags.Instance)) {
            if (f.FieldType == typeof(Texture) || f.FieldType == typeof(Texture2D)) f.SetValue(c, new Texture2D(1, 1) { name = f.Name });
            else if (f.FieldType == typeof(Material)) f.SetValue(c, new Material((Shader)null));
            else if (f.FieldType == typeof(Font) || f.FieldType == typeof(GUISkin)) f.SetValue(c, Activator.CreateInstance(f.FieldType));
            else if (f.FieldType == typeof(GameObject)) f.SetValue(c, ActivePrefab(f.Name));
        }
    }

    /// <summary>
    /// The player's HUD canvas: the manager and the panels it finds on its own object (status bars,
    /// boost list, character info, weapon panel, minimap), each with blank parts where the scene
    /// would give it its texts, images, bars and prefabs.
    /// </summary>
    static void BuildPlayerHud() {
        var hud = new GameObject("HUDManager");
        Add(hud, "HUDManager");
        foreach (string panel in new[] { "InGameUI", "AttributeStatusBar", "PlayerCharacterInfoUI", "PlayerWeaponUI", "MiniMap" }) {
            Add(hud, panel);
            Type t = Code.GetType(panel);
            if (t != null) BlankParts(hud.GetComponent(t));
        }
    }

    static void BlankParts(Component c) {
        foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)) {
            if (f.FieldType == typeof(GameObject)) f.SetValue(c, ActivePrefab(f.Name));
            else if (typeof(Graphic).IsAssignableFrom(f.FieldType) || f.FieldType.Name == "StatusBar") f.SetValue(c, BlankPart(f.Name, f.FieldType));
            else if (f.GetValue(c) is Graphic[] parts) for (int i = 0; i < parts.Length; i++) parts[i] = (Graphic)BlankPart(f.Name, f.FieldType.GetElementType());
        }
    }

    static Component BlankPart(string name, Type type) {
        Component part = new GameObject(name).AddComponent(type);
        BlankParts(part);
        return part;
    }

    /// <summary>The chat box and the blank parts its scene would give it: a line to copy, a background, field and scrollbar.</summary>
    static void BuildChatBox() {
        Type chatBox = Code.GetType("ChatBox");
        if (chatBox == null) { Debug.Log("host: ChatBox is not in the build yet"); return; }
        var box = new GameObject("ChatBox");
        var line = new GameObject("ChatLine");
        line.AddComponent<Text>();
        line.SetActive(false);
        Component chat = box.AddComponent(chatBox);
        chatBox.GetField("messagePrefab").SetValue(chat, line);
        chatBox.GetField("chatBoxBackground").SetValue(chat, new GameObject("ChatBackground"));
        chatBox.GetField("chatBoxInputField").SetValue(chat, new GameObject("ChatField").AddComponent<InputField>());
        chatBox.GetField("chatBoxScrollbar").SetValue(chat, new GameObject("ChatScrollbar").AddComponent<Scrollbar>());
        chatBox.GetField("chatBoxMessageHolder").SetValue(chat, box.transform);
        chatBox.GetField("messageObjectPool").SetValue(chat, Activator.CreateInstance(chatBox.GetField("messageObjectPool").FieldType));
        chatBox.GetField("sfsMultiplayerScript").SetValue(chat, GameObject.Find(Name("ObjectNames.SmartFox")).GetComponent(Code.GetType("SFSMultiplayer")));
    }

    static void Invoke(Type type, string method, object argument) {
        type.GetMethod(method, BindingFlags.Public | BindingFlags.Static).Invoke(null, new[] { argument });
    }

    static string Name(string name) {
        int dot = name.IndexOf('.');
        if (dot < 0) return name;
        MethodInfo accessor = Code.GetType(name.Substring(0, dot))?.GetMethod(name.Substring(dot + 1), BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes);
        return accessor?.Invoke(null, null) as string ?? name;
    }

    static void Add(GameObject g, string component) {
        Type t = Code.GetType(component);
        if (t == null) Debug.Log("host: " + component + " is not in the build yet");
        else g.AddComponent(t);
    }
}

/// <summary>
/// The base body model as the player prefab holds it: saved references, which a copy keeps (pointing at
/// its own parts and model), put in the model parts' table under the looks' key when the body wakes,
/// before its looks are built (the engine saves no table with a prefab, so a copy's starts empty).
/// </summary>
public class PlayerBaseModel : MonoBehaviour {
    public Component parts;
    public GameObject model;
    public string key;
    void Awake() { ((System.Collections.Generic.Dictionary<string, GameObject>)parts.GetType().GetField("objectVars").GetValue(parts))[key] = model; }
}

/// <summary>The hosting page: it calls into the game when the game's objects are awake.</summary>
public class Page : MonoBehaviour {
    public string[] server;
    public string files;
    void Awake() { HostProgram.PlayPage(server[0], server[1], files); }
}
