// Stand-in for the game engine's physics: plain geometric tests against the colliders' world bounds
// (Raycast, RaycastAll, Linecast, OverlapSphere, SphereCastAll), trigger and collision messages from
// overlaps each fixed step, and rigidbodies that move by their velocity. There is no solver (and no gravity).
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
    public enum ForceMode { Force = 0, Impulse = 1, Acceleration = 5 }
    public enum CollisionDetectionMode { Discrete, Continuous }

    public class Collider : Component {
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
        public Rigidbody attachedRigidbody {
            get {
                for (Transform t = transform; (object)t != null; t = t.parentT) {
                    Rigidbody r = t.go.GetComponent<Rigidbody>();
                    if ((object)r != null) return r;
                }
                return null;
            }
        }
        // The box in the object's own space; the world bounds hold its eight corners.
        internal virtual Bounds LocalBox() { return new Bounds(Vector3.zero, Vector3.one); }
        public Bounds bounds {
            get {
                Bounds l = LocalBox(), w = new Bounds(transform.TransformPoint(l.center), Vector3.zero);
                for (int i = 0; i < 8; i++)
                    w.Encapsulate(transform.TransformPoint(l.center + Vector3.Scale(l.extents,
                        new Vector3((i & 1) == 0 ? -1 : 1, (i & 2) == 0 ? -1 : 1, (i & 4) == 0 ? -1 : 1))));
                return w;
            }
        }
    }
    public class BoxCollider : Collider {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
        internal override Bounds LocalBox() { return new Bounds(center, size); }
    }
    public class SphereCollider : Collider {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        internal override Bounds LocalBox() { return new Bounds(center, Vector3.one * radius * 2); }
    }
    public class CapsuleCollider : Collider {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2;
        internal override Bounds LocalBox() { return new Bounds(center, new Vector3(radius * 2, Math.Max(height, radius * 2), radius * 2)); }
    }

    public class Rigidbody : Component {
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public float mass { get; set; } = 1;
        public bool isKinematic { get; set; }
        public bool useGravity { get; set; } = true;
        public CollisionDetectionMode collisionDetectionMode { get; set; }
        public Vector3 position { get { return transform.position; } set { transform.position = value; } }
        public Quaternion rotation { get { return transform.rotation; } set { transform.rotation = value; } }
        /// <summary>
        /// MovePosition and MoveRotation set the transform at once here; in Unity both take effect
        /// during the next physics step.
        /// </summary>
        public void MovePosition(Vector3 position) { transform.position = position; }
        public void MoveRotation(Quaternion rot) { transform.rotation = rot; }
        public void AddForce(Vector3 force) { AddForce(force, ForceMode.Force); }
        /// <summary>
        /// The velocity changes at once here, even on a kinematic body. In Unity a force is applied
        /// during the next physics step and has no effect on a kinematic body.
        /// </summary>
        public void AddForce(Vector3 force, ForceMode mode) {
            if (mode == ForceMode.Force) force = force / mass * Time.fixedDeltaTime;
            else if (mode == ForceMode.Acceleration) force = force * Time.fixedDeltaTime;
            else if (mode == ForceMode.Impulse) force = force / mass;
            velocity += force;
        }
    }

    public struct RaycastHit {
        public Collider collider { get; internal set; }
        public Vector3 point { get; internal set; }
        public Vector3 normal { get; internal set; }
        public float distance { get; internal set; }
    }

    public class Collision {
        public Collider collider { get; internal set; }
    }

    public static class Physics {
        public const int DefaultRaycastLayers = -5, AllLayers = -1;
        static readonly HashSet<(Collider, Collider)> ignored = new HashSet<(Collider, Collider)>();
        static HashSet<(Collider, Collider)> triggers = new HashSet<(Collider, Collider)>(), collisions = new HashSet<(Collider, Collider)>();
        internal static void Reset() { ignored.Clear(); triggers.Clear(); collisions.Clear(); }

        static IEnumerable<Collider> Colliders(int layerMask) {
            return EngineLoop.Active<Collider>().Where(c => c.enabled && (layerMask & (1 << c.gameObject.layer)) != 0);
        }

        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) {
            return RaycastAll(origin, direction, maxDistance, layerMask).Length > 0;
        }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) {
            RaycastHit[] hits = RaycastAll(origin, direction, maxDistance, layerMask);
            hitInfo = hits.Length > 0 ? hits.OrderBy(h => h.distance).First() : new RaycastHit();
            return hits.Length > 0;
        }
        public static bool Linecast(Vector3 start, Vector3 end, int layerMask = DefaultRaycastLayers) {
            return Raycast(start, end - start, (end - start).magnitude, layerMask);
        }
        // Every collider that the ray enters within maxDistance (a collider holding the origin is not hit).
        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) {
            return SphereCastAll(origin, 0, direction, maxDistance, layerMask);
        }
        public static RaycastHit[] SphereCastAll(Vector3 origin, float radius, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) {
            var hits = new List<RaycastHit>();
            var ray = new Ray(origin, direction);
            if (ray.direction.sqrMagnitude == 0) return hits.ToArray();
            foreach (Collider c in Colliders(layerMask)) {
                Bounds b = c.bounds;
                b.extents += Vector3.one * radius;
                if (b.Contains(origin) || !b.IntersectRay(ray, out float d) || d > maxDistance) continue;
                Vector3 p = ray.GetPoint(d), q = p - b.center, n = Vector3.zero;
                Vector3 r = new Vector3(q.x / b.extents.x, q.y / b.extents.y, q.z / b.extents.z);
                int axis = Math.Abs(r.x) >= Math.Abs(r.y) && Math.Abs(r.x) >= Math.Abs(r.z) ? 0 : Math.Abs(r.y) >= Math.Abs(r.z) ? 1 : 2;
                n[axis] = Math.Sign(r[axis]);
                hits.Add(new RaycastHit { collider = c, point = p, normal = n, distance = d });
            }
            return hits.ToArray();
        }
        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers) {
            return Colliders(layerMask).Where(c => (c.bounds.ClosestPoint(position) - position).sqrMagnitude <= radius * radius).ToArray();
        }
        public static void IgnoreCollision(Collider collider1, Collider collider2, bool ignore = true) {
            if (ignore) { ignored.Add((collider1, collider2)); ignored.Add((collider2, collider1)); }
            else { ignored.Remove((collider1, collider2)); ignored.Remove((collider2, collider1)); }
        }

        // One fixed step: bodies move by their velocity; then trigger and collision messages from overlaps
        // (a trigger with another collider, or two solid colliders, where a body takes part).
        internal static void Step(float dt) {
            foreach (Rigidbody r in EngineLoop.Active<Rigidbody>()) if (!r.isKinematic) r.transform.position += r.velocity * dt;
            Collider[] all = Colliders(AllLayers).ToArray();
            var nowTriggers = new HashSet<(Collider, Collider)>();
            var nowCollisions = new HashSet<(Collider, Collider)>();
            for (int i = 0; i < all.Length; i++)
                for (int j = i + 1; j < all.Length; j++) {
                    Collider a = all[i], b = all[j];
                    Rigidbody ra = a.attachedRigidbody, rb = b.attachedRigidbody;
                    bool bodyA = (object)ra != null, bodyB = (object)rb != null;
                    if (!bodyA && !bodyB || (object)ra != null && ra == rb || ignored.Contains((a, b)) || !a.bounds.Intersects(b.bounds)) continue;
                    if (a.isTrigger || b.isTrigger) nowTriggers.Add((a, b));
                    else if ((object)ra != null && !ra.isKinematic || (object)rb != null && !rb.isKinematic) nowCollisions.Add((a, b));
                }
            triggers = Dispatch(triggers, nowTriggers, "OnTrigger", false);
            collisions = Dispatch(collisions, nowCollisions, "OnCollision", true);
        }
        static HashSet<(Collider, Collider)> Dispatch(HashSet<(Collider, Collider)> before, HashSet<(Collider, Collider)> now, string prefix, bool collision) {
            foreach (var p in now) Notify(p, prefix + (before.Contains(p) ? "Stay" : "Enter"), collision);
            foreach (var p in before) if (!now.Contains(p) && p.Item1 && p.Item2) Notify(p, prefix + "Exit", collision);
            return now;
        }
        static void Notify((Collider, Collider) pair, string message, bool collision) {
            Tell(pair.Item1, pair.Item2, message, collision);
            Tell(pair.Item2, pair.Item1, message, collision);
        }
        static void Tell(Collider self, Collider other, string message, bool collision) {
            object arg = collision ? new Collision { collider = other } : (object)other;
            var targets = new List<GameObject> { self.gameObject };
            Rigidbody body = self.attachedRigidbody;
            if ((object)body != null && body.gameObject != self.gameObject) targets.Add(body.gameObject);
            foreach (GameObject g in targets) foreach (Component c in g.components.ToArray()) if (c is MonoBehaviour && !c.destroyed) EngineLoop.Send(c, message, arg);
        }
    }
}
