using System;
using UnityEngine;

/// <summary>
/// Window light that eases colour, intensity, range and glass tint toward a per-phase preset each
/// frame, recording the phase once all four have settled.
/// </summary>
[Serializable]
public class WindowLightCycle : MonoBehaviour
{
    public Light windowLight = default;

    /// <summary>
    /// Phase the window last fully settled into; a mismatch with the current phase restarts the
    /// fade.
    /// </summary>
    public string windowLastTimeCycle = string.Empty;

    public bool lerpingWindowSettings = false;

    public Color windowLightColor = default;

    public float windowLightRange = default;

    public float windowLightIntensity = default;

    public Color windowMaterialColor = default;

    public Renderer tempWindowModelRenderer = default;

    /// <summary>
    /// Picks the preset targets for the current phase and starts a fade if the phase differs from
    /// the last settled one. Unmatched phases only set a grey glass tint and leave the light
    /// targets as they were.
    /// </summary>
    public virtual void ApplyWindowPreset()
    {
        tempWindowModelRenderer = this.gameObject.GetComponent<Renderer>();

        if (this.windowLastTimeCycle != WeatherManager.interiorTimeOfDay)
        {
            this.lerpingWindowSettings = true;
        }

        String current = WeatherManager.interiorTimeOfDay;

        if (current == HiddenStringTable.DFEA26_6e5926493959a6b700b389cead6983f7bdee92cbf())
        {
            this.windowMaterialColor = new Color(1.0f, 0.95f, 0.66f, 1.0f);

            if (this.windowLight)
            {
                this.windowLight.gameObject.SetActive(true);

                this.windowLight.enabled = true;

                this.windowLightColor = new Color(1.0f, 0.79f, 0.1f, 1.0f);

                this.windowLightRange = 15.0f;

                this.windowLightIntensity = 0.75f;
            }
        }
        else if (current == HiddenStringTable.DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947cf())
        {
            this.windowMaterialColor = new Color(1.0f, 0.95f, 0.66f, 1.0f);

            if (this.windowLight)
            {
                this.windowLight.gameObject.SetActive(true);

                this.windowLight.enabled = true;

                this.windowLightColor = new Color(1.0f, 1.0f, 0.7f, 1.0f);

                this.windowLightRange = 25.0f;

                this.windowLightIntensity = 1.1f;
            }
        }
        else if (current == HiddenStringTable.DFEA26_b6f77faed79f110aa89183cfd7b6793095b57d01f())
        {
            this.windowMaterialColor = new Color(1.0f, 0.95f, 0.66f, 1.0f);

            if (this.windowLight)
            {
                this.windowLight.gameObject.SetActive(true);

                this.windowLight.enabled = true;

                this.windowLightColor = new Color(1.0f, 0.37f, 0f, 1.0f);

                this.windowLightRange = 15.0f;

                this.windowLightIntensity = 0.75f;
            }
        }
        else if (current == HiddenStringTable.DFEA26_99cd3c73c1728fd64ab8ae57bde0fa7a5914f636f())
        {
            this.windowMaterialColor = new Color(0.78f, 0.78f, 1.0f, 1.0f);

            if (this.windowLight)
            {
                this.windowLight.gameObject.SetActive(true);

                this.windowLight.enabled = true;

                this.windowLightColor = new Color(0.2f, 0.5f, 0.77f, 1.0f);

                this.windowLightRange = 10f;

                this.windowLightIntensity = 0.5f;
            }
        }
        else
        {
            this.windowMaterialColor = new Color(0.5f, 0.5f, 0.5f, 1f);
        }
    }

    void LerpWindowSettings()
    {
        // Without this early return the lerp would keep running every frame after the targets are
        // reached.
        if (!lerpingWindowSettings)

            return;

        // Fraction of the remaining gap closed per frame, so the fade slows as it nears the
        // target: a range of 10 heading to 25 gains about 0.009 on the first frame.
        float time = 0.0006f;

        // With no light assigned nothing moves and the fade never finishes, so the phase is never
        // recorded.
        if (this.windowLight)
        {
            tempWindowModelRenderer.material.color = Color.Lerp(tempWindowModelRenderer.material.color, this.windowMaterialColor, time);

            this.windowLight.color = Color.Lerp(this.windowLight.color, this.windowLightColor, time);

            this.windowLight.intensity = Mathf.Lerp(this.windowLight.intensity, this.windowLightIntensity, time);

            float nextRange = Mathf.Lerp(this.windowLight.range, this.windowLightRange, time);

            this.windowLight.range = nextRange == this.windowLight.range ? this.windowLightRange : nextRange;

            float distanceColor = Vector4.Distance(this.windowLight.color, this.windowLightColor);

            float distanceColor2 = Vector4.Distance(tempWindowModelRenderer.material.color, this.windowMaterialColor);

            // All four values must be within 0.001 of their targets, counting the colours as
            // four-component vectors, before the phase is recorded and the fade stops.
            if (!(Mathf.Abs(windowLightRange - this.windowLight.range) >= 0.001f) &&
                !(Mathf.Abs(this.windowLightIntensity - this.windowLight.intensity) >= 0.001f) &&
                !(distanceColor >= 0.001f) && !(distanceColor2 >= 0.001f))
            {
                this.windowLastTimeCycle = WeatherManager.interiorTimeOfDay;

                this.lerpingWindowSettings = false;
            }
        }
    }

    void Update()
    {
        LerpWindowSettings();
    }
}
