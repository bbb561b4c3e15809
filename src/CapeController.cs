/*
 * Procedurally sways three cape bones from the player's motion instead of simulating cloth. Each
 * frame, Update first measures how far the player moved since the last frame and turns that into a
 * smoothed speed, a move direction in the facing transform's local space, and a rate of speed
 * change. It then rotates the top, mid and bottom bones in that order, with rising phase offsets.
 * Each bone's angle sums idle wind, drag, a flap and an acceleration kick, scales them by the
 * bone's weight, and eases the bone toward that angle on top of the rest pose captured in Start.
 */
using UnityEngine;

[System.Serializable]
public class CapeController : MonoBehaviour
{
    public Transform capeTopBone;
    public Transform capeMidBone;
    public Transform capeBottomBone;

    public Transform playerTransform;
    public Transform facingTransform;

    public float rotationFollowSpeedCape = 6f;
    public float speedSmoothTime = 0.12f;

    public float idleWindStrength = 6f;
    public float idleWindSpeed = 1.2f;
    public float idleWindSecondaryStrength = 3f;
    public float idleWindSecondarySpeed = 0.5f;

    public float backwardDragStrength = 22f;
    public float sidewaysDragStrength = 12f;

    public float backwardMovementMultiplier = 0.4f;

    public float movementFlapStrength = 10f;
    public float baseFlapSpeed = 3.5f;
    public float maxFlapSpeed = 9f;
    public float accelerationImpulseStrength = 6f;

    public float maxCapeAngle = 28f;
    public float topBoneWeight = 0.1f;
    public float midBoneWeight = 0.6f;
    public float bottomBoneWeight = 1.5f;

    public float topBoneMaxAngle = 3f;

    public bool invertForwardDirection = true;
    public bool invertSideDirection = true;

    private Vector3 lastPlayerPosition;
    private float estimatedPlayerSpeed;
    private float previousPlayerSpeed;
    private float smoothedSpeedVelocity;
    private float forwardSpeedChange;
    private Vector3 forwardInput;

    /// <summary>
    /// Random phase chosen once in Start, so each instance starts at its own point in the idle sine
    /// waves.
    /// </summary>
    private float cape1rand;

    /// <summary>
    /// Rest local rotations. Targets are built on these each frame, so the sway never accumulates.
    /// </summary>
    private Quaternion capeTopSpringRotation;
    private Quaternion capeMidSpringRotation;
    private Quaternion capeBottomSpringRotation;

    void Start()
    {
        if (playerTransform == null)
        {
            Debug.LogWarning("CapeController: Player Transform is not assigned.");
            // Disabling stops Update, which would otherwise dereference the missing player
            // transform every frame.
            enabled = false;
            return;
        }

        if (facingTransform == null)
            facingTransform = playerTransform;

        lastPlayerPosition = playerTransform.position;
        cape1rand = Random.Range(0f, 100f);

        if (capeTopBone)
            capeTopSpringRotation = capeTopBone.localRotation;

        if (capeMidBone)
            capeMidSpringRotation = capeMidBone.localRotation;

        if (capeBottomBone)
            capeBottomSpringRotation = capeBottomBone.localRotation;
    }

    void Update()
    {
        UpdateMotionEstimation();
        rotateCapePhysicsBone(capeTopBone, topBoneWeight, 0f);
        rotateCapePhysicsBone(capeMidBone, midBoneWeight, 0.4f);
        rotateCapePhysicsBone(capeBottomBone, bottomBoneWeight, 0.8f);
    }

    public void UpdateMotionEstimation()
    {
        Vector3 deltaWorld = playerTransform.position - lastPlayerPosition;
        // The 0.001 floor avoids dividing by a zero frame time. For example, 0.05 units moved in
        // 0.01 s gives 5 units/s.
        float rawSpeed = deltaWorld.magnitude / Mathf.Max(Time.deltaTime, 0.001f);

        estimatedPlayerSpeed = Mathf.SmoothDamp(
            estimatedPlayerSpeed,
            rawSpeed,
            ref smoothedSpeedVelocity,
            speedSmoothTime
        );

        // The direction only changes after a move of more than 0.01 units. When standing still,
        // the last direction is kept, while drag still fades as the smoothed speed decays.
        if (deltaWorld.sqrMagnitude > 0.0001f)
            forwardInput = facingTransform.InverseTransformDirection(deltaWorld.normalized);

        // Derivative of the smoothed speed, not the raw speed. For example, a rise of 0.1 over
        // 0.02 s gives 5 units/s².
        forwardSpeedChange = (estimatedPlayerSpeed - previousPlayerSpeed) / Mathf.Max(Time.deltaTime, 0.001f);
        previousPlayerSpeed = estimatedPlayerSpeed;

        lastPlayerPosition = playerTransform.position;
    }

    public void rotateCapePhysicsBone(Transform capeBone, float weight, float phaseOffset)
    {
        if (capeBone == null)
            return;

        // A speed of 3 maps to 0.5, and any speed of 6 or more saturates at 1. Acceleration
        // likewise saturates at ±8 units/s².
        float speedNormalized = Mathf.Clamp01(estimatedPlayerSpeed / 6f);
        float accelerationNormalized = Mathf.Clamp(forwardSpeedChange / 8f, -1f, 1f);

        float idleWind = Mathf.Sin(Time.time * idleWindSpeed + cape1rand + phaseOffset) * idleWindStrength;
        float idleWindSecondary = Mathf.Sin(Time.time * idleWindSecondarySpeed + cape1rand * 1.3f + phaseOffset) * idleWindSecondaryStrength;

        float idleContribution = (idleWind + idleWindSecondary) * weight;

        float forwardSign = invertForwardDirection ? 1f : -1f;
        float sideSign = invertSideDirection ? -1f : 1f;

        // Moving backward (negative z) weakens the drag. For example, z = -1 with a multiplier of
        // 0.4 gives -0.4.
        float clampedBackwardInput = forwardInput.z;
        if (clampedBackwardInput < 0f)
            clampedBackwardInput *= backwardMovementMultiplier;

        float backwardContribution = clampedBackwardInput * backwardDragStrength * speedNormalized * weight * forwardSign;

        float sidewaysContribution = forwardInput.x * sidewaysDragStrength * speedNormalized * weight * sideSign;

        float moveFlapSpeed = Mathf.Lerp(baseFlapSpeed, maxFlapSpeed, speedNormalized);
        float moveFlap = Mathf.Sin(Time.time * moveFlapSpeed + phaseOffset) * movementFlapStrength * speedNormalized * weight;

        float accelerationContribution = accelerationNormalized * accelerationImpulseStrength * weight;

        float pitch = idleContribution + backwardContribution + moveFlap + accelerationContribution;
        float bending = -sidewaysContribution;

        // The top bone is held within topBoneMaxAngle before the general clamp. Only this bone has
        // its bending clamped.
        if (capeBone == capeTopBone)
        {
            pitch = Mathf.Clamp(pitch, -topBoneMaxAngle, topBoneMaxAngle);
            bending = Mathf.Clamp(bending, -topBoneMaxAngle, topBoneMaxAngle);
        }

        pitch = Mathf.Clamp(pitch, -maxCapeAngle, maxCapeAngle);

        Quaternion baseRot = Quaternion.identity;
        // Bones are matched by reference. Any other transform passed in uses identity as its base.
        if (capeBone == capeTopBone)
            baseRot = capeTopSpringRotation;
        else if (capeBone == capeMidBone)
            baseRot = capeMidSpringRotation;
        else if (capeBone == capeBottomBone)
            baseRot = capeBottomSpringRotation;

        // Pitch turns about local X and bending about local Z, both applied after the rest
        // rotation.
        Quaternion target = baseRot * Quaternion.Euler(pitch, 0f, bending);

        float followSpeed = rotationFollowSpeedCape;
        // Full acceleration adds 4. For example, 6 plus 4 gives 10, doubled to 20 on the top bone
        // and cut to 6 on the bottom bone, so the hem lags behind.
        followSpeed += Mathf.Abs(accelerationNormalized) * 4f;

        if (capeBone == capeTopBone) followSpeed *= 2.0f;
        if (capeBone == capeBottomBone) followSpeed *= 0.6f;

        // The interpolation factor depends on frame time. Slerp clamps it, so once deltaTime ×
        // followSpeed reaches 1, the bone snaps straight to its target.
        capeBone.localRotation = Quaternion.Slerp(
            capeBone.localRotation,
            target,
            Time.deltaTime * followSpeed
        );
    }
}
