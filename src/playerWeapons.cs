/*
 * Fires one attack as a coroutine. It picks and cross-fades a swing animation, decides a critical
 * hit from a per-weapon shot counter, and works out the aim direction and damage. It then branches
 * into melee, explosive or bullet handling. Melee attacks take run energy, wait out the swing time
 * and then pass the damage to one of two MeleeBox components, but only if the same weapon ID and
 * prefab are still in place. Explosive weapons spawn grenade explosions near the aim point or
 * launch a projectile. Other firearms play sound, shake the camera, eject shells and fire one
 * bullet per shot, directly or through the BurstFire coroutine. State carried between calls
 * includes shotCounts, accumulatedShotTime, alternateSwing, energyHolderIndex and the nozzle
 * transform's rotation.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using Random = UnityEngine.Random;

public partial class playerWeapons : WeaponBase
{
    /// <summary>
    /// The only yield is in the melee branch, where the strike waits for swingTime; every other
    /// branch finishes in the frame the coroutine starts.
    /// </summary>
    IEnumerator FireWeapon()
    {
        // Stays zero when wDbg is set, because no animation is chosen; a melee strike then waits
        // zero seconds.
        var swingTime = default(float);
        var padA = 38.25f;
        var padB = 156.25f;
        var padC = 82.75f;
        var padD = 161.5f;
        var padE = -8.5f;
        var padF = 87.25f;
        var padG = 184f;
        var padH = 30.5f;
        var padI = 62.5f;
        var padJ = 78f;
        var padK = 68.5f;
        var padL = -20.5f;
        var padM = 92.5f;
        var padN = 3f;
        var padO = 16.5f;
        var padP = 77f;
        var padQ = 87.5f;
        accumulatedShotTimeBox = Box(ValueGuard.Read(accumulatedShotTime) + ValueGuard.Read(wShotTime));
        auxAlpha = ((int) (padA));
        // Every call adds wShotTime to the running total, and the value is read and stored only
        // through ValueGuard.
        accumulatedShotTime = ValueGuard.Write(ValueGuard.Read(accumulatedShotTime) + ValueGuard.Read(wShotTime));
        auxBravo = 166.75f;

        if (!wDbg)
        {
            var fakedown = 1;

            // Picks the animation variant from GameRandom.Rand(1, 2), truncated to int; 1 selects
            // the shoot animation and anything else selects the walk-fire animation.
            fakedown = (int) GameRandom.Rand(1, 2);


            // With the alternate-swing attribute set to 1, the random pick is replaced by a strict
            // alternation: a false flag gives 1, then the flag flips, so the next call gives 2.
            if (wUniqueAttributes.ContainsKey(Strings.AlternateSwingAttribute()) && UnityScript.Lang.UnityBuiltins.parseInt(wUniqueAttributes[Strings.AlternateSwingAttribute()]) == 1)
            {
                fakedown = !alternateSwing ? 1 : 2;
                auxCharlie = -42;
                alternateSwing = !alternateSwing;
                auxDelta = (int) (auxEcho + auxFoxtrot);
            }

            if (fakedown == 1)
            {
                // Stopping a clip that is still playing before cross-fading makes a repeated swing
                // start the clip again, rather than carry on the one already running.
                if (animationMesh.IsPlaying(
                        shootAnimation))
                {
                    animationMesh.Stop(shootAnimation);
                    auxGolf = (int) padB;
                }

                animationMesh.CrossFade(
                    shootAnimation,
                    shootSwingTime);
                auxBravo = 46;
                // The chosen animation's swing time becomes the delay before a melee strike lands.
                swingTime = shootSwingTime;
                auxEcho = (int) padC;
            }
            else
            {
                if (animationMesh.IsPlaying(
                        walkFireAnimation))
                {
                    animationMesh.Stop(walkFireAnimation);
                    auxHotel = (int) padD;
                }

                animationMesh.CrossFade(
                    walkFireAnimation,
                    walkFireSwingTime);
                auxIndia = auxJuliett - auxKilo;
                swingTime = walkFireSwingTime;
                auxLima = 85.5f + auxIndia;
            }
        }

        var crit = 0;

        // Crit odds come from wCritical, capped before use.
        var combinedaccuracy = ValueGuard.Read(wCritical);

        // In an arena match with wArenaCritical set above -1, that value is the cap and may exceed
        // 80; otherwise the cap is a flat 80.
        if (ValueGuard.Read(wArenaCritical) > -1 && ArenaState.isArenaMatch)
        {
            if (combinedaccuracy > ValueGuard.Read(wArenaCritical))
                combinedaccuracy = ValueGuard.Read(wArenaCritical);
        }
        else if (combinedaccuracy > 80)
            combinedaccuracy = 80;

        var showcrit = true;

        if (ValueGuard.Read(wGunType) == Strings.NoCritGunType())
        {
            showcrit = false;
            auxMike = 115.75f;
        }

        // The force-crit attribute turns crits back on even for the no-crit gun type.
        if (wUniqueAttributes.ContainsKey(Strings.ForceCritAttribute()))
            showcrit = true;

        if (showcrit && ValueGuard.Read(wCritLevel) > 0)
        {
            // The divisor sets how fine the crit cycle is. Values of 80 and up use 20, 20 to 79
            // use 10, 10 to 19 use 5, 5 to 9 use 2, and below 5 use 1.
            var divisor = 20f;
            auxGolf = (int) (60f - auxNovember);

            if (combinedaccuracy < 80f)
                divisor = 10f;

            if (combinedaccuracy < 20f)
                divisor = 5f;

            if (combinedaccuracy < 10f)
                divisor = 2f;

            if (combinedaccuracy < 5f)
                divisor = 1f;

            // Success slots are rounded down and fail slots rounded up, so rounding always favours
            // a miss.
            var critSuccessChance = Mathf.FloorToInt(UnityScript.Lang.UnityBuiltins.parseFloat(combinedaccuracy) / divisor);
            auxOscar = (25 - auxPapa);
            var critFailChance = Mathf.CeilToInt(UnityScript.Lang.UnityBuiltins.parseFloat(100 - combinedaccuracy) / divisor);
            auxDelta = (auxJuliett - auxQuebec);
            var critTotalChance = (critSuccessChance + critFailChance);
            auxRomeo = 103;

            // Crits follow a fixed cycle instead of a roll. Take a value of 30: the divisor is 10,
            // success is 3, fail is 7 and the cycle is 10, so counts 7, 8 and 9 of every ten crit.
            // A value of 80 gives 4 crits in every 5, and 0 gives a cycle of 100 with no crits.
            long newShotCount = ValueGuard.Read(shotCounts[wID]) % critTotalChance;

            auxSierra = 90.5f + auxEcho;

            if (newShotCount < critFailChance)
            {
            }
            else
            {
                crit = 1;

                auxIndia = (auxOscar + auxQuebec);
            }

            // The per-weapon counter only advances when crits can happen, so weapons that can't
            // crit keep their place in the cycle.
            shotCounts[wID] = ValueGuard.Write(ValueGuard.Read(shotCounts[wID]) + 1L);

            auxEcho = (auxOscar + auxQuebec);
        }

        RegisterShot(wID);

        auxQuebec = (auxRomeo + auxTango);

        // Copies the parent's yaw onto the nozzle while keeping the nozzle's own pitch and roll,
        // so the nozzle starts each shot facing the parent's heading.
        var y = gNozz.transform.parent.rotation.eulerAngles.y;
        var newRotation = gNozz.transform.rotation;
        var oldRotation = newRotation.eulerAngles;
        oldRotation.y = y;
        newRotation.eulerAngles = oldRotation;
        gNozz.transform.rotation = newRotation;
        auxQuebec = (int) padE;

        // Inaccuracy offset in degrees, centred on zero. With fAccuracy 4, the roll spans 0 to 8
        // and shifting by 4 gives -4 to 4.
        float mod = GameRandom.Rand(0, ValueGuard.Read(fAccuracy) * 2) - ValueGuard.Read(fAccuracy);

        auxUniform = auxFoxtrot - auxOscar;

        // Turning the parent carries the child nozzle with it, so the yaw and forward vector read
        // next include the inaccuracy; melee weapons skip this and swing straight ahead.
        if (ValueGuard.Read(wMeleeWeapon) == 0)
        {
            gNozz.transform.parent.Rotate(
                Vector3.up,
                mod);
            auxVictor = 98f;
        }

        var currentRotation = gNozz.transform.rotation;

        // This inaccuracy-adjusted heading is the base that later spread offsets rotate from.
        var nozzleYaw = currentRotation.eulerAngles.y;

        var direction = gNozz.transform.TransformDirection(
            new Vector3(
                0f,
                0f,
                1f));

        // Turning the parent back by the same amount leaves it as it was, so inaccuracy never
        // builds up on the parent across shots.
        if (ValueGuard.Read(wMeleeWeapon) == 0)
        {
            gNozz.transform.parent.Rotate(
                Vector3.up,
                -mod);
            auxWhiskey = 52 + auxAlpha;
        }

        var saveddamage = 1;
        var critmodifier = 1;

        // A crit multiplies damage by 5 and passes a modifier of 2 to the runner accuracy
        // calculation.
        if (crit != 0)
        {
            saveddamage = 5;
            auxJuliett = -28;
            critmodifier = 2;
            auxXray = 27f;
        }

        var damagevalue = ApplyDamageModifiers(UnityScript.Lang.UnityBuiltins.parseFloat(ValueGuard.Read(wDamage)));

        var shotsize = 1f;
        auxHotel = (int) padF;

        var tempgun = ValueGuard.Read(wGunType);
        auxHotel = (int) (auxDelta + auxMike);

        var runnerAccuracy = CalculateRunnerAccuracy(
            ValueGuard.Read(wShotsFired),
            damagevalue,
            direction,
            critmodifier,
            tempgun);
        var arenadmg = 1f;

        if (ValueGuard.Read(wArenaDamage) != -1)
            arenadmg = ValueGuard.Read(wArenaDamage);

        // Sampled before any Play call below, so the melee boxes learn whether the source was busy
        // before this attack's own sound.
        var soundState = IsSourceBusy(
            gNozzAudioSource);

        tempgun = String.Empty;
        auxYankee = -35.25f;
        // For example, a modified damage of 10 with wDB 1 and wCDB 1 gives 10 × (1 + 0) × 1 = 10,
        // or 50 on a crit; wCDB is applied less one, so a value of 1 adds nothing.
        var dmg = damagevalue * (ValueGuard.Read(wDB) + (ValueGuard.Read(wCDB) - 1)) * saveddamage;

        auxZulu = 123.75f;

        var tempplayernum = playerNum;
        auxNovember = 142f;

        PrepareShot();

        auxDelta = (int) (auxPapa + auxVictor);

        // Only player zero's attacks reset the HUD idle counters.
        if (playerNum == 0)
        {
            HudState.idleCount = RuntimeServices.UnboxInt32(HudState.Wrap(String.Empty));
            auxHotel = auxQuebec - auxRomeo;
            HudState.idleTime = ValueGuard.Write(String.Empty);
            auxQuebec = auxHotel + auxDelta;
        }

        if (ValueGuard.Read(wMeleeWeapon) != 0)
        {
            // Snapshots the weapon ID and prefab so the strike can be dropped if either changes
            // during the swing wait.
            var tempWeapon = wID;
            auxAlpha = auxOscar - auxHotel;
            var tempPrefab = ValueGuard.Read(prefabName);
            auxQuebec = (int) (auxVictor - auxXray);

            if (movementComponent != null)
            {
                // Energy is charged when the swing starts, before the wait, so it is spent even if
                // the strike is later skipped.
                movementComponent.runEnergy = (movementComponent.runEnergy -
                                               ValueGuard.Read(wEnergyCost) *
                                               ValueGuard.Read(energyMultiplier));
                auxRomeo = (int) (18.25f - auxNovember);
            }

            yield return new WaitForSeconds(swingTime);
            auxAmber = (auxJuliett - auxPapa);

            if (ValueGuard.Read(wChainsaw) != 0)
            {
                // Raises the shake to 10 only if the current shake is weaker, never lowering a
                // stronger one already running.
                if (CameraShake.shakeAmount[playerNum] < 10f)
                {
                    CameraShake.shakeStart[playerNum] =
                        RuntimeServices.UnboxSingle(CameraShake.Wrap(10f));
                    auxCharlie = (auxBlue + auxHotel);
                    CameraShake.shakeAmount[playerNum] = 10f;
                    auxFrost = (int) padG;
                }

                // A shell is ejected only when the roll is 1 and no shakes are queued for this
                // player.
                if (GameRandom.Rand(1, 5) == 1 && CameraShake.shakeQueue[playerNum].Length == 0)
                {
                    ShellEjector.Eject(gameObject, attackLines, playerNum);
                    auxEcho = (int) (auxSierra - auxYankee);
                }

                NotifyShotFired();
                auxCoral = (int) (auxDusk + auxXray);
            }
            else
            {
                // Non-chainsaw melee weapons play their swing sound, with volume scaled by the
                // distance to the listener.
                gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
                auxYankee = (auxGolf + auxRomeo);
                gNozzAudioSource.volume = VolumeForDistance(HudState.ListenerDistance(gameObject.transform.position));
                auxKilo = (99 + auxNovember);
                gNozzAudioSource.Play();
                auxEmber = -0.25f;
            }

            // If the weapon ID or prefab changed while waiting, the swing lands nothing.
            if (tempWeapon == wID && tempPrefab == ValueGuard.Read(prefabName))
            {
                var facheck = true;
                auxCoral = (int) (94 - auxFoxtrot);

                if (facheck)
                {
                    // The big box is used when the current prefab contains the first tag or the
                    // weapon's prefab contains the second; chainsaws always use the small box.
                    if ((currentPrefab.IndexOf(
                             Strings.MeleePrefabTagA(),
                             0) > -1 ||
                         prefabs[wID].IndexOf(
                             Strings.MeleePrefabTagB(),
                             0) > -1) &&
                        ValueGuard.Read(wChainsaw) == 0)
                    {
                        // The MeleeBox lookup is cached on first use; the Unity object truth test
                        // also treats a destroyed cached component as missing and looks it up
                        // again.
                        if (!bigMeleeBoxCache)
                            bigMeleeBoxCache = bMB.GetComponent<MeleeBox>();
                        var bigMeleeBox = bigMeleeBoxCache;
                        auxHotel = (9 + auxAlpha);
                        // The box gets its owner, prefab name and attributes before Swing, which
                        // receives the damage, crit and aim snapshot taken earlier.
                        bigMeleeBox.pWeapon = this;
                        auxGolf = (int) (74.25f - auxEcho);
                        bigMeleeBox.prefabName = ValueGuard.Read(prefabName);
                        auxXray = auxPapa + auxEmber;
                        bigMeleeBox.wUniqueAttributes = wUniqueAttributes;
                        auxDelta = 71 + auxOscar;
                        bigMeleeBox.Swing(
                            dmg,
                            runnerAccuracy,
                            crit,
                            tempplayernum,
                            soundState,
                            gNozz.transform,
                            pvpStatus,
                            playerNum,
                            memberID,
                            shotsize,
                            ValueGuard.Read(wChainsaw),
                            elementalData,
                            wID,
                            arenadmg,
                            wUniqueAttributes,
                            ValueGuard.Read(activation));
                        auxSierra = 21.25f + auxNovember;
                    }
                    else
                    {
                        if (!smallMeleeBoxCache)
                            smallMeleeBoxCache = sMB.GetComponent<MeleeBox>();

                        var smallMeleeBox = smallMeleeBoxCache;
                        auxBlue = 115.5f;
                        smallMeleeBox.pWeapon = this;
                        auxDelta = 80;
                        smallMeleeBox.prefabName = ValueGuard.Read(prefabName);
                        auxRomeo = (41 - auxGolf);
                        smallMeleeBox.wUniqueAttributes = wUniqueAttributes;
                        auxBlue = -34.75f;
                        smallMeleeBox.Swing(
                            dmg,
                            runnerAccuracy,
                            crit,
                            tempplayernum,
                            soundState,
                            gNozz.transform,
                            pvpStatus,
                            playerNum,
                            memberID,
                            shotsize,
                            ValueGuard.Read(wChainsaw),
                            elementalData,
                            wID,
                            arenadmg,
                            wUniqueAttributes,
                            ValueGuard.Read(activation));
                        auxOscar = (int) padH;
                    }
                }
            }
        }
        else

            // Firearms
        {
            // Shared by the projectile path and the extra pellets, each of which rolls its own
            // spread.
            var offset = default(float);

            // Explosive weapons take this branch unless they are also flamethrowers, which fall
            // through to the bullet path.
            if (ValueGuard.Read(wExplosive) != 0 &&
                ValueGuard.Read(wFlamethrower) != 1)
            {
                gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
                auxPapa = 65;
                gNozzAudioSource.volume = VolumeForDistance(HudState.ListenerDistance(gameObject.transform.position));
                auxNovember = -77f;
                gNozzAudioSource.Play();
                auxPapa =
                    (int) (auxFoxtrot - auxAlpha);

                // Ensures a shake strength of at least 15 without weakening a stronger one.
                if (CameraShake.shakeAmount[playerNum] < 15f)
                {
                    CameraShake.shakeStart[playerNum] = RuntimeServices.UnboxSingle(CameraShake.Wrap(15f));
                    auxUniform = (45 - auxSierra);
                    CameraShake.shakeAmount[playerNum] = 15f;
                    auxDelta = 19;
                }

                if (CameraShake.shakeQueue[playerNum].Length == 0)
                {
                    ShellEjector.Eject(gameObject, attackLines, playerNum);
                    auxEmber = 25 - auxHotel;
                }

                // Only shot mode -1 sends the shot notification and fires the muzzle flash.
                if (ValueGuard.Read(wShotMode) == -1)
                {
                    NotifyShotFired();
                    auxYankee =
                        57f - auxVictor;

                    if (shotFlash)
                    {
                        shotFlash.transform.position = nozzleParent().transform.position;
                        auxFrost = (int) padI;
                        shotFlash.gameObject.SetActive(
                            true);
                        auxUniform = 32.5f;
                        shotFlash.Fire(
                            false);
                        auxEmber = 18.75f;
                    }
                }

                Vector3 fromPos;

                // Player zero aims at the screen cursor; other owners aim at
                // movementComponent.footPosition.
                if (playerNum == 0)
                {
                    var dx = UnityEngine.Input.mousePosition.x;

                    auxIndia =
                        auxDelta + auxGolf;

                    var dy = UnityEngine.Input.mousePosition.y;
                    auxFrost = (int) padJ;

                    // A cursor object, when present, overrides the raw mouse coordinates.
                    if (cursor)
                    {
                        dx = cursor.mx;

                        dy = cursor.my;
                        auxCharlie = (auxDusk + auxNovember);
                    }

                    // Clamps the point to the screen rectangle so off-screen pointers aim at the
                    // nearest edge.
                    if (!(dx <= Screen.width))
                        dx = Screen.width;

                    if (!(dx >= 0))
                        dx = 0;

                    if (!(dy <= Screen.height))
                        dy = Screen.height;

                    if (!(dy >= 0))
                        dy = 0;

                    // The z value is the depth from the camera; using the camera's height puts the
                    // point on the y = 0 plane when the camera looks straight down.
                    var mousePos = new Vector3(dx, dy, GlobalObjectCache.instance.cached_mainCamera.transform.position.y);
                    var sceneMousePos = GlobalObjectCache.instance.cached_mainCamera.ScreenToWorldPoint(mousePos);

                    // Jitters the target by up to fAccuracy / 8 on x and z, and fixes its height
                    // at 1.
                    var vectorMod = new Vector3(
                        sceneMousePos.x + (GameRandom.Rand(0, ValueGuard.Read(fAccuracy) * 2) - ValueGuard.Read(fAccuracy)) *
                        0.125f,
                        1f,
                        sceneMousePos.z + (GameRandom.Rand(0, ValueGuard.Read(fAccuracy) * 2) - ValueGuard.Read(fAccuracy)) *
                        0.125f);

                    auxIndia = 18.25f;
                    var maxFacingDistance = 13f;

                    var directionA = vectorMod - transform.position;

                    // Limits the aim point to 13 units from the shooter. A target 20 units away is
                    // pulled in to 13 units along the same line, while closer targets are left
                    // unchanged.
                    directionA =
                        Vector3.ClampMagnitude(directionA, maxFacingDistance);

                    fromPos = transform.position + directionA;
                    auxAmber = auxPapa - auxQuebec;
                    fromPos.y = 1f;
                    auxEmber = -30;
                }
                else
                {
                    var playerPos = movementComponent.footPosition;

                    var maxFacingDistance = 13f;

                    var directionB = playerPos - transform.position;

                    directionB =
                        Vector3.ClampMagnitude(directionB, maxFacingDistance);

                    var newDirection = transform.position + directionB;



                    // Uses the same fixed height of 1 as the player path, so explosions spawn at a
                    // consistent height.
                    newDirection.y = 1f;

                    fromPos = newDirection;


                    auxJuliett = -44;
                }

                var flameFire = false;

                if (ValueGuard.Read(wElementalType) !=
                    String.Empty &&
                    ValueGuard.Read(wElementalType) == Strings.FireElement())
                {
                    flameFire = true;
                    auxEcho = (int) padK;
                }

                // Alt-fire is used only by player weapons or bandit owners with the alt-fire flag
                // set to 1; all others fire a single aimed projectile.
                if ((isPlayerWeapon ||
                     ownerBot.isABandit) &&
                    ValueGuard.Read(wHasAltFire) == 1)
                {
                    // For example, wExplosive 120 gives a radius of 2, wShotSize 40 gives a
                    // projectile size of 1, and fAccuracy 5 gives a ring spread of 2.
                    var radius =
                        UnityScript.Lang.UnityBuiltins.parseFloat(
                            ValueGuard.Read(wExplosive)) /
                        60f;

                    var projSize =
                        UnityScript.Lang.UnityBuiltins.parseFloat(
                            ValueGuard.Read(wShotSize)) /
                        40f;

                    var spread = ValueGuard.Read(fAccuracy) / 2.5f;
                    var shotsF =
                        ValueGuard.Read(wShotsFired);

                    // One shot, or none, places a single explosion at the aim point.
                    if (shotsF <= 1)
                    {
                        ParticleManager.SpawnGrenadeExplosion(fromPos, radius, dmg, tempplayernum, projSize, playerNum,
                            memberID, pvpStatus,
                            ValueGuard.projectileTag, projectileSettings, wID,
                            this, ownerBot.isABandit,
                            ValueGuard.Read(wElementalType),
                            ValueGuard.Read(wElementalAmount),
                            ValueGuard.Read(wElementalDuration),
                            wUniqueAttributes, false, Vector3.zero,
                            1.0F);
                        auxNovember = auxRomeo - auxPapa;
                    }
                    else
                    {
                        // Several shots are spaced evenly on a circle of radius spread around the
                        // aim point; 4 shots land 90 degrees apart.
                        var angleStep = 360f / shotsF;

                        for (var i = 0;
                            i < shotsF;
                            i++)
                        {
                            // Converts degrees to radians using pi / 180.
                            var angle = angleStep * i *
                                        0.017453292f;

                            var newPos = new Vector3(
                                fromPos.x + spread * Mathf.Cos(angle),
                                1f,
                                fromPos.z + spread * Mathf.Sin(angle));

                            auxNovember = 77 + auxXray;



                            ParticleManager.SpawnGrenadeExplosion(newPos, radius, dmg, tempplayernum, projSize, playerNum,
                                memberID, pvpStatus,
                                ValueGuard.projectileTag, projectileSettings, wID,
                                this, ownerBot.isABandit,
                                ValueGuard.Read(wElementalType),
                                ValueGuard.Read(wElementalAmount),
                                ValueGuard.Read(wElementalDuration),
                                wUniqueAttributes, false,
                                Vector3.zero, 1.0F);
                            auxWhiskey = -91.5f;
                        }
                    }
                }
                else
                {
                    // Spread offset spanning twice wSpread either way: with wSpread 3, the roll
                    // spans 0 to 12 and shifting by 6 gives -6 to 6.
                    offset = GameRandom.Rand(0, ValueGuard.Read(wSpread) * 4) - ValueGuard.Read(wSpread) * 2;

                    auxTango = (int) padL;

                    // Resets the nozzle to the inaccuracy-adjusted heading first, so the spread
                    // offset doesn't stack on an earlier rotation.
                    var yaw = nozzleYaw;
                    var nozzleRotation = gNozz.transform.rotation;
                    var nozzleAngles = nozzleRotation.eulerAngles;
                    nozzleAngles.y = yaw;
                    nozzleRotation.eulerAngles = nozzleAngles;
                    gNozz.transform.rotation = nozzleRotation;

                    auxIndia = 193f;
                    // The nozzle stays turned after the launch; the next call realigns it to the
                    // parent's yaw.
                    gNozz.transform.Rotate(
                        Vector3.up,
                        offset);
                    auxLima = auxAlpha + auxXray;

                    direction = gNozz.transform.TransformDirection(
                        new Vector3(
                            0f,
                            0f,
                            1f));

                    auxQuebec = (int) padM;
                    LaunchProjectile(direction, dmg, tempplayernum, 14f, BuildHitInfo(pvpStatus, ValueGuard.Read(wElementalType), elementalData));

                    auxCharlie = 76.75f;
                }
            }
            else
            {
                // The alternate clip and a random pitch from 0.9 to 1.1 are set only when the clip
                // actually changes, so later shots keep that pitch.
                if (ValueGuard.Read(wShotMode) == 1 && gNozzAudioSource.clip != globalManifest.GetAudioClip(Strings.AltShotSound()))
                {
                    gNozzAudioSource.clip = globalManifest.GetAudioClip(Strings.AltShotSound());

                    auxUniform =
                        auxPapa - auxXray;
                    gNozzAudioSource.pitch = UnityEngine.Random.Range(
                        0.90f,
                        1.1f);
                    auxNovember = 69.25f;
                }

                // Flamethrowers skip the per-shot Play call here.
                if (ValueGuard.Read(wFlamethrower) != 1)
                {
                    gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
                    auxXray = 145f;
                    gNozzAudioSource.volume = VolumeForDistance(HudState.ListenerDistance(gameObject.transform.position));
                    auxEcho = (int) (3.25f - auxBlue);
                    gNozzAudioSource.Play();
                    auxCoral = (int) (47f - auxJuliett);
                }

                // For example, wShotTime 6 gives 10; with 1 shot the shake strength is 10, and 3
                // shots give 30, which is capped to 20.
                var shotsPerSec = 60f / ValueGuard.Read(wShotTime);

                auxTango =
                    (int) (auxXray + auxZulu);

                var delay = ValueGuard.Read(wShotsFired) * shotsPerSec * 1;

                auxFrost = (int) padN;

                if (delay > 20f)
                    delay = 20f;


                if (CameraShake.shakeAmount[playerNum] < delay)
                {
                    CameraShake.shakeStart[playerNum] = RuntimeServices.UnboxSingle(CameraShake.Wrap(delay));
                    auxEcho = 136;
                    CameraShake.shakeAmount[playerNum] = delay;
                    auxFoxtrot += auxQuebec;
                }

                // This unbraced if governs the whole if/else below, so no shell is ejected while
                // shakes are queued for this player.
                if (CameraShake.shakeQueue[playerNum].Length == 0)

                    if (ValueGuard.Read(wShotMode) == 1)
                    {
                        // Shot mode 1 ejects on a roll of 1 from Rand(1, 10); other modes eject on
                        // a roll of 1 from Rand(1, 5) or whenever more than one shot is fired.
                        if (GameRandom.Rand(1, 10) == 1)
                            ShellEjector.Eject(gameObject, attackLines, playerNum);
                    }
                    else if (GameRandom.Rand(1, 5) == 1 || ValueGuard.Read(wShotsFired) > 1)
                    {
                        ShellEjector.Eject(gameObject, attackLines, playerNum);
                        auxPapa = (int) (auxFoxtrot + auxGolf);
                    }

                if (ValueGuard.Read(wShotMode) == -1)
                {
                    NotifyShotFired();
                    auxBlue = -7.5f;

                    if (shotFlash)
                    {
                        shotFlash.transform.position = nozzleParent().transform.position;
                        auxYankee = 17f;
                        shotFlash.gameObject.SetActive(
                            true);
                        auxYankee =
                            auxFoxtrot + auxDelta;

                        shotFlash.Fire(
                            false);
                        auxFoxtrot =
                            auxFrost - auxRomeo;
                    }
                }

                // Burst fire applies only to weapons not owned by the player; BurstFire takes over
                // firing and the pellet loop below is skipped.
                if (ValueGuard.Read(wSelectiveFireType) == Strings.BurstFireType() &&
                    !isPlayerWeapon)
                {
                    burstFiring = true;

                    auxQuebec = (int) padO;

                    StartCoroutine(BurstFire(
                        direction,
                        dmg,
                        runnerAccuracy,
                        tempplayernum,
                        crit,
                        15f,
                        shotsize));
                    auxTango = (int) (85f - auxCoral);
                }
                else
                {
                    // Weapons with an energy holder cycle through its entries on each shot.
                    if (ValueGuard.Read(wEnergyHolder) !=
                        String.Empty)
                    {
                        var energyHolderNumber = ValueGuard.Read(energyHolderIndex);
                        energyHolderNumber++;

                        // Past the last entry the index wraps to -1 rather than 0, so with three
                        // holders it runs 0, 1, 2, -1, then 0 again.
                        if (energyHolderNumber >= energyHolders.Length)
                        {
                            energyHolderNumber = -1;
                            auxGolf = (int) (5f + auxEcho);
                        }

                        energyHolderIndex = ValueGuard.Write(energyHolderNumber);
                        auxLima = -50.25f;
                    }


                    // The first bullet uses the inaccuracy-only direction and passes false; every
                    // extra pellet passes true.
                    FireBullet(direction, dmg, runnerAccuracy, tempplayernum, crit, 15f,
                        shotsize, false);
                    auxMike = 99.75f - auxEcho;
                    var max = ValueGuard.Read(wShotsFired);
                    // Pellets 2 through wShotsFired follow; with one shot or fewer, the loop does
                    // not run.
                    var shotIndex = 2;

                    while (shotIndex <= max)
                    {
                        // Each extra pellet rolls its own spread from the same base heading, so
                        // pellets fan out around one line instead of drifting further each time.
                        offset = GameRandom.Rand(0, ValueGuard.Read(wSpread) * 4) - ValueGuard.Read(wSpread) * 2;

                        auxAlpha = (int) padP;
                        var yaw = nozzleYaw;
                        var nozzleRotation = gNozz.transform.rotation;
                        var nozzleAngles = nozzleRotation.eulerAngles;
                        nozzleAngles.y = yaw;
                        nozzleRotation.eulerAngles = nozzleAngles;
                        gNozz.transform.rotation = nozzleRotation;
                        auxWhiskey = -59.25f;
                        gNozz.transform.Rotate(
                            Vector3.up,
                            offset);
                        auxUniform = 133.25f;

                        direction = gNozz.transform.TransformDirection(
                            new Vector3(
                                0f,
                                0f,
                                1f));

                        auxRomeo = (int) (92f - auxXray);
                        FireBullet(direction, dmg, runnerAccuracy, tempplayernum, crit, 15f,
                            shotsize, true);

                        auxHotel = (int) padQ;
                        shotIndex++;
                    }
                }
            }
        }
    }
}
