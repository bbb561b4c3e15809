using UnityEngine;

[System.Serializable]
public class WeaponAccuracy : MonoBehaviour {
    public LineRenderer accuracyLineRenderer;
    public Color accuracyConeStartColor;
    public Color accuracyConeEndColor;
    /// <summary>
    /// Not serialized, so it stays 0 unless other code sets it at runtime, and a width of 0 draws
    /// nothing.
    /// </summary>
    [System.NonSerialized] public float endWidth;

    /// <summary>
    /// These defaults can be overwritten by serialized Inspector values, which Unity applies after
    /// construction.
    /// </summary>
    public WeaponAccuracy() {
        accuracyConeStartColor = new Color(0.5f, 0, 0, 0.05f);
        accuracyConeEndColor = new Color(0.3f, 0, 0, 0.08f);
    }

    void Awake() {
        // Any LineRenderer assigned in the Inspector is replaced by this new one.
        accuracyLineRenderer = gameObject.AddComponent<LineRenderer>();
    }

    void Update() {
        UpdateAccuracyCone();
    }

    void UpdateAccuracyCone() {
        accuracyLineRenderer.receiveShadows = false;
        accuracyLineRenderer.useWorldSpace = true;
        accuracyLineRenderer.material = new Material(Shader.Find(EncodedStrings.LineShaderName()));
        accuracyLineRenderer.SetPosition(0, transform.position);
        // With world-space positions, the line runs 15 units along the object's current facing, so
        // it follows movement and rotation each frame.
        accuracyLineRenderer.SetPosition(1, transform.position + transform.forward * 15f);
        // The width grows from 0 at the weapon to endWidth at the far end, which draws the cone
        // shape.
        accuracyLineRenderer.SetWidth(0f, endWidth);
        accuracyLineRenderer.SetColors(accuracyConeStartColor, accuracyConeEndColor);
    }
}
