/*
 * Counts down a lifetime each frame and deactivates the object when it reaches zero, optionally
 * fading the renderer's material alpha toward zero near the end. OnEnable resets the countdown and
 * caches the material and its starting alpha. Update drives the fade and the deactivation.
 * OnDisable puts the alpha back so that a later enable starts from the original value.
 */
using UnityEngine;

public class DebrisFading : MonoBehaviour
{
    public float totalLifetimeSeconds = 10f;
    public bool enableMaterialAlphaFade = false;
    public float fadeStartSecondsBeforeDisable = 3f;
    public float fadeDurationSeconds = 2f;
    
    private float currentLifetime;
    private Renderer targetRenderer;
    private Material cachedMaterial;
    private float originalAlpha;

    public void OnEnable()
    {
        // Resetting here rather than in Start makes every re-enable restart the full countdown.
        currentLifetime = totalLifetimeSeconds;
        
        if (enableMaterialAlphaFade)
        {
            targetRenderer = GetComponent<Renderer>();
            if (targetRenderer != null)
            {
                cachedMaterial = targetRenderer.material;
                // This alpha is where the fade starts and what OnDisable restores.
                originalAlpha = cachedMaterial.color.a;
            }
        }
    }

    public void Update()
    {
        currentLifetime -= Time.deltaTime;
        
        if (enableMaterialAlphaFade && cachedMaterial != null)
        {
            // The fade start is measured in remaining lifetime, not in elapsed time.
            float fadeStartTime = fadeStartSecondsBeforeDisable;
            
            if (currentLifetime <= fadeStartTime)
            {
                // With the defaults (10, 3, 2), fading runs from 3 down to 1 seconds of remaining
                // lifetime. InverseLerp clamps to 0..1, so alpha stays at 0 afterwards.
                float fadeProgress = Mathf.InverseLerp(fadeStartTime, fadeStartTime - fadeDurationSeconds, currentLifetime);
                Color currentColor = cachedMaterial.color;
                currentColor.a = Mathf.Lerp(originalAlpha, 0f, fadeProgress);
                cachedMaterial.color = currentColor;
            }
        }
        
        if (currentLifetime <= 0)
        {
            // Deactivation stops Update and triggers OnDisable, which restores the alpha.
            gameObject.SetActive(false);
        }
    }

    public void OnDisable()
    {
        if (enableMaterialAlphaFade && cachedMaterial != null)
        {
            // Without this, the next OnEnable would read the faded alpha as the original one.
            var resetColor = cachedMaterial.color;
            resetColor.a = originalAlpha;
            cachedMaterial.color = resetColor;
        }
    }
}
