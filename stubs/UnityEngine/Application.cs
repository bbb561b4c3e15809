// Stand-in for the game engine's Application, Time, Screen, Debug, PlayerPrefs and the settings classes.
// The platform is the desktop player (EngineLoop.Platform); page calls (ExternalEval, OpenURL) are
// logged, there is no page; Quit stops the loop; level loads are recorded and done by
// EngineLoop at the end of the frame. Caching.Authorize is a licence check: refused, always.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace UnityEngine {
    public enum RuntimePlatform { OSXEditor, OSXPlayer, WindowsPlayer, OSXWebPlayer, WindowsWebPlayer, WindowsEditor = 7, IPhonePlayer = 8, Android = 11 }
    public enum LogType { Error, Warning, Log, Exception }
    public enum ThreadPriority { Low }
    public enum QualityLevel { Fastest, Fast, Simple, Good, Beautiful, Fantastic }

    public static class Application {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        static readonly List<LogCallback> callbacks = new List<LogCallback>();
        internal static void Reset() { callbacks.Clear(); }
        internal static void Report(string message, string stackTrace, LogType type) {
            foreach (LogCallback c in callbacks.ToArray())
                try { c(message, stackTrace, type); } catch (Exception e) { Console.WriteLine("log callback: " + e.Message); }
        }
        public static void RegisterLogCallbackThreaded(LogCallback handler) { callbacks.Clear(); if (handler != null) callbacks.Add(handler); }

        public static RuntimePlatform platform { get { return EngineLoop.Platform; } }
        public static bool isEditor { get { return platform == RuntimePlatform.WindowsEditor || platform == RuntimePlatform.OSXEditor; } }
        public static bool isWebPlayer { get { return platform == RuntimePlatform.WindowsWebPlayer || platform == RuntimePlatform.OSXWebPlayer; } }
        public static string absoluteURL { get { return "file://" + Path.Combine(Environment.CurrentDirectory, "Program.exe"); } }
        public static string persistentDataPath { get { return PlayerPrefs.Folder(); } }
        public static string unityVersion { get { return "4.6.0f3"; } }
        public static int targetFrameRate { get; set; } = -1;
        public static bool runInBackground { get; set; }

        public static void ExternalEval(string script) { Debug.Log("ExternalEval: " + script); }
        public static void OpenURL(string url) { Debug.Log("OpenURL: " + url); }
        public static void Quit() {
            if (EngineLoop.Quit) return;
            EngineLoop.Quit = true;
            EngineLoop.SendToAll("OnApplicationQuit", EngineLoop.NoArgument);
            PlayerPrefs.Save();
        }

        public static bool isLoadingLevel { get { return EngineLoop.pendingLevels.Count > 0; } }
        public static void LoadLevel(string name) { EngineLoop.RequestLevel(name, false); }
        public static void LoadLevelAdditive(string name) { EngineLoop.RequestLevel(name, true); }
    }

    // The clock advances by a fixed step each frame (0.02 s unless set), with one fixed step a frame.
    public static class Time {
        static double now, unscaled, fixedNow;
        static bool inFixed;
        internal static float frameStep = 0.02f;
        public static int frameCount { get; private set; }
        public static float timeScale { get; set; } = 1;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        /// <summary>
        /// Only stored: frames here always advance by frameStep, so nothing caps deltaTime by this
        /// value, unlike the engine, where it limits the time that passes in one frame.
        /// </summary>
        public static float maximumDeltaTime { get; set; } = 0.3333333f;
        public static float deltaTime { get { return inFixed ? fixedDeltaTime : frameStep * timeScale; } }
        public static float unscaledDeltaTime { get { return frameStep; } }
        public static float time { get { return (float)(inFixed ? fixedNow : now); } }
        public static float realtimeSinceStartup { get { return (float)unscaled; } }
        internal static void Reset() { now = unscaled = fixedNow = 0; frameCount = 0; timeScale = 1; fixedDeltaTime = frameStep = 0.02f; inFixed = false; }
        internal static void BeginFrame() { frameCount++; now += frameStep * timeScale; unscaled += frameStep; }
        internal static bool NextFixedStep() {
            if (timeScale <= 0 || fixedNow + fixedDeltaTime > now + 1e-6) return false;
            fixedNow += fixedDeltaTime; inFixed = true;
            return true;
        }
        internal static void EndFixed() { inFixed = false; }
    }

    public static class Screen {
        public static int width { get; private set; } = 1024;
        public static int height { get; private set; } = 768;
        public static bool fullScreen { get; set; }
        public static bool showCursor { get; set; } = true;
        public static void SetResolution(int width, int height, bool fullscreen) {
            Screen.width = width; Screen.height = height; fullScreen = fullscreen;
        }
    }

    public static class Debug {
        public static void Log(object message) { EngineLoop.Write(LogType.Log, message + "", ""); }
        public static void LogWarning(object message) { EngineLoop.Write(LogType.Warning, message + "", ""); }
        public static void LogError(object message) { EngineLoop.Write(LogType.Error, message + "", ""); }
    }

    // A real store: kept in memory, read from its file when first used, written by Save (and on Quit).
    public static class PlayerPrefs {
        static Dictionary<string, JsonElement> values;
        // The file; by default playerprefs.json in the user's data folder (or the working folder).
        public static string FilePath;
        internal static string Folder() {
            string d = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            return string.IsNullOrEmpty(d) ? Environment.CurrentDirectory : Path.Combine(d, "Program");
        }
        static string File() { return FilePath ?? Path.Combine(Folder(), "playerprefs.json"); }
        // Tests start from an empty store kept in a file of their own.
        internal static void Reset() {
            values = new Dictionary<string, JsonElement>();
            FilePath = Path.Combine(Path.GetTempPath(), "Program-test-playerprefs-" + Environment.ProcessId + ".json");
        }
        static Dictionary<string, JsonElement> Store() {
            if (values == null)
                values = System.IO.File.Exists(File())
                    ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(System.IO.File.ReadAllText(File()))
                    : new Dictionary<string, JsonElement>();
            return values;
        }
        static void Set(string key, object v) { Store()[key] = JsonSerializer.SerializeToElement(v); }

        public static void SetInt(string key, int value) { Set(key, value); }
        public static void SetFloat(string key, float value) { Set(key, value); }
        public static void SetString(string key, string value) { Set(key, value); }
        public static int GetInt(string key) { return GetInt(key, 0); }
        public static int GetInt(string key, int defaultValue) {
            return Store().TryGetValue(key, out JsonElement v) && v.ValueKind == JsonValueKind.Number && v.TryGetInt32(out int i) ? i : defaultValue;
        }
        public static float GetFloat(string key) { return GetFloat(key, 0); }
        public static float GetFloat(string key, float defaultValue) {
            return Store().TryGetValue(key, out JsonElement v) && v.ValueKind == JsonValueKind.Number ? v.GetSingle() : defaultValue;
        }
        public static string GetString(string key) { return GetString(key, ""); }
        public static string GetString(string key, string defaultValue) {
            return Store().TryGetValue(key, out JsonElement v) && v.ValueKind == JsonValueKind.String ? v.GetString() : defaultValue;
        }
        public static bool HasKey(string key) { return Store().ContainsKey(key); }
        public static void DeleteKey(string key) { Store().Remove(key); }
        public static void DeleteAll() { Store().Clear(); }
        public static void Save() {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(File())));
            System.IO.File.WriteAllText(File(), JsonSerializer.Serialize(Store()));
        }
    }

    public static class SystemInfo {
        public static int processorCount { get { return Environment.ProcessorCount; } }
        /// <summary>
        /// A fixed string here; the engine reports the real processor's name.
        /// </summary>
        public static string processorType { get { return "CPU"; } }
        public static string graphicsDeviceName { get { return "Null Device"; } }
        public static string graphicsDeviceVersion { get { return "NULL 1.0 [stand-in]"; } }
        /// <summary>
        /// Just the machine name in this stub, unlike the engine, which gives an identifier of its
        /// own making for the device.
        /// </summary>
        public static string deviceUniqueIdentifier { get { return Environment.MachineName; } }
    }

    public static class QualitySettings {
        static int level = 3;
        public static int vSyncCount { get; set; }
        public static int GetQualityLevel() { return level; }
        public static void SetQualityLevel(int index) { level = index; }
    }

    public static class Resources {
        /// <summary>
        /// Nothing is unloaded here and the returned operation is already finished; the engine
        /// frees the assets that nothing references and finishes the operation later.
        /// </summary>
        public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation { finished = true }; }
    }

    public static class Security {
        public static bool PrefetchSocketPolicy(string ip, int atPort) {
            // Here the request is only logged and true is returned without any connection; the
            // engine contacts the host for its socket policy and returns whether a valid one came
            // back.
            Debug.Log("PrefetchSocketPolicy: " + ip + ":" + atPort);
            return true;
        }
    }

    public static class Caching {
        // A licence check: the stand-in refuses it, always.
        public static bool Authorize(string name, string domain, long size, string signature) { return false; }
        /// <summary>
        /// Nothing is ever cached in this stub: IsVersionCached is always false, and CleanCache
        /// deletes nothing yet returns true, while the engine checks and clears a real cache.
        /// </summary>
        public static bool IsVersionCached(string url, int version) { return false; }
        public static bool CleanCache() { return true; }
    }
}

namespace UnityEngine.SceneManagement {
    public enum LoadSceneMode { Single, Additive }
    public static class SceneManager {
        public static void LoadScene(string sceneName, LoadSceneMode mode) { EngineLoop.RequestLevel(sceneName, mode == LoadSceneMode.Additive); }
    }
}
