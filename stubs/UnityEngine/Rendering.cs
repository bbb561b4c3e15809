// Stand-in for the game engine's rendering: plain objects that keep what is set and return non-null
// values (renderer.material, Shader.Find, Camera.main); textures keep their pixels; the camera projects
// with a simple pinhole model onto the screen of Screen.width x Screen.height. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
    public enum CameraClearFlags { Skybox = 1, Color = 2, SolidColor = 2, Depth = 3 }
    public enum LightType { Spot, Directional, Point }
    public enum LightShadows { None, Hard, Soft }
    public enum LightRenderMode { Auto, ForcePixel, ForceVertex }
    public enum FogMode { Linear = 1, Exponential, ExponentialSquared }
    public enum TextureFormat { RGBA32, ARGB32 }

    public class Shader : Object {
        /// <summary>
        /// Each call makes a new Shader, so two calls with the same name give different objects.
        /// Unity returns the one loaded shader each time.
        /// </summary>
        public static Shader Find(string name) { return new Shader { objName = name }; }
        public bool isSupported { get { return true; } }
    }

    public class Material : Object {
        Dictionary<string, object> props = new Dictionary<string, object>();
        internal override void Cloned() { props = new Dictionary<string, object>(props); }
        public Material(Shader shader) { this.shader = shader; }
        public Material(Material source) { shader = source.shader; CopyPropertiesFromMaterial(source); }
        public Shader shader { get; set; }
        public int renderQueue { get; set; } = 2000;
        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }
        T Get<T>(string name, T otherwise) { return props.TryGetValue(name, out object v) && v is T t ? t : otherwise; }
        /// <summary>
        /// This is true only for names that were set or copied here. Unity answers from the
        /// shader's own property list.
        /// </summary>
        public bool HasProperty(string name) { return props.ContainsKey(name); }
        public void SetColor(string name, Color value) { props[name] = value; }
        public Color GetColor(string name) { return Get(name, Color.white); }
        public void SetFloat(string name, float value) { props[name] = value; }
        public float GetFloat(string name) { return Get(name, 0f); }
        public void SetVector(string name, Vector4 value) { props[name] = value; }
        public void SetTexture(string name, Texture value) { props[name] = value; }
        public Texture GetTexture(string name) { return Get<Texture>(name, null); }
        public void SetTextureScale(string name, Vector2 value) { props[name + "_ST"] = value; }
        public Vector2 GetTextureScale(string name) { return Get(name + "_ST", new Vector2(1, 1)); }
        public void CopyPropertiesFromMaterial(Material mat) { foreach (var p in mat.props) props[p.Key] = p.Value; }
    }

    public class Renderer : Component {
        Material[] shared;
        bool instanced;
        internal override void Cloned() { shared = (Material[])shared?.Clone(); instanced = false; }
        public bool enabled { get; set; } = true;
        public bool castShadows { get; set; } = true;
        public bool receiveShadows { get; set; } = true;
        public Material sharedMaterial {
            get { return sharedMaterials.FirstOrDefault(); }
            set { shared = new[] { value }; instanced = false; }
        }
        public Material[] sharedMaterials {
            // With nothing assigned, a renderer here gets one new default material; in Unity
            // sharedMaterial is null then.
            get { return shared ?? (shared = new[] { new Material(Shader.Find("Diffuse")) }); }
            set { shared = value; instanced = false; }
        }
        // The renderer's own copies of its materials, made on first use.
        public Material material { get { return materials.FirstOrDefault(); } set { sharedMaterial = value; instanced = true; } }
        public Material[] materials {
            get {
                if (!instanced) { shared = sharedMaterials.Select(m => (object)m == null ? null : new Material(m) { objName = m.name + " (Instance)" }).ToArray(); instanced = true; }
                return shared;
            }
            set { sharedMaterials = value; instanced = true; }
        }
    }
    public class MeshRenderer : Renderer { }
    public class LineRenderer : Renderer {
        Vector3[] points = new Vector3[2];
        internal override void Cloned() { base.Cloned(); points = (Vector3[])points.Clone(); }
        public bool useWorldSpace { get; set; } = true;
        public Color startColor { get; set; } = Color.white;
        public Color endColor { get; set; } = Color.white;
        public float startWidth { get; set; } = 1;
        public float endWidth { get; set; } = 1;
        public void SetVertexCount(int count) { Array.Resize(ref points, count); }
        public void SetPosition(int index, Vector3 position) { points[index] = position; }
        public void SetColors(Color start, Color end) { startColor = start; endColor = end; }
        public void SetWidth(float start, float end) { startWidth = start; endWidth = end; }
    }

    public class Texture : Object {
        internal int w, h;
        public int width { get { return w; } }
        public int height { get { return h; } }
    }
    public class Texture2D : Texture {
        Color[] pixels;
        internal override void Cloned() { pixels = (Color[])pixels.Clone(); }
        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap) { w = width; h = height; pixels = new Color[width * height]; mipmapCount = mipmap ? 1 : 0; }
        /// <summary>
        /// This gives 1 with mipmaps and 0 without. Unity counts every mip level and gives 1 for a
        /// texture without mipmaps.
        /// </summary>
        public int mipmapCount { get; }
        // Coordinates past the edges repeat, the engine's default wrap mode (no caller sets another).
        public Color GetPixel(int x, int y) { return pixels[(y % h + h) % h * w + (x % w + w) % w]; }
        public void SetPixel(int x, int y, Color color) { if (x >= 0 && y >= 0 && x < w && y < h) pixels[y * w + x] = color; }
        public Color[] GetPixels() { return (Color[])pixels.Clone(); }
        /// <summary>
        /// The mip level is ignored here and in SetPixels; both always use the full-size pixels.
        /// </summary>
        public Color[] GetPixels(int miplevel) { return GetPixels(); }
        public void SetPixels(Color[] colors) { SetPixels(colors, 0); }
        public void SetPixels(Color[] colors, int miplevel) { Array.Copy(colors, pixels, Math.Min(colors.Length, pixels.Length)); }
        public void Apply() { }
        // Reads from the screen: there is none, so the pixels read are black.
        public void ReadPixels(Rect source, int destX, int destY) {
            for (int y = 0; y < (int)source.height; y++) for (int x = 0; x < (int)source.width; x++) SetPixel(destX + x, destY + y, Color.black);
        }
    }
    public class RenderTexture : Texture {
        public RenderTexture(int width, int height, int depth) { w = width; h = height; }
        public static RenderTexture active { get; set; }
        public bool Create() { return true; }
        public bool isPowerOfTwo { get; set; }
    }
    public class Sprite : Object {
        public Texture2D texture { get; private set; }
        /// <summary>
        /// The rect and pivot are ignored; the sprite keeps only its texture.
        /// </summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) { return new Sprite { texture = texture }; }
    }

    public class Camera : Behaviour {
        public float fieldOfView { get; set; } = 60;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000;
        public float depth { get; set; }
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5;
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public Color backgroundColor { get; set; }
        public RenderTexture targetTexture { get; set; }
        public Rect pixelRect { get; set; }
        public Camera() { pixelRect = new Rect(0, 0, Screen.width, Screen.height); }
        public void Render() { }
        // The enabled camera tagged MainCamera.
        public static Camera main {
            get { return (Camera)Object.FindObjectsOfType(typeof(Camera)).FirstOrDefault(c => ((Camera)c).enabled && ((Camera)c).CompareTag("MainCamera")); }
        }

        // Pinhole projection: screen x, y in pixels from the bottom left, z the distance in front of the camera.
        float Scale(float z) {
            return orthographic ? Screen.height / (2 * orthographicSize) : Screen.height / (2 * z * Mathf.Tan(fieldOfView * Mathf.Deg2Rad / 2));
        }
        /// <summary>
        /// This projects onto the whole screen and ignores pixelRect and targetTexture, while Unity
        /// uses the camera's pixel rect.
        /// </summary>
        public Vector3 WorldToScreenPoint(Vector3 position) {
            Vector3 p = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float s = Scale(p.z);
            return new Vector3(Screen.width / 2f + p.x * s, Screen.height / 2f + p.y * s, p.z);
        }
        public Vector3 ScreenToWorldPoint(Vector3 position) {
            float s = Scale(position.z);
            Vector3 p = new Vector3((position.x - Screen.width / 2f) / s, (position.y - Screen.height / 2f) / s, position.z);
            return transform.position + transform.rotation * p;
        }
        public Ray ScreenPointToRay(Vector3 position) {
            Vector3 far = ScreenToWorldPoint(new Vector3(position.x, position.y, 1));
            return orthographic ? new Ray(far - transform.forward, transform.forward) : new Ray(transform.position, far - transform.position);
        }
    }

    public class Light : Behaviour {
        public LightType type { get; set; } = LightType.Point;
        public Color color { get; set; } = Color.white;
        public float intensity { get; set; } = 1;
        public float range { get; set; } = 10;
        public LightShadows shadows { get; set; }
        public float shadowStrength { get; set; } = 1;
        public float shadowBias { get; set; } = 0.05f;
        public int cullingMask { get; set; } = -1;
        public LightRenderMode renderMode { get; set; }
    }

    public static class RenderSettings {
        public static Color ambientLight { get; set; } = new Color(0.2f, 0.2f, 0.2f);
        public static Color fogColor { get; set; } = new Color(0.5f, 0.5f, 0.5f);
        public static float fogDensity { get; set; } = 0.01f;
        public static FogMode fogMode { get; set; } = FogMode.ExponentialSquared;
        public static float fogStartDistance { get; set; }
    }

    public static class Graphics {
        public static void Blit(Texture source, RenderTexture dest, Material mat) { }
    }

    public static class Gizmos {
        public static Color color { get; set; }
        public static Matrix4x4 matrix { get; set; }
        public static void DrawWireSphere(Vector3 center, float radius) { }
    }
}
