/*
 * Runs a timed frost area that slows Monster components touching its trigger and then disappears.
 * Awake caches the collider, audio source, renderer materials and the starting alpha and model
 * scale, which OnEnable restores each time the object is activated. Update counts down the
 * lifetime, fades and flattens the visuals during the last part of it, and deactivates the object
 * when it runs out. PreviewSetPWEAndTest overwrites the tuning values, restarts the timer and
 * plays the sound.
 */
using UnityEngine;

[System.Serializable]
public class CryoEffect : MonoBehaviour
{
    public float effectLifetimeSecondsMechanic = 6f;
    public float slowDurationSecondsMechanic = 3f;
    public float slowAmountMechanic = 0.4f;
    public float effectSizeMechanic = 1f;

    public GameObject decalGameObject;
    public GameObject modelGameObject;

    /// <summary>
    /// Despite the name, this is the length of the final fade-out window: with a 6 second lifetime,
    /// fading starts when 0.5 seconds remain.
    /// </summary>
    float growDurationSeconds = 0.5f;
    float lifetimeTimer;
    SphereCollider hitbox;
    Renderer decalRenderer;
    Renderer modelRenderer;
    Material decalMaterial;
    Material modelMaterial;
    float decalStartAlpha = 1f;
    float modelStartAlpha = 1f;
    Vector3 modelStartScale;
    /// <summary>
    /// Target z scale at the end of the fade; being negative, the model flattens through zero.
    /// </summary>
    float shrinkDownToLocalScaleFactor = -0.2f;
    AudioSource soundSource;

    public virtual void Awake()
    {
        soundSource = GetComponent(typeof(AudioSource)) as AudioSource;
        hitbox = GetComponent(typeof(SphereCollider)) as SphereCollider;

        if (decalGameObject != null)
        {
            decalRenderer = decalGameObject.GetComponent(typeof(Renderer)) as Renderer;
            if (decalRenderer != null)
            {
                // Renderer.material gives this renderer its own material instance, so fading it
                // does not alter other objects using the same asset.
                decalMaterial = decalRenderer.material;
                decalStartAlpha = decalMaterial.color.a;
            }
        }

        if (modelGameObject != null)
        {
            modelRenderer = modelGameObject.GetComponent(typeof(Renderer)) as Renderer;
            if (modelRenderer != null)
            {
                modelMaterial = modelRenderer.material;
                modelStartAlpha = modelMaterial.color.a;
                modelStartScale = modelGameObject.transform.localScale;
            }
        }
    }

    public virtual void OnEnable()
    {
        // SetAlpha and ResetModelScale undo any fade and shrink left from the previous activation
        // before the new lifetime starts.
        ResetLifetime();
        SetMeshScale();
        SetAlpha();
        ResetModelScale();
        RandomRotation();
    }

    public virtual void Update()
    {
        // A timer at or below zero means the effect is idle, so EffectExpire runs only once per
        // lifetime.
        if (lifetimeTimer > 0)
        {
            lifetimeTimer -= Time.deltaTime;
            UpdateVisuals();

            if (lifetimeTimer <= 0)
            {
                EffectExpire();
            }
        }
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        OnHit(other);
    }

    public virtual void ResetLifetime()
    {
        lifetimeTimer = effectLifetimeSecondsMechanic;
    }

    public virtual void SetMeshScale()
    {
        if (hitbox != null)
        {
            hitbox.radius = effectSizeMechanic / 2f;
        }
    }

    public virtual void PreviewSetPWEAndTest(float lifetimeSecondsPWE, float slowDurationSecondsPWE, float slowAmountPWE, float effectRadiusPWE)
    {
        effectLifetimeSecondsMechanic = lifetimeSecondsPWE;
        slowDurationSecondsMechanic = slowDurationSecondsPWE;
        slowAmountMechanic = slowAmountPWE;
        // Size is a diameter, so a radius argument of 3 gives a size of 4 and a hitbox radius of
        // 2.
        effectSizeMechanic = effectRadiusPWE + 1f;

        ResetLifetime();
        SetMeshScale();

        if (soundSource)
        {
            soundSource.volume = GlobalState.VolumeForPosition(transform.position);
            soundSource.pitch = 0.9f + RandomHelper.Rand(0, 4) * 0.1f;
            soundSource.Play();
        }
    }

    public virtual void SetAlpha()
    {
        if (decalMaterial != null) SetMatAlpha(decalMaterial, decalStartAlpha);
        if (modelMaterial != null) SetMatAlpha(modelMaterial, modelStartAlpha);
    }

    public virtual void ResetModelScale()
    {
        if (modelGameObject != null)
        {
            modelGameObject.transform.localScale = modelStartScale;
        }
    }

    public virtual void UpdateVisuals()
    {
        // Visuals stay at their start values until the timer enters the final fade window.
        if (lifetimeTimer > growDurationSeconds) return;

        // With 0.25 seconds left, the ratio is 0.5, so alpha is half its start value and z is
        // halfway between its start and -0.2.
        float ratio = Mathf.Clamp01(1f - lifetimeTimer / growDurationSeconds);

        if (decalMaterial != null) SetMatAlpha(decalMaterial, Mathf.Lerp(decalStartAlpha, 0f, ratio));
        if (modelMaterial != null) SetMatAlpha(modelMaterial, Mathf.Lerp(modelStartAlpha, 0f, ratio));

        if (modelGameObject != null)
        {
            Vector3 state = modelStartScale;
            // Only z is scaled, so the model flattens without shrinking sideways.
            state.z = Mathf.Lerp(modelStartScale.z, shrinkDownToLocalScaleFactor, ratio);
            modelGameObject.transform.localScale = state;
        }
    }

    public virtual void SetMatAlpha(Material mat, float alpha)
    {
        Color currentColor = mat.color;
        currentColor.a = alpha;
        mat.color = currentColor;
    }

    public virtual void EffectExpire()
    {
        gameObject.SetActive(false);
    }

    public virtual void RandomRotation()
    {
        // Both objects get the same yaw so the decal and model stay aligned.
        float randomY = Random.Range(0f, 360f);
        if (decalGameObject != null)
        {
            Vector3 decalEuler = decalGameObject.transform.localEulerAngles;
            decalEuler.y = randomY;
            decalGameObject.transform.localEulerAngles = decalEuler;
        }

        if (modelGameObject != null)
        {
            Vector3 meshEuler = modelGameObject.transform.localEulerAngles;
            meshEuler.y = randomY;
            modelGameObject.transform.localEulerAngles = meshEuler;
        }
    }

    public virtual void OnHit(Collider col)
    {
        Monster esystem = col.GetComponent(typeof(Monster)) as Monster;
        if (esystem == null) return;

        esystem.elementalEffectActive = true;
        // Each hit restarts the slow duration at its full length rather than adding to the time
        // left.
        esystem.elementalDurationTimer = slowDurationSecondsMechanic;

        // This multiplier is overwritten on every hit, while the two below stack with each hit.
        esystem.movementComp.cryoSpeedMulti = slowAmountMechanic;

        esystem.elementalRegularSlowMulti -= slowAmountMechanic;
        esystem.elementalBossSlowMulti -= slowAmountMechanic;

        // Starting from 1 with a slow of 0.4, the regular multiplier goes to 0.6, then 0.2, which
        // is raised to 0.35. The boss multiplier goes from 1 to 0.6, which is raised to 0.75.
        if (esystem.elementalRegularSlowMulti < 0.35f) esystem.elementalRegularSlowMulti = 0.35f;
        if (esystem.elementalBossSlowMulti < 0.75f) esystem.elementalBossSlowMulti = 0.75f;
    }
}
