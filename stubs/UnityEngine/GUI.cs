// Stand-in for the game engine's immediate-mode GUI (GUI, GUILayout, styles, skins, Event): nothing is
// drawn. Label/Box texts of the current OnGUI pass are kept in EngineLoop.Labels; a Button, RepeatButton
// or Toggle is true (toggled) when EngineLoop.Click queued its label; a text field returns its text,
// or what EngineLoop.Type queued for its control name (or its current text).
using System.Linq;

namespace UnityEngine {
    public enum TextAnchor { UpperLeft, UpperCenter, MiddleLeft, MiddleCenter }
    public enum EventType { MouseDown, Repaint }

    public class Font : Object { }
    public class GUIContent {
        public string text = "";
        public Texture image;
        public GUIContent(string text) { this.text = text; }
        public GUIContent(Texture image) { this.image = image; }
    }
    public class GUIStyleState {
        public Texture2D background { get; set; }
        public Color textColor { get; set; } = Color.black;
    }
    public class GUIStyle {
        public GUIStyle() { }
        public GUIStyle(GUIStyle other) {
            alignment = other.alignment; font = other.font; richText = other.richText;
            normal = new GUIStyleState { background = other.normal.background, textColor = other.normal.textColor };
        }
        public TextAnchor alignment { get; set; }
        public Font font { get; set; }
        public bool richText { get; set; }
        public GUIStyleState normal { get; set; } = new GUIStyleState();
        const float Size = 13;
        // A fixed metric: each character half the font size wide, each line 1.5 font sizes high.
        public Vector2 CalcSize(GUIContent content) {
            string[] lines = (content.text ?? "").Split('\n');
            return new Vector2(lines.Max(l => l.Length) * Size / 2, lines.Length * Size * 1.5f);
        }
        public float CalcHeight(GUIContent content, float width) {
            float chars = System.Math.Max(1, width / (Size / 2));
            return (content.text ?? "").Split('\n').Sum(l => System.Math.Max(1, (int)System.Math.Ceiling(l.Length / chars))) * Size * 1.5f;
        }
    }
    public class GUISkin : ScriptableObject {
        public Font font { get; set; }
        public GUIStyle label { get; set; } = new GUIStyle();
        public GUIStyle textField { get; set; } = new GUIStyle();
        public GUIStyle horizontalScrollbar { get; set; } = new GUIStyle();
        public GUIStyle verticalScrollbar { get; set; } = new GUIStyle();
    }
    public sealed class GUILayoutOption { }
    public class Event {
        public static Event current { get; internal set; } = new Event();
        public EventType type { get; set; } = EventType.Repaint;
        public Vector2 mousePosition { get; set; }
    }

    public static class GUI {
        static string nextName;
        public static Color color { get; set; } = Color.white;
        public static bool enabled { get; set; } = true;
        public static int depth { get; set; }
        public static Matrix4x4 matrix { get; set; } = Matrix4x4.identity;
        public static GUISkin skin { get; set; } = new GUISkin();
        internal static void Reset() { color = Color.white; enabled = true; depth = 0; matrix = Matrix4x4.identity; skin = new GUISkin(); nextName = null; }
        internal static void BeginPass() {
            EngineLoop.Labels.Clear();
            // Each pass gets one fresh event whose type is always Repaint; the engine instead
            // calls OnGUI once per event, for layout, input and repaint.
            Event.current = new Event { mousePosition = new Vector2(Input.mouse.x, Screen.height - Input.mouse.y) };
        }

        internal static void Drawn(GUIContent c) { if (!string.IsNullOrEmpty(c.text)) EngineLoop.Labels.Add(c.text); }
        internal static bool Clicked(GUIContent c) {
            string label = c.text != "" ? c.text : (object)c.image != null ? c.image.name : "";
            return enabled && EngineLoop.clicks.Remove(label);
        }
        internal static string Typed(string text) {
            string key = nextName != null && EngineLoop.typed.ContainsKey(nextName) ? nextName : text ?? "";
            nextName = null;
            if (!enabled || !EngineLoop.typed.TryGetValue(key, out string typed)) return text;
            EngineLoop.typed.Remove(key);
            return typed;
        }

        public static void Label(Rect position, string text) { Drawn(new GUIContent(text)); }
        public static void Label(Rect position, string text, GUIStyle style) { Drawn(new GUIContent(text)); }
        public static void Box(Rect position, string text) { Drawn(new GUIContent(text)); }
        public static void Box(Rect position, GUIContent content, GUIStyle style) { Drawn(content); }
        public static void DrawTexture(Rect position, Texture image) { }
        public static bool Button(Rect position, string text) { return Clicked(new GUIContent(text)); }
        /// <summary>
        /// True once for each click queued for the image's name, because Clicked removes it; the
        /// engine returns true on every frame while the button is held down.
        /// </summary>
        public static bool RepeatButton(Rect position, Texture image) { return Clicked(new GUIContent(image)); }
        public static bool Toggle(Rect position, bool value, string text) { return Clicked(new GUIContent(text)) ? !value : value; }
        public static string TextField(Rect position, string text, int maxLength) { string t = Typed(text); return t != null && t.Length > maxLength ? t.Substring(0, maxLength) : t; }
        public static string PasswordField(Rect position, string password, char maskChar) { return Typed(password); }
        /// <summary>
        /// Always gives back value unchanged, since no input moves a slider here; in the engine the
        /// returned value follows the user's drag.
        /// </summary>
        public static float HorizontalSlider(Rect position, float value, float leftValue, float rightValue) { return value; }
        public static float VerticalSlider(Rect position, float value, float topValue, float bottomValue) { return value; }
        public static void SetNextControlName(string name) { nextName = name; }
        /// <summary>
        /// Does nothing here; the engine moves keyboard focus to the named control.
        /// </summary>
        public static void FocusControl(string name) { }
    }

    public static class GUILayout {
        /// <summary>
        /// These options are empty and the sizes they are given are ignored, as nothing is laid out
        /// in this stub.
        /// </summary>
        public static GUILayoutOption Width(float width) { return new GUILayoutOption(); }
        public static GUILayoutOption Height(float height) { return new GUILayoutOption(); }
        public static GUILayoutOption MaxWidth(float maxWidth) { return new GUILayoutOption(); }
        public static GUILayoutOption MaxHeight(float maxHeight) { return new GUILayoutOption(); }
        public static void BeginArea(Rect screenRect) { }
        public static void BeginArea(Rect screenRect, string text) { }
        public static void EndArea() { }
        public static void BeginHorizontal(params GUILayoutOption[] options) { }
        public static void EndHorizontal() { }
        public static void BeginVertical(params GUILayoutOption[] options) { }
        public static void EndVertical() { }
        public static Vector2 BeginScrollView(Vector2 scrollPosition, bool alwaysShowHorizontal, bool alwaysShowVertical,
            GUIStyle horizontalScrollbar, GUIStyle verticalScrollbar, params GUILayoutOption[] options) { return scrollPosition; }
        public static void EndScrollView() { }
        public static void FlexibleSpace() { }
        public static void Space(float pixels) { }
        public static void Label(string text, params GUILayoutOption[] options) { GUI.Drawn(new GUIContent(text)); }
        public static bool Button(string text, params GUILayoutOption[] options) { return GUI.Clicked(new GUIContent(text)); }
        public static bool Toggle(bool value, string text, params GUILayoutOption[] options) { return GUI.Clicked(new GUIContent(text)) ? !value : value; }
        public static string TextField(string text, int maxLength, params GUILayoutOption[] options) {
            string t = GUI.Typed(text); return t != null && t.Length > maxLength ? t.Substring(0, maxLength) : t;
        }
        public static float HorizontalSlider(float value, float leftValue, float rightValue, params GUILayoutOption[] options) { return value; }
    }
}
