// Not engine API: the engine stand-in's frame loop, driven by host/ and by the tests.
//
//   EngineLoop.Reset()            clears the scene, clock, input, recorded levels/labels/log, PlayerPrefs in memory; reseeds Random
//   EngineLoop.Step(frames)       runs that many frames
//   EngineLoop.Run(maxFrames)     runs frames until Application.Quit (or maxFrames); returns the frames run
//   EngineLoop.Quit               true once Application.Quit was called
//   EngineLoop.Levels["name"]     a builder run when the code loads that level (none: the level is empty)
//   EngineLoop.LoadedLevels       every level that the code loaded, in order
//   EngineLoop.Log                every line logged (Debug.Log..., "Warning: ", "Error: ", "Exception: " in front)
//   EngineLoop.Click("label")     a click on the GUI button/toggle of that label, taken by the next OnGUI pass that draws it
//   EngineLoop.Type("field", "t") text typed into the GUI text field of that control name (or current text)
//   EngineLoop.Labels             the texts drawn by GUI.Label/Box and GUILayout.Label in the last OnGUI pass
//   EngineLoop.SetKey / SetButton / SetAxis / SetMouseButton / MousePosition: input state
//   EngineLoop.Platform           what Application.platform reports (WindowsPlayer unless set)
//
// A level's objects get Awake/OnEnable once the builder has made them all, as in a scene load.
// A frame: level loads asked for before it, Start (and Main) of new components, fixed steps (FixedUpdate, physics, triggers), Update,
// coroutines, LateUpdate, OnGUI, end of frame (WaitForEndOfFrame, level loads, destroys).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
    public static class EngineLoop {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<KeyValuePair<Object, float>> destroyQueue = new List<KeyValuePair<Object, float>>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<KeyValuePair<string, AsyncOperation>> pendingLevels = new List<KeyValuePair<string, AsyncOperation>>();
        internal static readonly List<string> clicks = new List<string>();
        internal static readonly Dictionary<string, string> typed = new Dictionary<string, string>();
        internal static readonly object NoArgument = new object();
        static List<Component> building;

        public static readonly Dictionary<string, Action> Levels = new Dictionary<string, Action>();
        public static readonly List<string> LoadedLevels = new List<string>();
        public static readonly List<string> Log = new List<string>();
        public static readonly List<string> Labels = new List<string>();
        public static bool Quit { get; internal set; }
        public static RuntimePlatform Platform = RuntimePlatform.WindowsPlayer;

        public static void Reset() {
            foreach (GameObject g in objects.ToArray()) { g.destroyed = true; foreach (Component c in g.components) c.destroyed = true; }
            objects.Clear(); destroyQueue.Clear(); coroutines.Clear(); pendingLevels.Clear();
            clicks.Clear(); typed.Clear(); Levels.Clear(); LoadedLevels.Clear(); Log.Clear(); Labels.Clear();
            Quit = false; Platform = RuntimePlatform.WindowsPlayer; building = null;
            Time.Reset(); Input.Reset(); PlayerPrefs.Reset(); Physics.Reset(); Application.Reset(); GUI.Reset(); UnityEngine.Random.Reset();
            Screen.SetResolution(1024, 768, false);
        }

        public static void Click(string label) { clicks.Add(label); }
        public static void Type(string field, string text) { typed[field] = text; }
        public static void SetKey(KeyCode key, bool down) { Input.Set(Input.keys, key.ToString().ToLowerInvariant(), down); }
        public static void SetButton(string button, bool down) { Input.Set(Input.buttons, button, down); }
        public static void SetMouseButton(int button, bool down) { Input.Set(Input.keys, "mouse " + button, down); }
        public static void SetAxis(string axis, float value) { Input.axes[axis] = value; }
        public static Vector3 MousePosition { set { Input.mouse = value; } }

        public static int Run(int maxFrames) {
            int n = 0;
            while (n < maxFrames && !Quit) { Frame(); n++; }
            return n;
        }
        public static void Step(int frames) { for (int i = 0; i < frames; i++) Frame(); }

        static void Frame() {
            Time.BeginFrame();
            LoadLevels();
            RunStarts();
            while (Time.NextFixedStep()) {
                CallAll("FixedUpdate");
                Physics.Step(Time.fixedDeltaTime);
                RunStarts();
            }
            Time.EndFixed();
            CallAll("Update");
            Resume(false);
            CallAll("LateUpdate");
            GUI.BeginPass();
            CallAll("OnGUI");
            Resume(true);
            LoadLevels();
            foreach (var d in destroyQueue.ToArray())
                if (d.Value <= Time.time) { destroyQueue.Remove(d); Object.DestroyNow(d.Key); }
            coroutines.RemoveAll(c => c.done);
        }

        static void RunStarts() {
            foreach (GameObject g in objects.ToArray()) {
                if (!g.activeInHierarchy) continue;
                foreach (Component c in g.components.ToArray())
                    if (c is Behaviour b && b.enabled && c.awoken && !c.started && !c.destroyed && g.activeInHierarchy) {
                        c.started = true;
                        Send(c, "Start");
                        Send(c, "Main");
                    }
            }
        }
        static void CallAll(string message) {
            foreach (GameObject g in objects.ToArray()) {
                if (!g.activeInHierarchy) continue;
                foreach (Component c in g.components.ToArray())
                    if (c is Behaviour b && b.enabled && c.started && !c.destroyed && g.activeInHierarchy) Send(c, message);
            }
        }

        // Awake (once) then OnEnable, when a component is added to an active object or its object becomes active;
        // while a level is built, after the whole level is there (as when the engine loads a scene).
        internal static void Activate(Component c) {
            if (building != null) { if (!building.Contains(c)) building.Add(c); return; }
            if (!c.awoken) { c.awoken = true; Send(c, "Awake"); }
            if (c is Behaviour b && b.enabled && !c.destroyed && c.go.activeInHierarchy) Send(c, "OnEnable");
        }

        // Calls a message by name on one component (private or public, declared in its class or a base);
        // false if the component has no such method. A method that returns IEnumerator runs as a coroutine.
        internal static bool Send(Component c, string message) { return Send(c, message, NoArgument); }
        internal static bool Send(Component c, string message, object arg) {
            MethodInfo m = Method(c.GetType(), message, arg == NoArgument ? 0 : 1);
            if (m == null) return false;
            try {
                object r = m.Invoke(c, m.GetParameters().Length == 0 ? null : new[] { arg });
                if (r is IEnumerator e && c is MonoBehaviour mb) StartCoroutine(mb, e);
            } catch (TargetInvocationException e) { LogException(e.InnerException); }
            catch (ArgumentException e) { LogException(e); }
            return true;
        }
        static readonly Dictionary<(Type, string, int), MethodInfo> methods = new Dictionary<(Type, string, int), MethodInfo>();
        static MethodInfo Method(Type type, string name, int argc) {
            var key = (type, name, argc);
            if (methods.TryGetValue(key, out MethodInfo found)) return found;
            for (Type t = type; t != null && t != typeof(Object) && found == null; t = t.BaseType) {
                MethodInfo[] ms = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(x => x.Name == name && !x.IsGenericMethodDefinition).ToArray();
                found = ms.FirstOrDefault(x => x.GetParameters().Length == argc) ?? ms.FirstOrDefault(x => x.GetParameters().Length == 0);
            }
            return methods[key] = found;
        }
        internal static void SendToObjects(GameObject[] targets, string message, object arg, SendMessageOptions options) {
            bool received = false;
            foreach (GameObject g in targets)
                foreach (Component c in g.components.ToArray())
                    if (!c.destroyed && Send(c, message, arg)) received = true;
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + message + " has no receiver!");
        }
        // The components of type T on active objects.
        internal static IEnumerable<T> Active<T>() {
            foreach (GameObject g in objects.ToArray())
                if (g.activeInHierarchy) foreach (Component c in g.components.ToArray()) if (c is T t && !c.destroyed) yield return t;
        }
        // A message to every component of every live object (OnApplicationQuit, OnLevelWasLoaded).
        internal static void SendToAll(string message, object arg) {
            SendToObjects(objects.ToArray(), message, arg, SendMessageOptions.DontRequireReceiver);
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine) {
            if (routine == null) throw new NullReferenceException("routine is null");
            if (!owner.go.activeInHierarchy) {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var c = new Coroutine { owner = owner, routine = routine };
            coroutines.Add(c);
            Advance(c);
            return c;
        }
        internal static void StopCoroutines(Component owner) { foreach (Coroutine c in coroutines) if (c.owner == (object)owner) c.done = true; }
        static void Advance(Coroutine c) {
            object y;
            try {
                if (!c.routine.MoveNext()) { Finish(c); return; }
                y = c.routine.Current;
            } catch (Exception e) { LogException(e); Finish(c); return; }
            c.frame = Time.frameCount;
            c.waitFor = y;
            if (y is WaitForSeconds w) c.until = Time.time + w.seconds;
            else if (y is IEnumerator nested) c.waitFor = y = StartCoroutine(c.owner, nested);
            if (y is Coroutine child && child != c) child.waiter = c;
        }
        static void Finish(Coroutine c) {
            c.done = true;
            Coroutine w = c.waiter;
            if (w != null && !w.done && w.waitFor == c && !w.owner.destroyed && w.owner.go.activeInHierarchy) Advance(w);
        }
        static void Resume(bool endOfFrame) {
            foreach (Coroutine c in coroutines.ToArray()) {
                if (c.done) continue;
                if (c.owner.destroyed || !c.owner.go.activeInHierarchy) { c.done = true; continue; }
                object w = c.waitFor;
                bool ready = w is WaitForEndOfFrame ? endOfFrame
                    : !endOfFrame && Time.frameCount > c.frame && (
                        w is WaitForSeconds ? Time.time >= c.until
                        : w is Coroutine k ? k.done
                        : w is WWW www ? www.isDone
                        : w is AsyncOperation op ? op.isDone
                        : true);
                if (ready) Advance(c);
            }
        }

        internal static AsyncOperation RequestLevel(string name, bool additive) {
            var op = new AsyncOperation();
            LoadedLevels.Add(name);
            pendingLevels.Add(new KeyValuePair<string, AsyncOperation>(additive ? "+" + name : name, op));
            return op;
        }
        static void LoadLevels() {
            while (pendingLevels.Count > 0) {
                var p = pendingLevels[0];
                pendingLevels.RemoveAt(0);
                bool additive = p.Key.StartsWith("+");
                string name = additive ? p.Key.Substring(1) : p.Key;
                if (!additive) {
                    foreach (GameObject g in objects.ToArray())
                        if ((object)g.transform.parentT == null) Object.DestroyNow(g);
                }
                if (Levels.TryGetValue(name, out Action build)) {
                    building = new List<Component>();
                    try { build(); } finally {
                        List<Component> built = building;
                        building = null;
                        foreach (Component c in built) if (!c.destroyed && c.go.activeInHierarchy) Activate(c);
                    }
                }
                p.Value.finished = true;
                SendToAll("OnLevelWasLoaded", Levels.Keys.ToList().IndexOf(name));
            }
        }

        internal static void Write(LogType type, string message, string stackTrace) {
            string line = (type == LogType.Log ? "" : type + ": ") + message;
            Log.Add(line);
            Console.WriteLine(line);
            Application.Report(message, stackTrace, type);
        }
        internal static void LogException(Exception e) {
            Write(LogType.Exception, e.GetType().Name + ": " + e.Message, e.StackTrace ?? "");
            Console.WriteLine(e.StackTrace);
        }
    }
}
