// Stand-in for the game engine's Input: state that the host or a test sets through EngineLoop
// (keys, buttons, axes, mouse); GetKeyDown/GetButtonDown are true only in the frame the key went down.
using System.Collections.Generic;

namespace UnityEngine {
    public enum KeyCode {
        None = 0, Tab = 9, Return = 13, Escape = 27, Backslash = 92, BackQuote = 96,
        F1 = 282, F2 = 283, RightShift = 303, LeftShift = 304
    }

    public static class Input {
        // name -> the frame in which it went down (held while present), or minus the frame it went up
        internal static readonly Dictionary<string, int> keys = new Dictionary<string, int>();
        internal static readonly Dictionary<string, int> buttons = new Dictionary<string, int>();
        internal static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        internal static Vector3 mouse;
        internal static void Reset() { keys.Clear(); buttons.Clear(); axes.Clear(); mouse = Vector3.zero; }
        // A change made between frames shows in the next frame.
        internal static void Set(Dictionary<string, int> state, string name, bool down) {
            if (down == IsDown(state, name)) return;
            state[name] = down ? Time.frameCount + 1 : -(Time.frameCount + 1);
        }
        static bool IsDown(Dictionary<string, int> state, string name) { return state.TryGetValue(name, out int f) && f > 0; }
        static bool WentDown(Dictionary<string, int> state, string name) { return state.TryGetValue(name, out int f) && f == Time.frameCount; }
        static string Name(KeyCode key) { return key.ToString().ToLowerInvariant(); }

        public static bool eatKeyPressOnTextFieldFocus { get; set; } = true;
        public static Vector3 mousePosition { get { return mouse; } }
        public static bool GetKey(KeyCode key) { return IsDown(keys, Name(key)); }
        public static bool GetKeyDown(KeyCode key) { return WentDown(keys, Name(key)); }
        public static bool GetButton(string buttonName) { return IsDown(buttons, buttonName); }
        public static bool GetButtonDown(string buttonName) { return WentDown(buttons, buttonName); }
        public static float GetAxis(string axisName) { return axes.TryGetValue(axisName, out float v) ? v : 0; }
        public static bool GetMouseButton(int button) { return IsDown(keys, "mouse " + button); }
    }
}
