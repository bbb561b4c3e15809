/*
 * Colors a particle trail from the dye renderer's material color at startup, brightening it so its
 * strongest channel reaches 1 while keeping the channel ratios, and puts a near-black shader on
 * the trail when the source color is almost black.
 */
using UnityEngine;

[System.Serializable]

public class eyedropper_trail : MonoBehaviour {
    public Renderer dyeParentRenderer;
    private Material dyeMaterial;
    private ParticleSystem trailParticles;
    void Awake() {
        trailParticles = (ParticleSystem)GetComponent(typeof(ParticleSystem));
        dyeMaterial = dyeParentRenderer.material;
    }
    void Start() {
        // set trail color the same as the current colorJar hue
        Color particleColor = dyeParentRenderer.material.GetColor(HiddenStringTable.DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0bf());
        Color originalColor = particleColor;
        // increase lightness to max, keeping hue
        float maxColor = Mathf.Max(particleColor.r, Mathf.Max(particleColor.g, particleColor.b));
        float scaleColor = 0;
        // Skipped when the max is 0 (dividing would fail) or already 1; e.g. (0.2, 0.4, 0.1)
        // scales by 2.5 to (0.5, 1, 0.25).
        if (!(maxColor <= 0) && !(maxColor >= 1f)) {
            scaleColor = 1f / maxColor;
            particleColor.r = particleColor.r * scaleColor;
            particleColor.g = particleColor.g * scaleColor;
            particleColor.b = particleColor.b * scaleColor;
        }
        trailParticles.startColor = particleColor;
        Renderer r = trailParticles.GetComponent<Renderer>();
        // Tests the unscaled color, because scaling would have lifted a dark hue to full
        // brightness.
        if ((originalColor.r <= 0.04f && originalColor.g <= 0.04f && originalColor.b <= 0.04f)
            && r != null && r.material != null) {
            r.material.shader = GlobalPlayerManifest.shader_nearBlackDye;
        }
    }
}
