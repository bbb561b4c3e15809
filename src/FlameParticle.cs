/*
 * Drives one flame or smoke particle that drifts and keeps turning away from the main camera. Each
 * time it is enabled it moves to its parent, picks a random roll, speed and drift vector, shows or
 * hides its renderers by the particle transparency setting and restarts its life timer. Update
 * then applies those picks every frame, relying on Awake having already cached the camera.
 */
using System;
using UnityEngine;

[Serializable]
public class FlameParticle : MonoBehaviour
{
    public GameObject flameParticleQuad;

    public Renderer[] flameParticleRenderer;

    public bool flameParticleOnlySmoke;

    public Color flameParticleStartColor = Color.black;

    public float flameParticleLifeTime = 1f;

    public float flameParticleGrowthRate = 1f;

    public float flameParticleSpawnRate = 1f;

    public Vector2 flameParticleMinMaxMoveSpeed = Vector2.zero;

    private float moveSpeed = 0;

    public Vector3 flameParticleMinRandomMovement = Vector3.zero;

    public Vector3 flameParticleMaxRandomMovement = Vector3.one;

    private Vector3 randomMovement = Vector3.zero;

    public Vector2 flameParticleRandomRotation = Vector3.zero;

    private float randomRotation = 0;

    private float lifeTimer = 0f;

    private Camera mainCamera = null;

    private void Awake()
    {
        mainCamera = GlobalObjectCache.instance.cached_mainCamera;
    }

    private void OnEnable()
    {
        // Needs a parent; every re-enable starts the particle again at the parent's position.
        transform.position = transform.parent.position;
        randomRotation = UnityEngine.Random.Range(this.flameParticleRandomRotation.x, this.flameParticleRandomRotation.y);
        for (int aa = 0; aa < this.flameParticleRenderer.Length; aa++) {
            // A transparency of zero or less hides every renderer.
            if (GameSettings.instance.particleTransparency > 0) {
                if (this.flameParticleRenderer[aa].enabled == false) {
                    this.flameParticleRenderer[aa].enabled = true;
                }
            } else {
                this.flameParticleRenderer[aa].enabled = false;
            }
        }
        lifeTimer = flameParticleLifeTime;
        // With the default zero range the speed is 0, so the particle stays put.
        moveSpeed = UnityEngine.Random.Range(this.flameParticleMinMaxMoveSpeed.x, this.flameParticleMinMaxMoveSpeed.y);
        randomMovement =
        new UnityEngine.Vector3(UnityEngine.Random.Range(this.flameParticleMinRandomMovement.x, this.flameParticleMaxRandomMovement.x),
                                UnityEngine.Random.Range(this.flameParticleMinRandomMovement.y, this.flameParticleMaxRandomMovement.y),
                                UnityEngine.Random.Range(this.flameParticleMinRandomMovement.z, this.flameParticleMaxRandomMovement.z));
        transform.Rotate(0, 0, randomRotation);
    }

    private void Update()
    {
        UnityEngine.Vector3 vd = (mainCamera.transform.position - transform.position);
        UnityEngine.Quaternion dl = UnityEngine.Quaternion.LookRotation(-vd);
        // At 60 fps the factor is about 0.33, closing a third of the remaining angle each frame.
        transform.rotation = UnityEngine.Quaternion.Slerp(transform.rotation, dl, UnityEngine.Time.deltaTime * 20f);
        // Drift per second is randomMovement scaled by moveSpeed.
        transform.position = transform.position + (randomMovement*UnityEngine.Time.deltaTime * moveSpeed);
        lifeTimer -= UnityEngine.Time.deltaTime;
    }
}
