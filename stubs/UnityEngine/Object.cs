// Stand-in for the game engine's base object: names, instance ids, Destroy at the end of the frame,
// the "a destroyed object equals null" rule, Instantiate (clones a GameObject with its children and
// components, remapping references inside the clone) and FindObjectsOfType.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
    public class Object {
        static int lastId;
        internal int instanceId = ++lastId;
        internal bool destroyed;
        internal string objName = "";

        public string name {
            get { Component c = this as Component; return (object)c != null && (object)c.go != null ? c.go.objName : objName; }
            set { Component c = this as Component; if ((object)c != null && (object)c.go != null) c.go.objName = value; else objName = value; }
        }
        public int GetInstanceID() { return instanceId; }
        public override string ToString() { return name + " (" + GetType().FullName + ")"; }

        static bool Dead(Object o) { return (object)o == null || o.destroyed; }
        public static bool operator ==(Object a, Object b) { return Dead(a) || Dead(b) ? Dead(a) && Dead(b) : ReferenceEquals(a, b); }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public static implicit operator bool(Object o) { return !Dead(o); }
        public override bool Equals(object o) { return o is Object other ? this == other : o == null && destroyed; }
        public override int GetHashCode() { return instanceId; }

        public static void Destroy(Object obj) { Destroy(obj, 0f); }
        public static void Destroy(Object obj, float t) { if (!Dead(obj)) EngineLoop.destroyQueue.Add(new KeyValuePair<Object, float>(obj, Time.time + t)); }
        public static void DestroyImmediate(Object obj) { DestroyNow(obj); }

        internal static void DestroyNow(Object obj) {
            if (Dead(obj)) return;
            GameObject g = obj as GameObject;
            if ((object)g != null) { g.DestroyTree(); return; }
            Component c = obj as Component;
            if ((object)c == null) { obj.destroyed = true; return; }
            if (c is Transform) { Debug.LogError("Destroying the transform component is not allowed."); return; }
            if (c is Behaviour b && b.enabled && c.go.activeInHierarchy && c.awoken) EngineLoop.Send(c, "OnDisable");
            if (c.awoken) EngineLoop.Send(c, "OnDestroy");
            EngineLoop.StopCoroutines(c);
            c.go.components.Remove(c);
            c.destroyed = true;
        }

        public static T[] FindObjectsOfType<T>() where T : Object { return FindObjectsOfType(typeof(T)).Cast<T>().ToArray(); }
        public static Object[] FindObjectsOfType(Type type) {
            var found = new List<Object>();
            foreach (GameObject g in EngineLoop.objects.ToArray()) {
                if (!g.activeInHierarchy) continue;
                if (type.IsInstanceOfType(g)) found.Add(g);
                foreach (Component c in g.components)
                    if (type.IsInstanceOfType(c)) found.Add(c);
            }
            // The array's element type is the type asked for, as the engine's is, so the code can cast it (Light[]).
            if (!typeof(Object).IsAssignableFrom(type)) return found.ToArray();
            var typed = (Object[])Array.CreateInstance(type, found.Count);
            found.CopyTo(typed);
            return typed;
        }

        public static T Instantiate<T>(T original) where T : Object { return (T)Instantiate((Object)original); }
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object {
            return (T)Instantiate((Object)original, position, rotation);
        }
        public static Object Instantiate(Object original) { return Clone(original, null); }
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) {
            return Clone(original, t => { t.position = position; t.rotation = rotation; });
        }
        static Object Clone(Object original, Action<Transform> place) {
            if (Dead(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            GameObject g = original as GameObject ?? (original as Component)?.go;
            // A script object that is not a GameObject or Component is copied with
            // MemberwiseClone, so its lists, arrays and other reference fields are shared with the
            // original. Unity instead gives the copy its own serialized data.
            if ((object)g == null) { Object copy = Copy(original); copy.objName = original.objName + "(Clone)"; return copy; }
            var map = new Dictionary<Object, Object>();
            GameObject clone = CloneTree(g, map);
            clone.objName = g.objName + "(Clone)";
            foreach (var pair in map) if (pair.Key.GetType().Assembly != typeof(Object).Assembly) CopyFields(pair.Key, pair.Value, map);
            place?.Invoke(clone.transform);
            if (g.activeSelf) clone.SetActive(true);
            return map[original];
        }
        // A copy of an engine object, with its own id and its own collections (see Cloned).
        static Object Copy(Object o) {
            Object c = (Object)o.MemberwiseClone();
            c.instanceId = ++lastId;
            c.Cloned();
            return c;
        }
        internal virtual void Cloned() { }

        // The clone of an object and its children, all inactive until Clone activates the root.
        static GameObject CloneTree(GameObject g, Dictionary<Object, Object> map) {
            var c = new GameObject(g.objName) { tagName = g.tagName, layer = g.layer };
            c.activeSelf = false;
            map[g] = c; map[g.transform] = c.transform;
            Transform t = c.transform, o = g.transform;
            t.localPos = o.localPos; t.localRot = o.localRot; t.localScl = o.localScl;
            foreach (Component comp in g.components) {
                if (comp is Transform) continue;
                Component n = comp.GetType().Assembly == typeof(Object).Assembly
                    ? (Component)Copy(comp) : (Component)Activator.CreateInstance(comp.GetType(), true);
                n.go = c; n.awoken = false; n.started = false;
                if (comp is Behaviour b) ((Behaviour)n).on = b.on;
                c.components.Add(n); map[comp] = n;
            }
            foreach (Transform child in o.children.ToArray()) {
                GameObject cc = CloneTree(child.go, map);
                cc.activeSelf = child.go.activeSelf;
                cc.transform.parentT = t; t.children.Add(cc.transform);
            }
            return c;
        }

        // Copies the fields that the engine would save with a script (public or [SerializeField], not
        // [NonSerialized], not a dictionary: the engine saves none) to its clone; references into the
        // cloned tree point into the clone.
        static void CopyFields(Object from, Object to, Dictionary<Object, Object> map) {
            for (Type t = from.GetType(); t.Assembly != typeof(Object).Assembly; t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.IsInitOnly && (f.Attributes & FieldAttributes.NotSerialized) == 0 && (f.IsPublic || f.IsDefined(typeof(SerializeField), false)) && !typeof(IDictionary).IsAssignableFrom(f.FieldType))
                        f.SetValue(to, Remap(f.GetValue(from), map));
        }
        static object Remap(object v, Dictionary<Object, Object> map) {
            if (v is Object o) return (object)o != null && map.TryGetValue(o, out Object n) ? n : v;
            if (v is Array a && a.Rank == 1) {
                Array c = Array.CreateInstance(a.GetType().GetElementType(), a.Length);
                for (int i = 0; i < a.Length; i++) c.SetValue(Remap(a.GetValue(i), map), i);
                return c;
            }
            if (v is IList l && v.GetType().IsGenericType && v.GetType().GetGenericTypeDefinition() == typeof(List<>)) {
                IList c = (IList)Activator.CreateInstance(v.GetType());
                foreach (object e in l) c.Add(Remap(e, map));
                return c;
            }
            // Any other reference is shared with the original, including instances of plain
            // serializable classes. Unity gives the clone its own copy of such fields.
            return v;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    public class ScriptableObject : Object { }
    public class TrackedReference {
        public static implicit operator bool(TrackedReference r) { return (object)r != null; }
        public static bool operator ==(TrackedReference a, TrackedReference b) { return ReferenceEquals(a, b); }
        public static bool operator !=(TrackedReference a, TrackedReference b) { return !ReferenceEquals(a, b); }
        public override bool Equals(object o) { return ReferenceEquals(this, o); }
        public override int GetHashCode() { return base.GetHashCode(); }
    }
}
