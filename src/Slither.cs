/*
 * Drives a creature's bone chain through one of four procedural animation modes picked by
 * slitherState: ground slithering, an arcing leap toward a target, clinging and twitching on that
 * target, and a one-second death curl. Each Update compares slitherState with slitherPrevState,
 * calls ChangeState to reset that state's timers and flags, then runs the matching per-frame
 * routine. StartLeap and Kill only set the state, so their resets happen on the next Update. Leap
 * switches itself to Leech once its duration runs out. Bones are animated only by rotating each
 * around its local Z axis.
 */
using UnityEngine;

[System.Serializable]
public class Slither : MonoBehaviour {
    public SlitherState slitherState = SlitherState.Slither;
    /// <summary>
    /// Starts different from slitherState so the first Update calls ChangeState once, which resets
    /// nothing for Slither.
    /// </summary>
    public SlitherState slitherPrevState = SlitherState.Idle;
    public Transform[] slitherBones;
    public float slitherSpeed = 6f;
    public float slitherAmplitude = 25f;
    public float slitherSpacing = 0.5f;
    public Transform slitherLeapTarget;
    public Vector3 slitherLeapStartPos;
    public float slitherLeapTime = 0f;
    public float slitherLeapDuration = 0.4f;
    public float slitherLeapWindupTime = 0.25f;
    public float slitherLeapDelayTime = 0.5f;
    public int slitherLeapPhase = 0;
    public float slitherDeathTime = 0f;
    public bool slitherLeechInitialized = false;
    public float slitherTimeOffset;

    public void OnEnable() {
        // Shifts the wave phase per instance so several creatures do not sway in step.
        slitherTimeOffset = Random.Range(0f, 100f);
        slitherDeathTime = 0f;
    }

    public void Update() {
        // Catches state changes from any source, including StartLeap, Kill, Slither_Leap's own
        // switch to Leech, or edits in the inspector.
        if (slitherState != slitherPrevState) {
             ChangeState(slitherState);
             slitherPrevState = slitherState;
        }

        if (slitherState == SlitherState.Slither) {
            Slither_Slither();
        } else if (slitherState == SlitherState.Leap) {
            Slither_Leap();
        } else if (slitherState == SlitherState.Leech) {
            Slither_Leech();
        } else if (slitherState == SlitherState.Dead) {
            Slither_Dead();
        }
    }

    public virtual void ChangeState(SlitherState newState) {
        if (newState == SlitherState.Leap) {
            slitherLeapTime = 0f;
            slitherLeapPhase = 0;
        }

        if (newState == SlitherState.Leech) {
            slitherLeechInitialized = false;
        }

        if (newState == SlitherState.Dead) {
            slitherDeathTime = 0f;
        }
    }

    public virtual void Slither_Slither() {
        Vector3 p = transform.position;
        p.y = Mathf.Lerp(p.y, 0.35f, Time.deltaTime * 3f);
        transform.position = p;

        float time = Time.time + slitherTimeOffset;
        for (int i = 0; i < slitherBones.Length; i++) {
            Transform bone = slitherBones[i];
            // The first four bones are held straight and only the rest sway.
            if (i < 4) {
                bone.localRotation = Quaternion.identity;
            } else {
                float bodyPos = i * slitherSpacing;
                // Each bone's phase lags by i * slitherSpacing, so the wave travels down the body.
                float sway = Mathf.Sin(time * slitherSpeed - bodyPos) * slitherAmplitude;

                float t = (float)i / (slitherBones.Length - 1);
                // With 10 bones, bone 4 gets t≈0.444, pow≈0.132, and a factor of
                // 0.15+0.85*0.132≈0.26, while the last bone gets t=1 and full amplitude.
                float wormfactor = Mathf.Pow(t, 2.5f);

                wormfactor = Mathf.Lerp(0.15f, 1.0f, wormfactor);
                sway *= wormfactor;

                bone.localRotation = Quaternion.Euler(0f, 0f, sway);
            }
        }
    }

    public virtual void StartLeap(Transform target) {
        slitherLeapTarget = target;
        slitherState = SlitherState.Leap;
    }

    public virtual void Slither_Leap() {
        slitherLeapTime += Time.deltaTime;

        Vector3 _;
        Quaternion toRotation;
        Quaternion current;
        Quaternion newRotation;
        if (slitherLeapTarget != null) {
            _ = slitherLeapTarget.position - transform.position;
            _.y = 0;
            if (_.sqrMagnitude > 0.001f) {
                toRotation = Quaternion.LookRotation(_);
                current = transform.rotation;
                newRotation = Quaternion.Slerp(current, toRotation, Time.deltaTime * 12f);
                transform.rotation = Quaternion.Euler(0, newRotation.eulerAngles.y, 0);
            }
        }

        // slitherLeapTime equals deltaTime only on the first leap frame after ChangeState zeroed
        // it, so the arc's start point is captured once.
        if (slitherLeapTime == Time.deltaTime) {
             slitherLeapStartPos = transform.position;
        }

        // t runs from 0 to 1 over slitherLeapDuration, moving the body in a straight line from the
        // start point to the target.
        float t = slitherLeapTime / slitherLeapDuration;
        if (t >= 1f) {
            // Setting Leech here makes the next Update call ChangeState, which clears
            // slitherLeechInitialized.
            slitherState = SlitherState.Leech;
            slitherLeapTime = 0f;
        } else {
            Vector3 targetPos = slitherLeapTarget.position;
            // The arc rises by at most 1.2 units, at t = 0.5.
            float heightOffset = Mathf.Sin(t * Mathf.PI) * 1.2f;
            Vector3 newPos = Vector3.Lerp(slitherLeapStartPos, targetPos, t);
            newPos.y += heightOffset;
            transform.position = newPos;

            for (int i = 0; i < slitherBones.Length; i++) {
                float wave = Mathf.Sin(Time.time * 20 + i) * 40;
                slitherBones[i].localRotation = Quaternion.Euler(0, 0, wave);
            }
        }
    }

    public virtual void Slither_Leech() {
        // Turns the body toward the target only on the first Leech frame, and only around the
        // vertical axis.
        if (!slitherLeechInitialized && slitherLeapTarget != null) {
            Vector3 _ = slitherLeapTarget.position - transform.position;
            Quaternion qtemp = Quaternion.LookRotation(_);
            transform.rotation = Quaternion.Euler(0, qtemp.eulerAngles.y, 0);
            slitherLeechInitialized = true;
        }

        float time = Time.time + slitherTimeOffset;
        for (int i = 0; i < slitherBones.Length; i++) {
            Transform bone = slitherBones[i];
            if (i < 4) {
                bone.localRotation = Quaternion.identity;
            } else {
                float pos = i * 0.2f;
                // Two sine waves at different speeds sum to an irregular twitch of up to 50
                // degrees before scaling.
                float twitch = Mathf.Sin(time * 18 - pos) * 35 + Mathf.Sin(time * 32 + pos) * 15;
                float t = (float)i / (slitherBones.Length - 1);
                // Unlike slithering, the motion is strongest near the head (1.0) and fades to 0.3
                // at the tail.
                float factor = Mathf.Lerp(1.0f, 0.3f, t);
                twitch *= factor;
                bone.localRotation = Quaternion.Euler(0, 0, twitch);
            }
        }

        if (slitherLeapTarget != null) {
            Vector3 targetPos = slitherLeapTarget.position;
            Vector3 pos = transform.position;
            // Horizontal position chases the target while height eases toward a fixed world y of
            // 2.
            pos.x = Mathf.Lerp(pos.x, targetPos.x, Time.deltaTime * 15f);
            pos.z = Mathf.Lerp(pos.z, targetPos.z, Time.deltaTime * 15f);
            pos.y = Mathf.Lerp(pos.y, 2f, Time.deltaTime * 10f);
            transform.position = pos;
        }
    }

    public virtual void Kill() {
        slitherState = SlitherState.Dead;
    }

    public virtual void Slither_Dead() {
        slitherDeathTime += Time.deltaTime;

        Vector3 p = transform.position;
        p.y = Mathf.Lerp(p.y, 0.35f, Time.deltaTime * 12f);
        transform.position = p;

        // After one second the bones keep their last pose, but the height keeps settling toward
        // 0.35.
        if (slitherDeathTime > 1f) return;

        float t = slitherDeathTime * 1.0f;
        for (int i = 0; i < slitherBones.Length; i++) {
            Transform bone = slitherBones[i];
            // The shake fades as t goes from 0 to 1 while the curl grows to 90 degrees; at t = 0.5
            // that is a 15-degree shake on a 45-degree curl.
            float nervous = Mathf.Sin(Time.time * 25 + i) * (1f - t) * 30;
            float corkscrew = Mathf.Lerp(0, 90, t);
            bone.localRotation = Quaternion.Euler(0, 0, nervous + corkscrew);
        }
    }
}
