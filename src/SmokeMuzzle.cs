/*
 * Plays a short muzzle smoke burst with an optional shot sound, then hides itself. Emit runs as a
 * coroutine: it restarts the emitter, sets the sound's volume and pitch, and stops emitting two
 * frames later. Update deactivates the object two seconds after the timer reset.
 */
using System.Collections;
using UnityEngine;

public class SmokeMuzzle : MonoBehaviour
{

    private float timer = 0;
    private float delay;
    private AudioSource audioComponent;
    private ParticleEmitter emitter;
    private Renderer smokeRenderer;

    void Awake()
    {
        audioComponent = GetComponent<AudioSource>();
        emitter = GetComponent<ParticleEmitter>();
        smokeRenderer = GetComponent<Renderer>();

        // If the material's shader can't run on this device, a fallback shader is found by name
        // and the global smoke setting is turned off.
        if (!smokeRenderer.material.shader.isSupported)
        {
            smokeRenderer.material.shader = Shader.Find(HiddenStringTable.DFEA26_6b49e98f04c825d4ee4b7ea3eb0008b52d127b48f());
            EffectSettings.smokeSetting = false;
        }
    }

    public IEnumerator Emit(bool isLocal)
    {
        timer = 0;

        yield return null;
        // The timer is reset again after the one-frame wait, so the two-second lifetime counts
        // from when emission starts.
        timer = 0;
        emitter.enabled = true;
        emitter.ClearParticles();

        emitter.emit = true;

        if (audioComponent)
        {
            audioComponent.volume = 1f * GlobalState.VolumeForPosition(transform.position);
            audioComponent.priority = 128;

            // Remote shots play quieter and at priority 255, which is Unity's lowest, so they are
            // dropped first.
            if (!isLocal)
            {
                audioComponent.volume = 0.65f * GlobalState.VolumeForPosition(transform.position);
                audioComponent.priority = 255;
            }

            // Pitch starts at 0.7, and a roll of 600 gives 0.7 + 0.3 = 1.0.
            audioComponent.pitch = 0.7f + ReplayRandom.Rand(0, 600) * 0.0005f;
            audioComponent.Play();
        }

        yield return null;
        yield return null;
        emitter.emit = false;
    }

    public void SetDelay(float temp)
    {
        delay = temp;
    }

    void OnDisable()
    {
        if (audioComponent)
            audioComponent.Stop();
    }

    void Update()
    {
        timer += Time.deltaTime;
        if (timer > 2)
        {
            emitter.enabled = false;
            gameObject.SetActive(false);
        }
    }
}
