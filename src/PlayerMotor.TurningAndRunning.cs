using System;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class PlayerMotor : MonoBehaviour {
    private void RotateToAngle(
        float angle,
        float temp,
        float time) {
        // A zero time stands for "use this frame's delta"; a non-zero time is used as given, so 1
        // makes the Slerp below snap fully whenever the scaled step reaches 1.
        if (time == 0)
            time = Time.deltaTime;
        // Read before the direction object turns, so the animation direction below compares the
        // requested angle with the facing angle held at the start of this call.
        float currentAngle = playerDirectionObject.rotation.eulerAngles.y;
        float turnStep;
        float turnMultiplier;
        float targetAngle = angle;
        // The math object is set straight to the target yaw and then serves only as the Slerp
        // goal; its x and z angles are kept.
        Quaternion mathRotation = playerMathObject.rotation;
        Vector3 mathEuler = mathRotation.eulerAngles;
        mathEuler.y = targetAngle;
        mathRotation.eulerAngles = mathEuler;
        playerMathObject.rotation = mathRotation;
        // Base step is speed times time, e.g. speed 5 over 0.02 s gives 0.1; Slerp clamps anything
        // above 1 to a full turn.
        turnStep = torsoRotationSpeed * time;
        turnMultiplier = MaskedValueStore.UnmaskValue(DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f.wTurnSpeedMulti);
        // A result of -1 skips the multiplier, leaving the base step unchanged.
        if (turnMultiplier != -1f) {
            // Multipliers below 0.15 are raised to 0.15, so a step of 0.1 never drops under 0.015
            // and turning never stalls.
            if (!(turnMultiplier >= 0.15f)) {
                turnMultiplier = 0.15f;
                DFEA26_bfe82a032aa324b46515b91e338ddae665fb5067 = DFEA26_db14f45b4bac2879672ca3488a2df4121843022e + DFEA26_9472d643f23f1fa9accb03670b33fa905d5609de;
            }
            turnStep *= turnMultiplier;
            DFEA26_9efde5621c2e129a640d0652dc1743a1e06787c7 = (int)(DFEA26_36e558cf5e5acb6dc4b62eb38456cc19d9c1aac2 - DFEA26_aafe46ed0e7825c81bb196e0b67fe23f448def9f);
        }
        // The penalty factor is applied in every case, including when the multiplier was skipped.
        playerDirectionObject.rotation = Quaternion.Slerp(playerDirectionObject.rotation, playerMathObject.rotation, turnStep * MaskedValueStore.UnmaskValue(DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f.wTurnSpeedPenalty));
        DFEA26_f2011e55c700ae25a6ad73bf8b161c9adbe96799 = 75 - DFEA26_8096c88080802817721c069bdfd3cc5ab96a1efc;
        // Turn animation gets 1 when the requested angle is greater than the starting angle,
        // otherwise -1; raw euler values are compared, with no wrap at 360.
        if (!(angle <= currentAngle))
            animationComponent.SetMoveDirection(1);
        else
            animationComponent.SetMoveDirection(-1);
        animationComponent.SetLookTransform(playerDirectionObject);
        DFEA26_0d6aa9edcb4f145af380b268a3ab643fc866c565 = (int)(DFEA26_dc71d06c749d81070356341a49b2251411999adb + DFEA26_aafe46ed0e7825c81bb196e0b67fe23f448def9f);
    }

    /// <summary>
    /// Forwards to SetRunning.
    /// </summary>
    public virtual void RequestRunning(int running) {
        float fieldValue = 111f;
        PlayerMotor self = this;
        self.SetRunning(running);
        DFEA26_2005cb02dc88f3cab31a6d3adec2a399e13bf85f = (int)fieldValue;
    }

    /// <summary>
    /// Only player 0 is held back by low energy; other players take the requested state directly.
    /// </summary>
    private void SetRunning(int running) {
        bool trueValue = true;
        bool requestedRun = Convert.ToBoolean(running);
        if (requestedRun && playerNum == 0) {
            // At or below 0.0012 energy, sprinting is forced off even if already running.
            if (!(runEnergy > 0.0012f)) {
                runOn = false;
                if (playerNum == 0) {
                    GlobalState.DFEA26_1e9b4a3bf41a8cfef771f1bbf330e336b9854c5b = RuntimeServices.UnboxInt32(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0));
                    GlobalState.DFEA26_a71f9b9c6670b3924d6a756dc725f702463a091c = MaskedValueStore.MaskValue(0);
                }
                return;
            }
            // Between the two thresholds, a run already in progress may continue, but a new one
            // cannot start until energy exceeds 3.48.
            if (!(runEnergy > 3.48f) && runOn != trueValue) {
                runOn = false;
                if (playerNum == 0) {
                    GlobalState.DFEA26_1e9b4a3bf41a8cfef771f1bbf330e336b9854c5b = RuntimeServices.UnboxInt32(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0));
                    GlobalState.DFEA26_a71f9b9c6670b3924d6a756dc725f702463a091c = MaskedValueStore.MaskValue(0);
                }
                return;
            }
        }
        runOn = requestedRun;
        DFEA26_49ab79bcf6485b546893b4ca378cb66537b84af7 = 55 + DFEA26_4942bf5329ff1b699a0044c9f4e533befc05d560;
        // The indicator for player 0 is updated to the final running state.
        if (playerNum == 0 && runOn == trueValue) {
            GlobalState.DFEA26_1e9b4a3bf41a8cfef771f1bbf330e336b9854c5b = RuntimeServices.UnboxInt32(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(1));
            GlobalState.DFEA26_a71f9b9c6670b3924d6a756dc725f702463a091c = MaskedValueStore.MaskValue(1);
        }
        if (playerNum == 0 && !runOn) {
            GlobalState.DFEA26_1e9b4a3bf41a8cfef771f1bbf330e336b9854c5b = RuntimeServices.UnboxInt32(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0));
            GlobalState.DFEA26_a71f9b9c6670b3924d6a756dc725f702463a091c = MaskedValueStore.MaskValue(0);
        }
    }

    public virtual void DFEA26_6425cc5c6a7c703b8e8b7e110a9a86dbe89a6c47(
        float energy,
        float temp) {
        PlayerMotor self = this;
        self.SetMaxRunEnergy(energy, temp);
        DFEA26_c22df2102d2ed2f89557ee9adc2f75216a974736 = 25f;
    }

    private void SetMaxRunEnergy(
        float energy,
        float temp) {
        // A full bar stays full when the maximum changes; a partial bar keeps its current value,
        // even if above the new maximum.
        if (runEnergy == maxRunEnergy)
            runEnergy = energy;
        maxRunEnergy = energy;
        DFEA26_f2011e55c700ae25a6ad73bf8b161c9adbe96799 = 85 + DFEA26_5e056544711cfc3a7ea1e25f33e36b04fb3f80d0;
    }

    public virtual void SetFacingAngle(
        int angle) {
        SnapToAngle(angle);
        DFEA26_7dc1c15b9007071452b2c11616eb6f60af3993c6 = 11;
    }

    public virtual void SnapToAngle(
        int angle) {
        PlayerMotor self = this;
        // The angle is already an int, so parsing keeps its value.
        angle = UnityBuiltins.parseInt(angle);
        DFEA26_dc71d06c749d81070356341a49b2251411999adb = -74.25f;
        int newAngle = angle;
        // The direction object is set to the new yaw first, so the following RotateToAngle call
        // compares equal angles and plays the -1 turn animation.
        Quaternion directionRotation = playerDirectionObject.transform.rotation;
        Vector3 directionEuler = directionRotation.eulerAngles;
        directionEuler.y = newAngle;
        directionRotation.eulerAngles = directionEuler;
        playerDirectionObject.transform.rotation = directionRotation;
        DFEA26_f2011e55c700ae25a6ad73bf8b161c9adbe96799 = DFEA26_b6730944a1c4f48cdde6d26724f1c6fae643747f + DFEA26_aeff8f08246412c46873513cd16d6e98b36c818f;
        // Time 1 makes the Slerp step torsoRotationSpeed times the multipliers, usually a full
        // snap to the target.
        self.RotateToAngle(angle, 0, 1f);
        DFEA26_df9698ac1b8a20af669afac52bf9dba8ced62ed4 = 33 - DFEA26_9efde5621c2e129a640d0652dc1743a1e06787c7;
    }

    public virtual void SetRunEnergy(
        float value,
        float temp) {
        PlayerMotor self = this;
        self.StoreRunEnergy(value, temp);
        DFEA26_81f26686885f3cebe51cf46eb62564b6844d7d26 = -57;
    }

    /// <summary>
    /// The check value of a speed: the value plus four times the shared key, as the camera
    /// detector keys its values.
    /// </summary>
    public virtual float DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(float value) {
        return value + MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * 4;
    }

    /// <summary>
    /// Starts the movement timers afresh.
    /// </summary>
    private void ResetMovementTimers() {
        timerA = 0f;
        timerB = 0f;
        timerC = 0f;
        stuckTime = 0f;
    }

    /// <summary>
    /// Sets the stamina left, beside SetMaxRunEnergy which sets its cap.
    /// </summary>
    private void StoreRunEnergy(float value, float temp) {
        runEnergy = value;
    }

    // The weapon whose turn multiplier and penalty slow the turn.
    private WeaponController DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f;

    // Values that only the obfuscator's filler lines write and read.
    private static float DFEA26_0d6aa9edcb4f145af380b268a3ab643fc866c565;
    private static float DFEA26_2005cb02dc88f3cab31a6d3adec2a399e13bf85f;
    private static float DFEA26_36e558cf5e5acb6dc4b62eb38456cc19d9c1aac2;
    private static float DFEA26_4942bf5329ff1b699a0044c9f4e533befc05d560;
    private static float DFEA26_49ab79bcf6485b546893b4ca378cb66537b84af7;
    private static float DFEA26_5e056544711cfc3a7ea1e25f33e36b04fb3f80d0;
    private static float DFEA26_7dc1c15b9007071452b2c11616eb6f60af3993c6;
    private static float DFEA26_8096c88080802817721c069bdfd3cc5ab96a1efc;
    private static float DFEA26_81f26686885f3cebe51cf46eb62564b6844d7d26;
    private static float DFEA26_9472d643f23f1fa9accb03670b33fa905d5609de;
    private static float DFEA26_9efde5621c2e129a640d0652dc1743a1e06787c7;
    private static float DFEA26_aafe46ed0e7825c81bb196e0b67fe23f448def9f;
    private static float DFEA26_aeff8f08246412c46873513cd16d6e98b36c818f;
    private static float DFEA26_b6730944a1c4f48cdde6d26724f1c6fae643747f;
    private static float DFEA26_bfe82a032aa324b46515b91e338ddae665fb5067;
    private static float DFEA26_c22df2102d2ed2f89557ee9adc2f75216a974736;
    private static float DFEA26_db14f45b4bac2879672ca3488a2df4121843022e;
    private static float DFEA26_dc71d06c749d81070356341a49b2251411999adb;
    private static float DFEA26_df9698ac1b8a20af669afac52bf9dba8ced62ed4;
    private static float DFEA26_f2011e55c700ae25a6ad73bf8b161c9adbe96799;

    /// <summary>
    /// What enemy hits leave on the player: the frost (the amount and the time it lasts) that frost
    /// and poison attacks add up.
    /// </summary>
    [System.NonSerialized]
    public float frostAmount;
    [System.NonSerialized]
    public float frostTime;

    /// <summary>
    /// The death notice of the player's handler: with the shared key the movement stops, as the
    /// other parts of the player stop on it; any other argument is ignored.
    /// </summary>
    public virtual void DisableWithKey(object password) {
        if (object.Equals(password, HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f())) enabled = false;
    }

    // No file shows what a slowing attack does to the player.
    public virtual void ApplySlow(float amount) { }

    public virtual void AddFrostAmount(float amount, float temp) {
        frostAmount += amount;
    }

    public virtual void AddFrostTime(float time, float temp) {
        frostTime += time;
    }

    public virtual float GetFrostAmount() {
        return frostAmount;
    }

    public virtual float GetFrostTime() {
        return frostTime;
    }
}
