// Stand-in for the game engine's GameObject: components (AddComponent calls Awake then OnEnable),
// GetComponent(s)(InChildren) by type, generic or name, active state with OnEnable/OnDisable, tags,
// layers, Find by name or "a/b" path, FindGameObjectsWithTag, CreatePrimitive, SendMessage/BroadcastMessage.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
    public enum PrimitiveType { Sphere, Capsule }
    public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

    public sealed class GameObject : Object {
        internal readonly List<Component> components = new List<Component>();
        internal string tagName = "Untagged";
        /// <summary>
        /// Any int is kept here; the engine refuses a layer outside 0 to 31 and reports an error.
        /// </summary>
        public int layer;
        public bool activeSelf { get; internal set; }

        public GameObject() : this("New Game Object") { }
        public GameObject(string name) : this(name, new Type[0]) { }
        public GameObject(string name, params Type[] components) {
            objName = name;
            var t = new Transform(); t.go = this; t.awoken = true;
            this.components.Add(t);
            activeSelf = true;
            EngineLoop.objects.Add(this);
            foreach (Type c in components) AddComponent(c);
        }

        public Transform transform { get { return (Transform)components[0]; } }
        public GameObject gameObject { get { return this; } }
        public bool activeInHierarchy {
            get { Transform p = transform.parentT; return activeSelf && !destroyed && ((object)p == null || p.go.activeInHierarchy); }
        }
        public string tag { get { return tagName; } set { tagName = value; } }
        /// <summary>
        /// A plain string comparison in this stub, so an undefined tag just gives false; the engine
        /// reports an error for a tag that is not defined.
        /// </summary>
        public bool CompareTag(string tag) { return tagName == tag; }

        public void SetActive(bool value) {
            if (activeSelf == value) return;
            ChangeActive(() => activeSelf = value);
        }
        public void SetActiveRecursively(bool state) {
            ChangeActive(() => { foreach (GameObject g in Tree()) g.activeSelf = state; });
        }
        // Runs a change of active state and sends the messages of each object whose activeInHierarchy changed.
        internal void ChangeActive(Action change) {
            var before = Tree().ToDictionary(g => g, g => g.activeInHierarchy);
            change();
            foreach (var pair in before) {
                GameObject g = pair.Key;
                if (g.destroyed || g.activeInHierarchy == pair.Value) continue;
                foreach (Component c in g.components.ToArray()) {
                    if (g.activeInHierarchy) EngineLoop.Activate(c);
                    else {
                        if (c is Behaviour b && b.enabled && c.awoken) EngineLoop.Send(c, "OnDisable");
                        EngineLoop.StopCoroutines(c);
                    }
                }
            }
        }
        // This object and all its descendants, parents before children.
        internal IEnumerable<GameObject> Tree() {
            yield return this;
            foreach (Transform c in transform.children.ToArray()) foreach (GameObject g in c.go.Tree()) yield return g;
        }

        internal void DestroyTree() {
            foreach (GameObject g in Tree().Reverse().ToArray()) {
                if (g.destroyed) continue;
                bool wasActive = g.activeInHierarchy;
                foreach (Component c in g.components.ToArray()) {
                    if (wasActive && c is Behaviour b && b.enabled && c.awoken) EngineLoop.Send(c, "OnDisable");
                    if (c.awoken && !(c is Transform)) EngineLoop.Send(c, "OnDestroy");
                    EngineLoop.StopCoroutines(c);
                }
                foreach (Component c in g.components) c.destroyed = true;
                g.destroyed = true;
                EngineLoop.objects.Remove(g);
            }
            transform.SetParentQuiet(null);
        }

        public Component AddComponent(Type componentType) {
            var c = (Component)Activator.CreateInstance(componentType, true);
            c.go = this;
            components.Add(c);
            if (activeInHierarchy) EngineLoop.Activate(c);
            return c;
        }
        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component GetComponent(Type type) { return components.FirstOrDefault(type.IsInstanceOfType); }
        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
        // By class name (the engine's own types and the game's).
        public Component GetComponent(string type) { return components.FirstOrDefault(c => HasTypeName(c.GetType(), type)); }
        static bool HasTypeName(Type t, string name) {
            for (; t != null; t = t.BaseType) if (t.Name == name) return true;
            return false;
        }
        public Component GetComponentInChildren(Type type) { return GetComponentsInChildren(type, false).FirstOrDefault(); }
        public T GetComponentInChildren<T>() { return (T)(object)GetComponentInChildren(typeof(T)); }
        public Component[] GetComponentsInChildren(Type type) { return GetComponentsInChildren(type, false); }
        public Component[] GetComponentsInChildren(Type type, bool includeInactive) {
            return Tree().Where(g => includeInactive || g.activeInHierarchy).SelectMany(g => g.components).Where(type.IsInstanceOfType).ToArray();
        }
        public T[] GetComponentsInChildren<T>() { return GetComponentsInChildren<T>(false); }
        public T[] GetComponentsInChildren<T>(bool includeInactive) { return GetComponentsInChildren(typeof(T), includeInactive).Cast<T>().ToArray(); }

        public void SendMessage(string methodName) { SendMessage(methodName, null, SendMessageOptions.RequireReceiver); }
        public void SendMessage(string methodName, object value) { SendMessage(methodName, value, SendMessageOptions.RequireReceiver); }
        public void SendMessage(string methodName, object value, SendMessageOptions options) {
            EngineLoop.SendToObjects(new[] { this }, methodName, value, options);
        }
        public void BroadcastMessage(string methodName, object parameter) { BroadcastMessage(methodName, parameter, SendMessageOptions.RequireReceiver); }
        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options) {
            EngineLoop.SendToObjects(Tree().Where(g => g.activeInHierarchy).ToArray(), methodName, parameter, options);
        }

        // The active object of that name; a name with '/' is a path from a root object.
        public static GameObject Find(string name) {
            if (name == null) return null;
            if (name.Contains("/")) {
                string[] parts = name.TrimStart('/').Split(new[] { '/' }, 2);
                foreach (GameObject r in EngineLoop.objects.ToArray())
                    if ((object)r.transform.parentT == null && r.objName == parts[0] && r.activeInHierarchy) {
                        Transform t = r.transform.Find(parts[1]);
                        if ((object)t != null && t.go.activeInHierarchy) return t.go;
                    }
                return null;
            }
            return EngineLoop.objects.FirstOrDefault(g => g.objName == name && g.activeInHierarchy);
        }
        public static GameObject[] FindGameObjectsWithTag(string tag) {
            return EngineLoop.objects.Where(g => g.tagName == tag && g.activeInHierarchy).ToArray();
        }

        public static GameObject CreatePrimitive(PrimitiveType type) {
            var g = new GameObject(type.ToString());
            // Only a renderer and a collider are added, with no MeshFilter or mesh, unlike the
            // engine's primitives, which also get a MeshFilter holding the shape's mesh.
            g.AddComponent<MeshRenderer>();
            if (type == PrimitiveType.Sphere) g.AddComponent<SphereCollider>();
            else if (type == PrimitiveType.Capsule) g.AddComponent<CapsuleCollider>();
            else g.AddComponent<BoxCollider>();
            return g;
        }
    }
}
