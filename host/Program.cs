// The start: does what the engine does when it loads the game scene, and no more. It makes the
// scene's start objects with the project's own start components, then runs the engine stand-in's
// frame loop (UnityEngine.EngineLoop) and prints the log.
//
//   dotnet run --project host -- N     runs N frames (300 if not given), or until Application.Quit
//
// A start object is named as the code finds it: "Class.Accessor" is the hidden-string accessor the
// code calls (its opaque key is the name), a plain word is the name itself. A component class that is
// not in the build yet is skipped and named in the log; adding a start object is one line below.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class HostProgram {
    public const string Scene = "Game";
    static readonly Assembly Code = Assembly.Load("Program");

    // name, then the component classes of the object
    static readonly string[][] StartObjects = {
        new[] { "ObjectNames.MainCamera", "MainCamera" },
        new[] { "ObjectNames.Sun" },
        new[] { "GameMain", "GameMain" },
        new[] { "GameStartup", "GameStartup" },
        new[] { "GlobalObjectCache", "GlobalObjectCache" },
        new[] { "DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93", "DFEA26_62751b5b35e29ccd0b4ab9ab445351db94eaaa93" },
        new[] { "ObjectNames.SmartFox", "SFSMultiplayer" },
        new[] { "ObjectNames.SmartFoxHandler", "SmartFoxHandler" },
        new[] { "ObjectNames.ServerObject", "DFServerObject" },
        new[] { "ObjectNames.Hud", "HUD" },
        new[] { "ObjectNames.MusicAI", "MusicAI" },
        new[] { "ObjectNames.GlobalPlayerManifest", "GlobalPlayerManifest" },
        new[] { "ObjectNames.GlobalEnemyManifest", "GlobalEnemyManifest" },
        new[] { "ObjectNames.GlobalEffectManifest", "GlobalEffectManifest" },
        new[] { "ObjectNames.GlobalExteriorManifest", "GlobalExteriorManifest" },
        // The loading object is the world manager; its other pieces, under their own hashed names, sit beside it.
        new[] { "ObjectNames.Loading", "DFEA26_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519", "DFEA26_2f8b64864652c19cbc1fd66509e197701e30c065", "DFEA26_f3196d2337bf5e35d8bd0952d1906462754e014a" },
        new[] { "ObjectNames.MainLoop", "MainLoop" },
    };

    public static int Main(string[] args) {
        int frames = args.Length > 0 && int.TryParse(args[0], out int n) ? n : 300;
        EngineLoop.Levels[Scene] = BuildStart;
        Application.LoadLevel(Scene);
        int ran = EngineLoop.Run(frames);
        Console.WriteLine("host: ran " + ran + " frames" + (EngineLoop.Quit ? ", quit" : ""));
        return 0;
    }

    // The game scene's start objects (a level builder: Awake/OnEnable come once all are made).
    public static void BuildStart() {
        foreach (string[] o in StartObjects) {
            var g = new GameObject(Name(o[0]));
            foreach (string c in o.Skip(1)) Add(g, c);
        }
        GameObject camera = GameObject.Find(Name("ObjectNames.MainCamera"));
        camera.tag = "MainCamera";
        camera.AddComponent<Camera>();
        camera.AddComponent<AudioListener>();
        camera.AddComponent<AudioSource>();
        camera.AddComponent<NoiseEffect>();
        GameObject.Find(Name("ObjectNames.Sun")).AddComponent<Light>().type = LightType.Directional;
        Type hud = Code.GetType("HUD");
        if (hud != null) Placeholders(GameObject.Find(Name("ObjectNames.Hud")).GetComponent(hud));
    }

    // A component's textures, fonts, skins and prefabs that only the scene would fill get blank
    // placeholders (a prefab is a bare object with a renderer).
    static void Placeholders(Component c) {
        foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)) {
            if (f.GetValue(c) != null) continue;
            if (f.FieldType == typeof(Texture) || f.FieldType == typeof(Texture2D)) f.SetValue(c, new Texture2D(1, 1) { name = f.Name });
            else if (f.FieldType == typeof(Font)) f.SetValue(c, new Font());
            else if (f.FieldType == typeof(GUISkin)) f.SetValue(c, new GUISkin());
            else if (f.FieldType == typeof(GameObject)) {
                var prefab = new GameObject(f.Name);
                prefab.AddComponent<MeshRenderer>();
                f.SetValue(c, prefab);
            }
        }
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
