/*
 * Runs a player entity's per-frame stamina refill and stun timer, plays randomized footsteps, and
 * checks movement values against expectations it computes separately. Update predicts the stamina
 * value, lets UpdateMovement advance it, then compares the prediction with the result through
 * ValueGuard and reports a gap beyond 0.01. VerifySpeed rebuilds the expected walk or run speed
 * from profile values in SecureValueStore and reports when the given speed strays from it. Speeds
 * and weight multipliers stay masked in fields and are unmasked only when GetWalkSpeed and
 * GetRunSpeed compute a result.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using System.Linq;
using System.Text;
using System.IO.Compression;

public partial class Player : Entity
{
    public AudioSource footstepSource;
    public Rigidbody playerRigidBody;
    /// <summary>
    /// The curve that Refresh reads its source value from.
    /// </summary>
    public AnimationCurve valueSource = new AnimationCurve();
    [NonSerialized]
    public static int isWalking;
    [NonSerialized]
    public float runEnergy = 34.8f;
    [NonSerialized]
    public float maxRunEnergy = 34.8f;
    [NonSerialized]
    public bool isPlayerStunned;
    [NonSerialized]
    public float hidden_health = 100f;
    // The speeds and weight multipliers are held masked; GetWalkSpeed and GetRunSpeed unmask them.
    [NonSerialized]
    public float hidden_walkSpeed = ValueGuard.Mask(3f);
    [NonSerialized]
    public float hidden_runSpeed = ValueGuard.Mask(5f);
    [NonSerialized]
    public float inventory_sprintWeightMult = ValueGuard.Mask(0f);
    [NonSerialized]
    public float inventory_flashlightWeightMult = ValueGuard.Mask(0f);
    private float stunTimeRemaining;
    private float statA, statB, statC, statD, statE, statF, statG, statH, sourceValue, computedValue;
    private GlobalPlayerManifest globalManifest;

    /// <summary>
    /// One frame of movement state: the stun wears off, and stamina comes back at 1.5 a second up
    /// to its cap.
    /// </summary>
    void UpdateMovement()
    {
        UpdateStun();
        // At a 0.02 s frame this adds 0.03, so from 34.79 the value reaches 34.82 and the clamp
        // below pulls it back to 34.8.
        runEnergy += Time.deltaTime * 1.5f;
        if (runEnergy >= maxRunEnergy)
            runEnergy = maxRunEnergy;
    }

    private float ComputeValue(float value)
    {
        return value;
    }

    public virtual void Awake()
    {
        // PlayFootstep reads its clips from this cached manifest, so Awake must run before any
        // footstep plays.
        globalManifest = GlobalObjectCache.instance.cached_globalPlayerManifest;
    }

    public override void PlayFootstep(float volume)
    {
        footstepSource.volume = volume * GlobalState.VolumeForPosition(transform.position);
        // Pitch steps in tenths above 0.8; a Rand result of 2 gives 1.0.
        footstepSource.pitch = 0.8f + RandomUtil.Rand(0, 4) * 0.1f;
        footstepSource.clip = globalManifest.GetAudioClip(StringTable.Concat(StringTable.FootstepClipPrefix(), RandomUtil.Rand(1, 2).ToString()));
        footstepSource.Play();
    }
    public override void Update()
    {
        if (!DebugSettings.noclip)
        {
            // The prediction is taken before UpdateMovement runs and uses the same 1.5-per-second
            // rate and cap, so a normal frame matches it.
            ValueGuard.expectedRunEnergy = runEnergy + Time.deltaTime * 1.5f;
            if (!(ValueGuard.expectedRunEnergy < maxRunEnergy))
            {
                ValueGuard.expectedRunEnergy = maxRunEnergy;
            }
        }
        UpdateMovement();
        if (!DebugSettings.noclip)
        {
            ValueGuard.observedRunEnergy = runEnergy;
            if (!(ValueGuard.observedRunEnergy < maxRunEnergy))
            {
                ValueGuard.observedRunEnergy = maxRunEnergy;
            }
            // The negated comparison also reports when either value is NaN, since every comparison
            // with NaN is false.
            if (ValueGuard.observedRunEnergy > ValueGuard.expectedRunEnergy + 0.01f || !(ValueGuard.observedRunEnergy >= ValueGuard.expectedRunEnergy - 0.01f))
            {
                ValueGuard.Report(StringTable.RunEnergyCheckTag(), ValueGuard.expectedRunEnergy + "_" + ValueGuard.observedRunEnergy);
            }
        }
    }

    void UpdateStun()
    {
        if (stunTimeRemaining > 0) {
            stunTimeRemaining -= Time.deltaTime;
            if (stunTimeRemaining <= 0)
            {
                isPlayerStunned = false;
            }
        }
    }
    
    public override void Stun(float stun)
    {
        ApplyStun(stun);
    }
    
    void ApplyStun(float duration) { 
        // A stun that arrives while the player is already stunned is ignored; it neither extends
        // nor restarts the timer.
        if (isPlayerStunned) return;
        isPlayerStunned = true;
        stunTimeRemaining = duration;
    }
    public override void VerifySpeed(float speed, bool running)
    {
        string upgrades = SecureValueStore.GetValue(StringTable.Concat(StringTable.ProfilePrefix(), StringTable.UpgradesKey()));
        int level = UnityScript.Lang.UnityBuiltins.parseInt(SecureValueStore.GetValue(StringTable.Concat(StringTable.ProfilePrefix(), StringTable.LevelKey())));
        if (upgrades.IndexOf(StringTable.BonusMarker(), 0) > -1)
        {
            // Reads the two characters starting six positions after the marker as a number and
            // adds it to the level.
            level += UnityScript.Lang.UnityBuiltins.parseInt(upgrades.Substring(upgrades.IndexOf(StringTable.BonusMarker(), 0) + 6, 2));
        }
        int effectiveLevel = level;
        // Halves the level when the stored stamina is below a quarter of the stamina cap, rounded;
        // with a cap of 34.8 the threshold is round(8.7) = 9, and a level of 40 becomes 20.
        if (!(UnityScript.Lang.UnityBuiltins.parseFloat(ValueGuard.GetString(StringTable.StaminaKey())) >= UnityEngine.Mathf.Round(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValueStore.GetValue(StringTable.Concat(StringTable.ProfilePrefix(), StringTable.StaminaCapKey()))) * 0.25f)))
        {
            effectiveLevel = UnityEngine.Mathf.RoundToInt(UnityScript.Lang.UnityBuiltins.parseFloat(effectiveLevel) * 0.5f);
        }
        float speedModifier = ValueGuard.Mask(1f);
        // Without a stored modifier, the masked default of 1 is used.
        if (SecureValueStore.GetValue(StringTable.Concat(StringTable.ProfilePrefix(), StringTable.SpeedModKey())).ToString() != StringTable.UnsetValue())
        {
            speedModifier = ValueGuard.Mask(UnityScript.Lang.UnityBuiltins.parseFloat(SecureValueStore.GetValue(StringTable.Concat(StringTable.ProfilePrefix(), StringTable.SpeedModKey()))));
        }

        if (!running)
        {
            // With effective level 0 and modifier 1 this gives 2.3 × 1.1 × 1.35 = 3.4155; at level
            // 50 the factor becomes 1.3 and the result 4.0365.
            float expectedWalkSpeed = 2.3f * (1.1f + 0.004f * UnityScript.Lang.UnityBuiltins.parseFloat(effectiveLevel)) * ValueGuard.Unmask(speedModifier) * 1.35f;
            if (expectedWalkSpeed > speed + 0.01f || !(expectedWalkSpeed >= speed - 0.01f))
            {
                ValueGuard.Report(StringTable.WalkCheckTag(), expectedWalkSpeed + "_" + speed);
            }
        }
        else
        {
            float expectedRunSpeed = 3.6f * (1.1f + 0.004f * UnityScript.Lang.UnityBuiltins.parseFloat(effectiveLevel)) * ValueGuard.Unmask(speedModifier) * 1.35f;
            if (expectedRunSpeed > speed + 0.01f || !(expectedRunSpeed >= speed - 0.01f))
            {
                ValueGuard.Report(StringTable.RunCheckTag(), expectedRunSpeed + "_" + speed);
            }
        }
    }

    public override float GetWalkSpeed() {
        // Each weight multiplier is subtracted from a factor of 1; with a base of 3 and
        // multipliers summing to 0.25, the walk speed is 2.25.
        float walkSpeed = ValueGuard.Unmask(hidden_walkSpeed) * (1f - ValueGuard.Unmask(inventory_sprintWeightMult) - ValueGuard.Unmask(inventory_flashlightWeightMult));

        return walkSpeed;
    }

    /// <summary>
    /// Applies the same weight reduction as GetWalkSpeed to the run base.
    /// </summary>
    public override float GetRunSpeed() { return ValueGuard.Unmask(hidden_runSpeed) * (1f - ValueGuard.Unmask(inventory_sprintWeightMult) - ValueGuard.Unmask(inventory_flashlightWeightMult)); }
}
