/// <summary>
/// Pulses the alpha of this object's material between fadeMin and fadeMax at fadeSpeed per second.
/// Awake caches the material and starts at fadeMin rising; Update then moves, clamps and applies
/// alpha each frame.
/// </summary>
[System.Serializable]
public class AlphaPulse : UnityEngine.MonoBehaviour {
    private int direction;
    private float currentAlpha;
    private UnityEngine.Renderer cachedRenderer;
    public float fadeMax;
    public float fadeMin;
    public float fadeSpeed;
    public UnityEngine.Material cachedMaterial;
    public AlphaPulse() {
        fadeMax = 1f;
        fadeSpeed = 1f;
    }
    public void Awake() {
        direction = 1;
        currentAlpha = fadeMin;
        cachedRenderer = GetComponent<UnityEngine.Renderer>();
        cachedMaterial = cachedRenderer.material;
    }
    public void Update() {
        currentAlpha += direction * fadeSpeed * UnityEngine.Time.deltaTime;
        // On overshoot, alpha clamps to the bound and direction flips, e.g. 1.02 becomes 1 and
        // falling.
        if (direction == 1 && !(currentAlpha <= fadeMax)) {
            direction = -1;
            currentAlpha = fadeMax;
        } else if (direction == -1 && !(currentAlpha >= fadeMin)) {
            direction = 1;
            currentAlpha = fadeMin;
        }
        UnityEngine.Color color = cachedMaterial.color;
        color.a = currentAlpha;
        cachedMaterial.color = color;
    }
}
