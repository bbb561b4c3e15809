// Stand-in for the game engine's Component, Behaviour and MonoBehaviour: the link to the GameObject,
// enabled state with OnEnable/OnDisable, coroutines (run by EngineLoop), print.
using System;
using System.Collections;

namespace UnityEngine {
    public class Component : Object {
        internal GameObject go;
        internal bool awoken, started;

        public GameObject gameObject { get { return go; } }
        public Transform transform { get { return go.transform; } }
        /// <summary>
        /// Any string is accepted as a tag here; the engine throws for a tag that is not defined in
        /// the project.
        /// </summary>
        public string tag { get { return go.tag; } set { go.tag = value; } }
        public bool CompareTag(string tag) { return go.CompareTag(tag); }
        public Component GetComponent(Type type) { return go.GetComponent(type); }
        public T GetComponent<T>() { return go.GetComponent<T>(); }
        public void SendMessage(string methodName) { go.SendMessage(methodName); }
        public void BroadcastMessage(string methodName, object parameter) { go.BroadcastMessage(methodName, parameter); }
        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options) { go.BroadcastMessage(methodName, parameter, options); }
    }

    public class Behaviour : Component {
        internal bool on = true;
        public bool enabled {
            get { return on; }
            set {
                if (on == value) return;
                on = value;
                if (!awoken || destroyed || !go.activeInHierarchy) return;
                EngineLoop.Send(this, value ? "OnEnable" : "OnDisable");
            }
        }
        public bool isActiveAndEnabled { get { return on && !destroyed && go.activeInHierarchy; } }
    }

    public class MonoBehaviour : Behaviour {
        public Coroutine StartCoroutine(IEnumerator routine) { return EngineLoop.StartCoroutine(this, routine); }
        public Coroutine StartCoroutine_Auto(IEnumerator routine) { return EngineLoop.StartCoroutine(this, routine); }
        public void StopAllCoroutines() { EngineLoop.StopCoroutines(this); }
        public static void print(object message) { Debug.Log(message); }
    }
}
