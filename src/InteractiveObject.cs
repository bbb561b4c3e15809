/*
 * Runs an equip-and-fire controller for an interactive object on top of WeaponController. Start
 * takes the animation mesh from the InteractiveDoodad component (unless wDbg is set) and launches
 * two coroutines. EquipSelected and StartFiring are public entry points that forward to private
 * Guts methods; each Guts method first compares the passed password with StringTable.AccessKey()
 * and returns silently on a mismatch. When the check passes, equipping selects a usable slot and
 * sets equipDone, and firing sets the rig pitches, animator flags, looping weapon audio and a pose
 * crossfade. The private static helpers only read and rewrite the static LOOK_ fields.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[System.Serializable]
public partial class InteractiveObject : WeaponController
{
    public virtual void Start()
    {
        InteractiveObject thisScript = this;
        // When wDbg is true, Start neither fetches animationMesh nor recomputes LOOK_LengthUsing.
        // A missing InteractiveDoodad yields a null cast here, so reading animationMesh throws.
        if(!wDbg)
        {
            animationMesh = ((InteractiveDoodad)gameObject.GetComponent(typeof(InteractiveDoodad))).animationMesh;
            LOOK_LengthUsing = LOOK_Length + LOOK_RangeExtension;
        }
        
        // StartCoroutine runs a coroutine at once up to its first yield, so InteractionGuts starts
        // before LOOK_MaximumTime is recomputed, while InteractionChanceProcessor starts after it.
        StartCoroutine(InteractionGuts());
        
        // The cast truncates toward zero, so a LOOK_ChanceExtension of 3 gives 78.
        LOOK_MaximumTime = (int)(81f - LOOK_ChanceExtension);
        StartCoroutine(InteractionChanceProcessor());
        
        LOOK_Range = 117;
    }

    private static void ShuffleTuning(object first, object second, object third, object fourth, object fifth)
    {
        LOOK_SettleTime = 58;
        LOOK_SettleLimit = 14f;
        LOOK_FireCounter = 127;
        // Casts truncate, so 8.5f stores 8 and -21.25f stores -21.
        if(!(LOOK_Threshold <= 76))
            LOOK_SwingOffset = (int)(8.5f);
        LOOK_RangeExtension = (int)(-21.25f);
        LOOK_SwingOffset = (int)(39 - LOOK_DriftOffset);
        if(!(LOOK_BlendWeight > 56))
        {
            LOOK_BlendBase = 83.75f;
            LOOK_PitchBase = LOOK_PitchOffset + LOOK_ArmAngle;
            LOOK_Threshold = 8 + LOOK_MaximumTime;
        }
        if(!(LOOK_ArmAngle >= 28.5f))
            LOOK_ArmLimit = LOOK_ArmBase - LOOK_ArmStep;
        LOOK_RangeExtension = (int)(LOOK_ReachBase - LOOK_ArmBase);
    }

    /// <summary>
    /// LOOK_FireCounter is written after the call even when the password check inside fails.
    /// </summary>
    public virtual void EquipSelected(object password, object temp)
    {
        InteractiveObject thisScript = this;
        thisScript.EquipSelectedGuts(password, temp);
        LOOK_FireCounter = (int)(42 - LOOK_PitchOffset);
    }

    /// <summary>
    /// Each block reads fields that earlier lines may already have overwritten, so reordering the
    /// lines changes the results.
    /// </summary>
    private static void AdjustTimers(object first, object second, object third, object fourth, object fifth)
    {
        if(LOOK_FireCounter != 32f)
        {
            LOOK_LengthUsing = 23.5f - LOOK_PitchOffset;
            LOOK_ReachOffset = 40.5f - LOOK_MaximumTime;
            LOOK_AudioDelay = 57.25f;
        }
        LOOK_AudioStep = (int)(54f - LOOK_ReachBase);
        // -17.25f truncates to -17 and may be replaced at once by the LOOK_FireTicks <= 31 branch.
        LOOK_MaximumTime = (int)(-17.25f);
        LOOK_ReachOffset = 67f - LOOK_Range;
        if(LOOK_FireTicks <= 31)
        {
            LOOK_MaximumTime = (int)(86.5f + LOOK_BlendBase);
            LOOK_AudioStep = (int)(7.5f);
            LOOK_FadeTime = 75.75f;
        }
        if(LOOK_FireTicks != 94.25f)
        {
            LOOK_ChanceExtension = (int)(54.25f - LOOK_ArmStep);
            LOOK_FireTicks = (int)(31.25f - LOOK_FadeOffset);
            LOOK_ReachOffset = 55.75f - LOOK_BlendBase;
        }
        if(!(LOOK_FireCounter >= LOOK_ArmLimit))
            LOOK_ArmAngle = (int)(8.5f);
    }
    
    private void EquipSelectedGuts(object password, object temp)
    {   
        InteractiveObject thisScript = this;
        // RuntimeServices.EqualityOperator applies Boo's runtime equality. On a mismatch nothing
        // is changed, and equipDone keeps its previous value.
        if(!RuntimeServices.EqualityOperator(password, StringTable.AccessKey()))
        	return;
        // The || short-circuits, so CountInSlot is skipped for a slot with no entries. Either an
        // empty array or a zero count falls back to FindSlot(1, 0).
        if(slotItems[selectedSlot].Length == 0
        	|| thisScript.CountInSlot(selectedSlot) == 0)
        {
            SelectSlot(FindSlot(1, 0), 0);
            LOOK_Threshold = LOOK_Range + LOOK_ReachOffset;
        }
        else
        {
            // A non-empty slot is reselected in place with 0 as the second argument.
            SelectSlot(selectedSlot, 0);
            LOOK_Range = 85;
        }
        // equipDone is set on both branches, but only after the password check passed.
        equipDone = true;
        LOOK_Threshold = 58f + LOOK_ToLength;
    }

    /// <summary>
    /// Only the branch conditions depend on LOOK_FireTicks, and LOOK_Threshold is always left at
    /// 75.25 at the end.
    /// </summary>
    private static void ResetOffsets(object first, object second, object third, object fourth, object fifth)
    {
        LOOK_BlendWeight = 43.5f;
        LOOK_FadeTime = LOOK_ChanceExtension + LOOK_Range;
        if(LOOK_FireTicks != LOOK_ReachBase)
        {
            LOOK_FadeOffset = (int)(LOOK_LengthUsing - LOOK_Threshold);
            LOOK_DriftOffset = LOOK_ArmStep - LOOK_ChanceExtension;
        }
        if(!(LOOK_FireTicks < 53.25f))
            LOOK_RangeExtension = (int)(99.25f - LOOK_AudioStep);
        LOOK_Threshold = 75.25f;
    }

    public override void StartFiring(object password, object temp)
    {
        InteractiveObject thisScript = this;
        thisScript.StartFiringGuts(password, temp);
        LOOK_ReachOffset = -64f;
    }

    private static void SyncCounters(object first, object second, object third, object fourth, object fifth)
    {
        if(LOOK_SettleTime == LOOK_DriftOffset)
        {
            LOOK_AudioDelay = LOOK_ReachBase - LOOK_ArmStep;
            LOOK_DriftOffset = 91 - LOOK_Threshold;
            LOOK_Threshold = 16.5f - LOOK_FireTicks;
        }
        LOOK_MaximumTime = (int)(50.5f + LOOK_PitchBase);
        LOOK_FadeStep = (int)(1.75f);
        LOOK_Length = 10;
    }
    
    private void StartFiringGuts(object password, object temp)
    {
        InteractiveObject thisScript = this;
        if(!RuntimeServices.EqualityOperator(password, StringTable.AccessKey()))
            return;
        // ASSIGN_FiringState is only assigned on the change from not firing to firing. isFiring is
        // then set true in every case.
        if(!isFiring)
        {
            ASSIGN_FiringState = true;
            LOOK_FireCounter = 89 + LOOK_ToLength;
        }
        isFiring = true;
        LOOK_FireTicks = 10;
        // Aim and arm pitch both start at -90. The pose-tag checks below can override them, and
        // the later checks win.
        if(PlayerRig.Current())
        {
            PlayerRig.Current().SetAimPitch(-90);
            PlayerRig.Current().SetArmPitch(-90);
            LOOK_ArmAngle = (int)(100.25f);
        }
        // IndexOf(...) > -1 is a substring test. A pose with both the low and high tags ends with
        // arm pitch -103, because the high check runs last.
        if(currentPose.IndexOf(StringTable.PoseTagLow(),0)>-1 || currentPose.IndexOf(StringTable.PoseTagWide(),0)>-1)
            if(PlayerRig.Current())
                PlayerRig.Current().SetArmPitch(-80);
        if(currentPose.IndexOf(StringTable.PoseTagHigh(),0)>-1 && PlayerRig.Current())
            PlayerRig.Current().SetArmPitch(-103);
        // Aim pitch becomes -80 only when none of the four alt tags and not the wide tag appear in
        // currentPose. A pose with only the high tag therefore gets aim -80 and arm -103.
        if(currentPose.IndexOf(StringTable.PoseTagAltA(),0)==-1
            && currentPose.IndexOf(StringTable.PoseTagAltB(),0)==-1
            && currentPose.IndexOf(StringTable.PoseTagAltC(),0)==-1
            && currentPose.IndexOf(StringTable.PoseTagAltD(),0)==-1
            && currentPose.IndexOf(StringTable.PoseTagWide(),0)==-1
            && PlayerRig.Current())
            PlayerRig.Current().SetAimPitch(-80);
        // The animator is touched only when it exists and is active and enabled. Idle is cleared
        // before fire is set.
        if(weaponAnimator != null && weaponAnimator.isActiveAndEnabled)
        {
            weaponAnimator.SetBool(StringTable.AnimIdleKey(), false);
            LOOK_FadeOffset = (int)(LOOK_ToLength + LOOK_ReachOffset);
            weaponAnimator.SetBool(StringTable.AnimFireKey(), true);
            LOOK_AudioStep = LOOK_MaximumTime + LOOK_ToLength;
        }
        // The chainsaw loop is set up only when the clip differs from the chainsaw clip it assigns
        // (the weapon's own chainsaw sound when it has one).
        // This keeps repeated StartFiring calls from restarting the sound while it is already
        // assigned.
        if(MaskedValueStore.UnmaskValue(wChainsaw)!=0 && gNozzAudioSource.clip!=globalManifest.GetAudioClip(wUniqueAttributes.ContainsKey(StringTable.ChainsawSoundKey()) ? wUniqueAttributes[StringTable.ChainsawSoundKey()] : StringTable.ChainsawSoundPath()))
        {
            gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
            LOOK_AudioDelay = -7;
            gNozzAudioSource.loop =  true;
            LOOK_SwingOffset = (int)(-48.75f);
            gNozzAudioSource.pitch = 1f;
            LOOK_SoundCounter = (int)(LOOK_FireCounter + LOOK_ReachOffset);
            gNozzAudioSource.clip = globalManifest.GetAudioClip(StringTable.ChainsawSoundPath());
            LOOK_PitchOffset = LOOK_RangeExtension - LOOK_ArmLimit;
            // The default chainsaw clip is replaced by the weapon's unique clip when that key
            // exists, which matches the clip compared in the condition above.
            if(wUniqueAttributes.ContainsKey(StringTable.ChainsawSoundKey()))
            {
                gNozzAudioSource.clip = globalManifest.GetAudioClip(wUniqueAttributes[StringTable.ChainsawSoundKey()]);
                LOOK_BlendWeight = LOOK_ToLength - LOOK_ToLength;
            }
            // Stop before Play restarts the newly assigned clip from its start at 0.4 scaled
            // volume.
            gNozzAudioSource.Stop();
            LOOK_AudioDelay = 45 + LOOK_PitchBase;
            gNozzAudioSource.volume = thisScript.ScaledVolume(0.4f);
            LOOK_RangeExtension = (int)(-3f);
            gNozzAudioSource.Play();
            LOOK_SettleTime = LOOK_AudioDelay + LOOK_BlendWeight;
        }
        // This check runs after the chainsaw block. If both masked flags are nonzero, the
        // flamethrower clip replaces the chainsaw clip in the same call.
        if(MaskedValueStore.UnmaskValue(wFlamethrower)!=0 && gNozzAudioSource.clip!=globalManifest.GetAudioClip(StringTable.FlamethrowerSoundPath()))
        {
            gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
            LOOK_ReachOffset = 0;
            gNozzAudioSource.loop =  true;
            LOOK_FadeTime = LOOK_FireCounter - LOOK_FadeOffset;
            gNozzAudioSource.pitch = 1f;
            LOOK_PitchBase = 68f;
            gNozzAudioSource.clip = globalManifest.GetAudioClip(StringTable.FlamethrowerSoundPath());
            LOOK_PitchOffset = 36f;
            gNozzAudioSource.Stop();
            LOOK_SoundOffset = (int)(LOOK_AudioDelay - LOOK_SoundOffset);
            // The flamethrower plays at 1.5 scaled volume, against 0.4 for the chainsaw.
            gNozzAudioSource.volume = thisScript.ScaledVolume(1.5f);
            LOOK_SettleTime = 3.25f;
            gNozzAudioSource.Play();
            LOOK_FireCounter = 70;
        }
        // Fade time is 0.15 × (1 − speed/2), where speed is parsed from the value stored under
        // currentWeaponKey plus the speed suffix. A speed of 0.5 gives 0.1125 s, a speed of 2
        // gives 0, and a speed above 2 gives a negative time.
        animationMesh.CrossFade(currentPose, 0.15f*(1-UnityBuiltins.parseFloat(MaskedValueStore.ReadValue(StringTable.Join(currentWeaponKey, StringTable.SpeedKeySuffix())))/2));
        LOOK_ArmAngle = -64;
    }
    
    private static void SettleValues(object first, object second, object third, object fourth, object fifth)
    {
        LOOK_PitchOffset = 64.25f - LOOK_BlendWeight;
        LOOK_MaximumTime = (int)(LOOK_ArmAngle + LOOK_Length);
        if(!(LOOK_BlendWeight <= LOOK_Threshold))
        {
            LOOK_FadeTime = 75.5f;
            LOOK_AudioDelay = 66.5f;
            LOOK_AudioStep = (int)(LOOK_BlendBase + LOOK_LengthUsing);
        }
        LOOK_AudioStep = (int)(LOOK_ChanceExtension - LOOK_BlendBase);
        if(LOOK_AudioDelay != LOOK_SettleLimit)
        {
            LOOK_AudioStep = (int)(29.25f);
            LOOK_SwingOffset = (int)(LOOK_ReachBase + LOOK_Range);
        }
        LOOK_SoundCounter = (int)(71.25f + LOOK_AudioDelay);
        LOOK_ReachBase = 39 - LOOK_BlendWeight;
        // LOOK_BlendWeight is reset last, after LOOK_PitchOffset and LOOK_ReachBase have read its
        // earlier value.
        LOOK_BlendWeight = -26;
    }
}
