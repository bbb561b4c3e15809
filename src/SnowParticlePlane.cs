/*
 * Moves a snow object every frame: it drifts along X by a ping-pong offset and falls at a fixed
 * speed. Once below a Y threshold, it turns off itself and its direct children. SetActive switches
 * them on or off and gives the object a random scale whose Y is half its X and Z.
 */
using UnityEngine;

public class SnowParticlePlane : MonoBehaviour {
    public UnityEngine.Renderer[] snowParticlePlanes;
    public float snowFallSpeed = 5f;
    public float snowDespawnYValue = -10f;
    public UnityEngine.Vector2 snowRandomStartSize = UnityEngine.Vector2.zero;
    public float snowXPingPongRange;
    public float snowZPingPongRange;
    public float snowXPingPongSpeed = 1f;
    public float snowZPingPongSpeed = 1f;
    public float snowColorStartAlpha = 0.15f;
    public float snowColorChangeSpeed = 1f;
    /// <summary>
    /// The argument is cast to bool, so passing anything else throws.
    /// </summary>
    public void SetActive(System.Object isActive) {
        this.gameObject.SetActive((bool) isActive);
        foreach(UnityEngine.Transform child in this.gameObject.transform) {
            child.gameObject.SetActive((bool) isActive);
        }
        // For example, range (2, 4) picking 3 gives scale (3, 1.5, 3).
        float scale = UnityEngine.Random.Range(snowRandomStartSize.x, snowRandomStartSize.y);
        this.transform.localScale = new UnityEngine.Vector3(scale, scale / 2, scale);
    }

    private void Update() {
        this.MoveSnow();
    }

    private void MoveSnow() {
        // PingPong never returns a negative value and is added to the current X each frame, so X
        // never decreases.
        this.transform.position = new UnityEngine.Vector3(this.transform.position.x + UnityEngine.Mathf.PingPong((UnityEngine.Time.time * 0.03f), snowXPingPongRange), this.transform.position.y, this.transform.position.z);
        // Scaling by deltaTime keeps the fall frame-rate independent: at speed 5, a 0.02-second
        // frame lowers Y by 0.1.
        float fallenY = this.transform.position.y - UnityEngine.Time.deltaTime * snowFallSpeed;
        UnityEngine.Vector3 position = this.transform.position;
        position.y = fallenY;
        this.transform.position = position;
        if (this.transform.position.y < snowDespawnYValue) {
            this.gameObject.SetActive(false);
            foreach(UnityEngine.Transform child in this.gameObject.transform) {
                child.gameObject.SetActive(false);
            }
        }
    }

    private void FadeSnowColor() {
        float b = snowColorStartAlpha - UnityEngine.Time.deltaTime / snowColorChangeSpeed;
        UnityEngine.Color c = new UnityEngine.Color(b, b, b, b);
        for (int i = 0; i < snowParticlePlanes.Length-1; i++) {
            snowParticlePlanes[i].material.SetColor(ShaderPropertyNames.ParticleColor(), c);
        }
    }
}
