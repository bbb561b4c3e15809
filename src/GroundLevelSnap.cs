using System;
[Serializable()]
public class GroundLevelSnap : UnityEngine.MonoBehaviour {
    public bool cCall = false;
    public float aRad = 1;
    public float vRad = 1;
    public VomitBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    public void Awake() {
        // Only objects above zero are moved; those at or below zero keep their height, and x and z
        // never change.
        if (this.transform.position.y > 0) {
            UnityEngine.Vector3 position = this.transform.position;
            position.y = 0;
            this.transform.position = position;
        }
    }
}
