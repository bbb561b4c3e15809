/*
 * Hides itself on Awake and counts down a lifetime and a frame count in Update, hiding itself once
 * both are spent; Fire resets both counters, and Update switches its light off under performance
 * mode or disabled dynamic lights.
 */
using UnityEngine;
[System.Serializable]
public class ChainsawVfx : MonoBehaviour {
    public float aliveTime = 0.05f;
    public int minFrames = 2;
    public Light tlight;
    public virtual void Awake() {
        this.gameObject.SetActive(false);
    }
    public virtual void SetChildrenActive(bool active) {
        foreach (Transform a in this.gameObject.transform)a.gameObject.SetActive(active);
    }
    public virtual void Update() {
        if (tlight) if (PerformanceMode.IsEnabled() || GameOptions.dynamicLights == 0) {
            tlight.enabled = false;
        } else {
            tlight.enabled = true;
        }
        aliveTime -= Time.deltaTime;
        minFrames--;
        // Requiring both keeps it visible for at least two frames: with a 0.1 s frame, aliveTime
        // drops below zero at once, but minFrames is still 1.
        if (!(aliveTime > 0) && minFrames <= 0) {
            this.gameObject.SetActive(false);
        }
    }
    public virtual void Fire(object chainsaw) {
        aliveTime = 0.075f;
        minFrames = 2;
    }
}
