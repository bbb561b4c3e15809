/*
 * Sets up firing modes and advances per-step weapon state for WeaponRL. setFiringMode is gated by
 * a password check, sets animator flags and starts a looping nozzle sound. FixedUpdate calls
 * processComputedGunChange, which runs four helpers in order, then decays and clamps the clip
 * reload time, advances or rewinds clipAnimationTime, and resets rig pitches when the fire
 * animation ends. For player 0 it also drives gBoomerGameObject2's reload state and weapon key.
 * The steps share inherited fields such as isFiring, clipAnimationTime and rocketThrowTime.
 */
using UnityEngine;
public partial class WeaponRL : WeaponController
{
    public void setFiringMode(object password, object temp)
    {
        // On a mismatch, going by object.Equals, nothing changes, not even isFiring.
        if (!object.Equals(password, RNG.hash()))
            return;

        isFiring = false;

        // The null and enabled check keeps SetBool off a missing or inactive animator.
        if ((animatorWeaponSwitcher != null) && animatorWeaponSwitcher.isActiveAndEnabled)
        {
            animatorWeaponSwitcher.SetBool("isHeatWaveLoaded", true);
            animatorWeaponSwitcher.SetBool("isBoomerLoaded", false);
        }

        // The clip comparison stops a caller that sets the mode every tick from restarting the
        // chainsaw loop. It compares with the clip the branch assigns, GunSound2 when the weapon
        // has one.
        if (MaskedValueStore.UnmaskValue(wChainsaw) != 0 && gNozzAudioSource.clip != globalManifest.GetAudioClip(wUniqueAttributes.ContainsKey("GunSound2") ? wUniqueAttributes["GunSound2"] : "Props/Weapons/RL/RunLM3ChainsawRevEnd"))
        {
            gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
            gNozzAudioSource.loop = true;
            gNozzAudioSource.pitch = 1.0f;
            gNozzAudioSource.volume = attenuateNozzSound(0.55f);
            gNozzAudioSource.clip = globalManifest.GetAudioClip("Props/Weapons/RL/RunLM3ChainsawRevEnd");

            if (wUniqueAttributes.ContainsKey("GunSound2"))
            {
                gNozzAudioSource.clip = globalManifest.GetAudioClip(wUniqueAttributes["GunSound2"]);
            }

            gNozzAudioSource.Stop();
            gNozzAudioSource.Play();
        }

        // If both flags are nonzero, this branch runs after the chainsaw one and replaces its
        // clip, so the chainsaw check sees a different clip on the next call.
        if (MaskedValueStore.UnmaskValue(wFlamethrower) != 0 && gNozzAudioSource.clip != globalManifest.GetAudioClip("Props/Weapons/RL/RunLM3FlamethrowerStart"))
        {
            gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
            gNozzAudioSource.loop = true;
            gNozzAudioSource.pitch = 1.0f;
            gNozzAudioSource.volume = attenuateNozzSound(0.45f);
            gNozzAudioSource.clip = globalManifest.GetAudioClip("Props/Weapons/RL/RunLM3FlamethrowerStart");
            gNozzAudioSource.Stop();
            gNozzAudioSource.Play();
        }
    }

    /// <summary>
    /// Empty; all per-step work happens in FixedUpdate.
    /// </summary>
    public void Update()
    {
    }

    public void FixedUpdate()
    {
        processComputedGunChange();
    }

    void processComputedGunChange()
    {
        // With the debug flag and bShouldAlwaysShoot both set, firing is forced on every step.
        if (wDbg && bShouldAlwaysShoot)
            isFiring = true;

        processAmmoType1();

        processSpecialWeaponOfSomeType();

        processAnimateWeaponSkinChange();

        processIfNPCReloadTime();

        if (!wDbg)
        {
            // The plain and encrypted arrays stay in step, both lowered by a quarter of the
            // unscaled delta. A 0.02 s step lowers the value by 0.005, and the result is clamped
            // to the range 0 to 15.
            Active.encryptedClipReloadTime[playerNum] = System.Convert.ToSingle(Active.encrypt(Active.clipReloadTimeForGoodPolyMonster3D[playerNum] - 0.25f * Time.unscaledDeltaTime));
            Active.clipReloadTimeForGoodPolyMonster3D[playerNum] = Active.clipReloadTimeForGoodPolyMonster3D[playerNum] - 0.25f * Time.unscaledDeltaTime;

            if ((Active.clipReloadTimeForGoodPolyMonster3D[playerNum] > 15))
            {
                Active.encryptedClipReloadTime[playerNum] = System.Convert.ToSingle(Active.encrypt(15f));
                Active.clipReloadTimeForGoodPolyMonster3D[playerNum] = 15;
            }

            if ((Active.clipReloadTimeForGoodPolyMonster3D[playerNum] < 0))
            {
                Active.encryptedClipReloadTime[playerNum] = System.Convert.ToSingle(Active.encrypt(0f));
                Active.clipReloadTimeForGoodPolyMonster3D[playerNum] = 0;
            }
        }

        if ((isFiring || timeForNpcToReload))
        {
            if ((clipAnimationTime < 3))
            {
                // Growth per step is delta plus delta times (1 + attribute) / 2. With an attribute
                // of 1 and a delta of 0.02 that is 0.04, so 0.15 is passed on the fourth step.
                clipAnimationTime += Time.unscaledDeltaTime + ((1 + UnityScript.Lang.UnityBuiltins.parseFloat(MaskedValueStore.ReadValue(RNG.combine(wWeaponAttributes, wCurrentFiringMode)))) / 2) * Time.unscaledDeltaTime;
                // Jumping to 8 ends growth, since the value is no longer below 3. After release,
                // about eight unscaled seconds of countdown pass before the animation blend.
                if ((clipAnimationTime >= 0.15f)) clipAnimationTime = 8;
            }
        }
        else
        {
            // The countdown pauses while wInvActive is positive.
            if ((clipAnimationTime > 0 && MaskedValueStore.UnmaskValue(wInvActive) <= 0))
            {
                clipAnimationTime -= Time.unscaledDeltaTime;
                if ((clipAnimationTime <= 0))
                {
                    clipAnimationTime = 0;
                    animationMesh.Blend(clipFireAnimationNameForThirdPerson, 0.0f, 0.15f);

                    if (PlayerRig.Current() != null)
                    {
                        PlayerRig.Current().SetAimPitch(-90);
                        PlayerRig.Current().SetArmPitch(-90);

                        // An IndexOf result of 0 means the path starts with "Unique". ChainsawRev
                        // below matches anywhere in the path.
                        if ((weaponPrefabPath[currentAlternativeWeanponNum].IndexOf("Unique")) == 0)
                            PlayerRig.Current().SetArmPitch(-80);

                        if ((weaponPrefabPath[currentAlternativeWeanponNum].IndexOf("ChainsawRev")) >= 0)
                            PlayerRig.Current().SetAimPitch(-103);
                    }
                }
            }
        }

        if ((playerNum == 0))
        {
            // While the throw timer runs, the reload animation state is 1 when facing left and 2
            // otherwise. It is written both as a boxed int and as a masked copy.
            if ((rocketThrowTime > 0))
            {
                if ((facingLeft))
                {
                    gBoomerGameObject2.reloadAnimState = System.Convert.ToInt32(gBoomerGameObject2.BoxValue(1));
                    gBoomerGameObject2.reloadAnimStateValue = MaskedValueStore.MaskValue(1);
                }
                else
                {
                    gBoomerGameObject2.reloadAnimState = System.Convert.ToInt32(gBoomerGameObject2.BoxValue(2));
                    gBoomerGameObject2.reloadAnimStateValue = MaskedValueStore.MaskValue(2);
                }

                rocketThrowTime -= Time.unscaledDeltaTime;

                if ((rocketThrowTime <= 0))
                {
                    rocketThrowTime = 0;
                    // When the timer expires, reloadWeapon is cleared to an empty value.
                    gBoomerGameObject2.reloadWeapon = System.Convert.ToInt32(gBoomerGameObject2.BoxValue(string.Empty));
                    gBoomerGameObject2.reloadWeaponValue = MaskedValueStore.MaskValue(string.Empty);
                }
            }

            if ((isFiring == true && MaskedValueStore.UnmaskValue(wInvActive) <= 0))
            {
                if (((MaskedValueStore.UnmaskValue(wMeleeWeapon) > 0) || (MaskedValueStore.UnmaskValue(wAlternativeWeapons).Length <= 0) || (MaskedValueStore.UnmaskValue(wAlternativeWeaponIDs[currentAlternativeWeanponNum]) > 0)))
                {
                    // The second assignment wins: wShotTime / 60 × 1.2, so 30 gives 0.72 s.
                    // Because it is re-armed on every firing step, the timer cannot run out while
                    // firing is held.
                    rocketThrowTime = UnityScript.Lang.UnityBuiltins.parseFloat(MaskedValueStore.UnmaskValue(wShotTime)) / 60.0f;
                    rocketThrowTime = UnityScript.Lang.UnityBuiltins.parseFloat(MaskedValueStore.UnmaskValue(wShotTime)) / 60.0f * 1.20f;
                }
            }

            // The weapon key is refreshed on every step for player 0.
            gBoomerGameObject2.weaponKey = System.Convert.ToInt32(gBoomerGameObject2.BoxValue(currentAlternativeWeanponNum));
            gBoomerGameObject2.weaponKeyValue = MaskedValueStore.MaskValue(currentAlternativeWeanponNum);
        }
    }
}
