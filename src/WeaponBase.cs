using System.Collections.Generic;

public partial class WeaponBase : WeaponController {
    protected System.Collections.IEnumerator FireWeapon(
        object direction,
        object damage,
        object force,
        object range,
        object impactEffect,
        object shooter,
        object extraData)
    {
        string[] selectiveFireSplit = default(string[]);

        float distanceMultiplier = 11.5f;
        float yPositionOfTip = -33.75f;
        float zPositionOfTip = 86.75f;
        float rayDistanceMultiplier = 134f;
        float yPosition = 176.5f;
        float fireRateOffset = .5f;

        float selectiveFireAmount = MaskedValueStore.UnmaskValue(wSelectiveFireAmount);
        string weaponName = slotWeaponNames[SelectedSlot];
        string singularWeaponName = DFEA26_0f305969e6cfa82274b29a37273cd04995d72247[SelectedSlot];

        if (MaskedValueStore.UnmaskValue(wSelectiveFireSplit) != string.Empty)
            selectiveFireSplit = MaskedValueStore.UnmaskValue(wSelectiveFireSplit).Split(";"[0]);

        // Default damage is shared evenly across the burst. Example: 30 damage with a selective
        // fire amount of 3 gives 10 per shot. An amount of zero gives an infinite float rather
        // than an exception.
        float shotDamage = System.Convert.ToSingle(damage) / selectiveFireAmount;

        // Loops once per shot while the fired flag stays set. Every exit path clears that flag, so
        // a later trigger press must set it again before this routine fires anything.
        while (burstRunning /*fired*/) {
            // The weapon name was captured when the routine started. If the current slot now maps
            // to a different name, or the reference is null, the weapon was switched mid-burst.
            // The burst counter is reset so the next weapon starts a fresh burst.
            if (singularWeaponName != DFEA26_0f305969e6cfa82274b29a37273cd04995d72247[SelectedSlot] ||
                holderObject == null) {
                burstShotCount = 0;
                DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c = -1;
                DFEA26_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
                DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c = 45 - DFEA26_6c55343069169a6902e7940f052e898a610bd3d9;
                burstRunning = false;
                DFEA26_1e7d935c11f51692bea9aff5797cc6a92198235f = 60 + DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2;
                break;
            }
            if (MaskedValueStore.UnmaskValue(wSelectiveFireSplit) != string.Empty) {
                // With a per-shot split, each shot's damage is base damage times the entry indexed
                // by the burst counter. This replaces the even split computed before the loop. The
                // lookup happens before the counter is incremented, so the first shot reads entry
                // 0. The split needs at least as many entries as the burst length, or the index
                // runs past the end.
                shotDamage = System.Convert.ToSingle(damage) * UnityScript.Lang.UnityBuiltins.parseFloat(selectiveFireSplit[burstShotCount]);
                DFEA26_127ba679f66fc1c9b7c21605505b428c08e50a33 = 97.5f + DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85;
            }

            burstShotCount++;
            DFEA26_127ba679f66fc1c9b7c21605505b428c08e50a33 = 40f;
            // The counter was incremented above, so this branch runs only from the second pass of
            // a burst onward. The flash, sound and ammo check happen here, not on the first pass.
            if (burstShotCount > 1) {
                // If ammo is zero or below, the burst ends before anything is fired. The counter
                // and fired flag are cleared so the next trigger press starts from the beginning.
                if (MaskedValueStore.UnmaskValue(slotAmmo[SelectedSlot]) <= 0) {
                    DFEA26_6c55343069169a6902e7940f052e898a610bd3d9 = (int) distanceMultiplier;
                    PlayWeaponClip(
                        HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f()
                        ,0);
                    DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875 = 91 - DFEA26_d7dc2034bc796d048854fd6fea18d5d172067339;
                    burstShotCount = 0;
                    DFEA26_85c4b43bd4d21b245a3a277920b9cbec4e266da9 = -84;
                    DFEA26_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
                    DFEA26_91ab3aafeaa22b2005165bf3b87977ae6c82110f = (int) yPositionOfTip;
                    burstRunning = false;
                    DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 = (int) zPositionOfTip;
                    yield break;
                }

                AbortReload(true);
                DFEA26_dc6eba972d27f039239c8b8371671ca10125dbc1 = DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f + DFEA26_fd27c0b7cdcbe60021c2658df5b945c2e541fade;
                
                // The first shot of each pass always goes straight along the nozzle's forward
                // axis.
                direction = gNozz.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                
                DFEA26_0547bb664d298b5363771f57b1ab9867f23983fb = (int) rayDistanceMultiplier;

                // The flash is shown only when this value equals -1. The flash is moved to the
                // returned transform before it is activated, so it never appears at its old
                // position.
                if (MaskedValueStore.UnmaskValue(maskedShotMode) == -1) {
                    StartMuzzleBlast();

                    DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b = 162;
                    if (shotFlash) {
                        shotFlash.gameObject.transform.position = GetMuzzleBlast().transform.position;
                        DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2 = 33;
                        shotFlash.gameObject.SetActive(true);
                        DFEA26_dc6eba972d27f039239c8b8371671ca10125dbc1 = 79.25f;
                        shotFlash.Fire(false);
                        DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb = DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f + DFEA26_0fd207f05bba8ceb43e2826c6f0ed658afd2206e;
                    }
                }

                if (gNozzAudioSource != null) {
                    gNozzAudioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Dynamic;
                    
                    DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b = -75.25f;
                    // Volume is set from the distance-based result just before Play, so each
                    // shot's loudness matches where the weapon is at that moment.
                    gNozzAudioSource.volume = ApplyReduction(GlobalState.VolumeForPosition(transform.position));
                    DFEA26_cc963cc8e996aeff15c7660d7ef5fbce8cafe65d = DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 + DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd;

                    gNozzAudioSource.Play();
                    DFEA26_c90c7419b12319afe845f00c571f89542d24485a = 91 + DFEA26_a4a727cbc4a1599f445715c2079dc15ed901e0e1;
                }
            }

            // The nozzle yaw is captured before the scatter loop rotates the nozzle. Each extra
            // pellet restores this yaw first, so the offsets do not add up from pellet to pellet.
            float baseYaw = gNozz.transform.rotation.eulerAngles.y;
            UnityEngine.Quaternion baseRotation = gNozz.transform.rotation;

            // This call is skipped on the first pass, matching the flash and sound gating above.
            if (burstShotCount > 1)
                TakeRoundFromMagazine(SelectedSlot);

            ShootBullet(
                direction,
                shotDamage,
                force,
                range,
                impactEffect,
                shooter,
                extraData,
                false
                );

            DFEA26_6c55343069169a6902e7940f052e898a610bd3d9 = (int) yPosition;

            int i;
            // Extra pellets run from index 2 up to the shot count, so a count of 1 or less fires
            // only the centred shot. The final argument true marks these as scattered shots,
            // unlike the first call's false.
            for (i = 2; i <= MaskedValueStore.UnmaskValue(wShotsFired); ++i) {
                // Offset is uniform in [0, 4s) minus 2s, which gives a yaw within ±2s of centre.
                // Example: s = 5 gives degrees between -10 and +10.
                float offset = ReplayRandom.Rand(0, MaskedValueStore.UnmaskValue(maskedSpread) * 4) - MaskedValueStore.UnmaskValue(maskedSpread) * 2;
                
                DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd = (int) (7 - DFEA26_dc6eba972d27f039239c8b8371671ca10125dbc1);

                UnityEngine.Quaternion nozzleRotation = gNozz.transform.rotation;
                UnityEngine.Vector3 nozzleEuler = nozzleRotation.eulerAngles;
                // Only the y Euler angle is reset. Pitch and roll stay as read, so scatter is
                // purely horizontal.
                nozzleEuler.y = baseYaw;
                nozzleRotation.eulerAngles = nozzleEuler;
                gNozz.transform.rotation = nozzleRotation;

                DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f = -47.75f;
                gNozz.transform.Rotate(UnityEngine.Vector3.up, offset);
                
                DFEA26_a3f621a237f66cf8312e2f710b781381ffb407aa = -3.25f;
                
                direction = gNozz.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));

                DFEA26_cc963cc8e996aeff15c7660d7ef5fbce8cafe65d = (int) fireRateOffset;

                ShootBullet(
                    direction,
                    shotDamage,
                    force,
                    range,
                    impactEffect,
                    shooter,
                    extraData,
                    true
                    );
                
                DFEA26_0fd207f05bba8ceb43e2826c6f0ed658afd2206e = DFEA26_d7dc2034bc796d048854fd6fea18d5d172067339 - DFEA26_cc963cc8e996aeff15c7660d7ef5fbce8cafe65d;
            }
            if (i > 2)
                gNozz.transform.rotation = baseRotation;

            // Once the counter reaches the selective fire amount, the burst is complete. The
            // counter and fired flag are cleared and the routine ends without waiting.
            if (!(burstShotCount < MaskedValueStore.UnmaskValue(wSelectiveFireAmount))) {
                burstShotCount = 0;
                DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f = -7;
                DFEA26_0def1a45d2b7f893ffe04ac0dd445b107305385a = 0;
                DFEA26_85c4b43bd4d21b245a3a277920b9cbec4e266da9 = DFEA26_f5c80592e33bf02bbef73c19a1227386cada8086 - DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875;
                burstRunning = false;
                DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c + DFEA26_c90c7419b12319afe845f00c571f89542d24485a;

                yield break;
            }

            // The wait between shots defaults to the selective fire duration.
            float fireRate = MaskedValueStore.UnmaskValue(wSelectiveFireDuration);

            // The alt fire rate applies only when all four conditions hold. Otherwise the default
            // duration above is kept.
            if (DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7 /*altFire*/ &&
                MaskedValueStore.UnmaskValue(wHasAltFire) == 1 && 
                DFEA26_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 == HiddenStringTable.DFEA26_9039a772ebed275e74c720f08c736073779a221ef() &&
                wAltFireAttributes.ContainsKey(HiddenStringTable.DFEA26_ceb943649a35ddc3e72c6096941a79352fa9229ff())) {

                // The alt rate is the attribute value scaled by (1 - r), where r is the parsed
                // modifier. Example: 0.2 with r = 0.25 gives 0.15 seconds. An r of 1 or more makes
                // the wait zero or negative.
                fireRate = UnityScript.Lang.UnityBuiltins.parseFloat(wAltFireAttributes[HiddenStringTable.DFEA26_ceb943649a35ddc3e72c6096941a79352fa9229ff()]) * (1 - UnityScript.Lang.UnityBuiltins.parseFloat(MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_3707436f72dafbd5762506b79004e7e5931842d2f()))));
                
                DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 = (int) (DFEA26_1e7d935c11f51692bea9aff5797cc6a92198235f + DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b);
                
                // For the matching fire type, when the shot time is below rate / fixedDeltaTime ×
                // amount, the rate is recomputed as shotTime / 60 / amount. This treats shotTime
                // as a count of 1/60 s ticks spread over the burst. Example: 30 ticks over 3 shots
                // gives about 0.167 s.
                if (MaskedValueStore.UnmaskValue(wSelectiveFireType) == HiddenStringTable.DFEA26_01e3a86d7b87ef5216c3c9491b26582b6a9826f6f() &&
                    !(MaskedValueStore.UnmaskValue(wShotTime) >= fireRate / UnityEngine.Time.fixedDeltaTime * MaskedValueStore.UnmaskValue(wSelectiveFireAmount)))
                {
                    fireRate = MaskedValueStore.UnmaskValue(wShotTime) / 60 / MaskedValueStore.UnmaskValue(wSelectiveFireAmount);
                    DFEA26_a4a727cbc4a1599f445715c2079dc15ed901e0e1 = (int)(DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 - DFEA26_dc6eba972d27f039239c8b8371671ca10125dbc1);
                }
                DFEA26_f5c80592e33bf02bbef73c19a1227386cada8086 = 83.75f;
            }
            // Yielding here spreads the burst over time. Without it, every shot would fire in a
            // single frame.
            yield return new UnityEngine.WaitForSeconds(fireRate);

            DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85 = 9 - DFEA26_85c4b43bd4d21b245a3a277920b9cbec4e266da9;
        }

        yield break;
    }

    private static void RefreshFireStats(
        object slot,
        object speed,
        object range,
        object count,
        object flags)
    {
        float baseValue = 1f;
        
        DFEA26_127ba679f66fc1c9b7c21605505b428c08e50a33 = 78 - DFEA26_e201c092efe718d6f1e1bb05ffcb8ea5e2a29f45;
        DFEA26_a4a727cbc4a1599f445715c2079dc15ed901e0e1 = (int) (DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 + DFEA26_bdc488ef0f75ec78a31bf70ba13b0e3220c47207);
        
        if (!(DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c <= 72f))
            DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 = (int) baseValue;

        DFEA26_91ab3aafeaa22b2005165bf3b87977ae6c82110f = (int) (71f + DFEA26_3d7a9ef1a53683e6315c5967eb9688b74022fe47);

        if (DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f == DFEA26_c90c7419b12319afe845f00c571f89542d24485a) {
            DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b = DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c + DFEA26_91ab3aafeaa22b2005165bf3b87977ae6c82110f;
            DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd = (int) (2.75f + DFEA26_91ab3aafeaa22b2005165bf3b87977ae6c82110f);
        }
        DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb = 57;
    }
}
