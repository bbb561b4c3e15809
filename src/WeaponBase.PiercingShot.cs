using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class WeaponBase : WeaponController
{
    protected void FirePiercingShot(
        object direction,
        object damage,
        object force,
        object extraForce,
        object crit,
        object range,
        object shotInfo,
        object layerMask
    )
    {
        float markerA = 51.5f;
        float markerB = -52.5f;
        WeaponBase shooter = this;
        RaycastHit[] hits = Physics.RaycastAll(gNozz.transform.position, (Vector3)direction, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask));
        if (!RuntimeServices.EqualityOperator(hits, null))
        {
            // The comparer returns 1 when the first hit is nearer, so this sort leaves the hits
            // farthest first. The reverse below then puts them nearest first. Both steps must
            // change together, or damage falls off from the wrong end of the shot.
            System.Array.Sort(
                hits,
                delegate(RaycastHit firstElement, RaycastHit secondElement)
                {
                    return (firstElement.distance >= secondElement.distance) ? ((firstElement.distance <= secondElement.distance) ? 0 : (-1)) : 1;
                }
            );
            UnityScript.Lang.Array sortedHits = new UnityScript.Lang.Array(hits);
            DFEA26_e201c092efe718d6f1e1bb05ffcb8ea5e2a29f45 = (int)markerA;
            // From here on, sortedHits runs nearest first, and index i is the order in which the
            // shot reaches each hit.
            sortedHits = sortedHits.reverse();
            DFEA26_d5ac899204fe02b9b4d6e730b6324154161ccafb = DFEA26_c21d78646fca4f903dd6c76b2e012e7c962d5fbb - DFEA26_cc963cc8e996aeff15c7660d7ef5fbce8cafe65d;
            // A default RaycastHit has distance 0. The skip test below reads that as "no hit
            // handled yet", so the first hit with a collider is never skipped.
            RaycastHit emptyHit = default(RaycastHit);
            RaycastHit lastHit = emptyHit;
            int skipped = 0;
            // If the ray hit nothing, the array is empty and the loop does nothing. No damage,
            // stats or tracer are produced.
            for (int i = 0; i < sortedHits.length; i++)
            {
                // Hits without a collider are passed over. They do not update lastHit and do not
                // add to skipped.
                if (RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(sortedHits[i], "collider"), null))
                {
                    continue;
                }
                // After the first hit, a hit is skipped in two cases. One is when the last hit's
                // collider shares a parent with this object's collider. The other is when the hit
                // lies within 0.28 units beyond the last hit, such as a second collider on the
                // same body.
                if (lastHit.distance > (float)0
                    && (
                        base.GetComponent<Collider>().transform.parent
                        == lastHit.collider.transform.parent
                        || RuntimeServices.ToBool(
                            RuntimeServices.InvokeBinaryOperator(
                                "op_LessThanOrEqual",
                                RuntimeServices.InvokeBinaryOperator(
                                    "op_Subtraction",
                                    UnityRuntimeServices.GetProperty(sortedHits[i], "distance"),
                                    lastHit.distance
                                ),
                                0.28f
                            )
                        )
                    )
                )
                {
                    // A skipped hit still becomes lastHit. A run of hits each within 0.28 of the
                    // one before is therefore skipped as a chain, even if it is longer than 0.28
                    // overall.
                    skipped++;
                    lastHit = (RaycastHit)sortedHits[i];
                    DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b = 26.25f;
                    continue;
                }
                lastHit = (RaycastHit)sortedHits[i];
                DFEA26_f5c80592e33bf02bbef73c19a1227386cada8086 = 160f;
                // Damage is divided by the hit's place among the hits counted so far. For example,
                // damage 90 with no skips gives 90, then 45, then 30. Subtracting skipped keeps
                // skipped hits from lowering the share of later ones.
                float hitDamage = RuntimeServices.UnboxSingle(
                    RuntimeServices.InvokeBinaryOperator(
                        "op_Division",
                        damage,
                        (object)(i + 1 - skipped)
                    )
                );
                // This is the creature branch. The collider must carry the first tag and must not
                // have the excluded name.
                if (RuntimeServices.ToBool(
                    UnityRuntimeServices.Invoke(
                        UnityRuntimeServices.GetProperty(sortedHits[i], "collider"),
                        "CompareTag",
                        new object[1] { HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df() },
                        typeof(MonoBehaviour)
                    )
                )
                    && !RuntimeServices.EqualityOperator(
                        UnityRuntimeServices.GetProperty(
                            UnityRuntimeServices.GetProperty(sortedHits[i], "collider"),
                            "name"
                        ),
                        HiddenStringTable.DFEA26_69bbdf8c889ed727025f75c67c37c305d4e358b4f()
                    ))
                {
                    // Shows the hit feedback at the hit point's screen position, using this hit's
                    // share of damage and the crit value.
                    ParticleManager.ShowDamageNumber(
                        playerNum,
                        GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint((Vector3)UnityRuntimeServices.GetProperty(sortedHits[i], "point")),
                        hitDamage,
                        (Vector3)direction,
                        RuntimeServices.UnboxInt32(crit)
                    );
                    DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = 66f - DFEA26_2dfde73c3da90f801bc0568a8ad44c13c3d47243;
                    // The critical-hit count only goes up for a crit of exactly 1 fired by player
                    // 0. It is read and written back through the paired conversion calls, the same
                    // as the other stored stats.
                    if (RuntimeServices.EqualityOperator(crit, 1) && playerNum == 0)
                    {
                        MaskedValueStore.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = MaskedValueStore.MaskValue(
                            MaskedValueStore.UnmaskValue(MaskedValueStore.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413)
                            + 1
                        );
                        DFEA26_91ab3aafeaa22b2005165bf3b87977ae6c82110f = (int)(83f
                            + DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2);
                    }
                    // When the collider has a parent, damage goes to the component on the parent
                    // object. Otherwise it goes to the collider's own object. Both calls take the
                    // same 13 arguments in the same order, so a change to one must be made to the
                    // other.
                    if (
                        RuntimeServices.ToBool(
                            UnityRuntimeServices.GetProperty(
                                UnityRuntimeServices.GetProperty(
                                    UnityRuntimeServices.GetProperty(sortedHits[i], "collider"),
                                    "transform"
                                ),
                                "parent"
                            )
                        )
                    )
                    {
                        UnityRuntimeServices.Invoke(
                            UnityRuntimeServices.Invoke(
                                UnityRuntimeServices.GetProperty(
                                    UnityRuntimeServices.GetProperty(
                                        UnityRuntimeServices.GetProperty(
                                            UnityRuntimeServices.GetProperty(sortedHits[i], "collider"),
                                            "transform"
                                        ),
                                        "parent"
                                    ),
                                    "gameObject"
                                ),
                                "GetComponent",
                                new object[1] { typeof(Monster) },
                                typeof(MonoBehaviour)
                            ),
                            "TakeHit",
                            new object[13]
                            {
                                hitDamage,
                                force,
                                extraForce,
                                crit,
                                true,
                                MaskedValueStore.UnmaskValue(wShotsFired),
                                shotInfo,
                                true,
                                false,
                                MaskedValueStore.UnmaskValue(wElementalType),
                                MaskedValueStore.UnmaskValue(wElementalDuration),
                                MaskedValueStore.UnmaskValue(wElementalAmount),
                                wUniqueAttributes
                            },
                            typeof(MonoBehaviour)
                        );
                        DFEA26_0fd207f05bba8ceb43e2826c6f0ed658afd2206e = -15.75f;
                        // The value from the hit component is only reported when the shooter is
                        // player 0.
                        if (playerNum == 0)
                        {
                            GlobalState.TallyEnemyHit(
                                UnityRuntimeServices.GetProperty(
                                    UnityRuntimeServices.Invoke(
                                        UnityRuntimeServices.GetProperty(
                                            UnityRuntimeServices.GetProperty(
                                                UnityRuntimeServices.GetProperty(
                                                    UnityRuntimeServices.GetProperty(
                                                        sortedHits[i],
                                                        "collider"
                                                    ),
                                                    "transform"
                                                ),
                                                "parent"
                                            ),
                                            "gameObject"
                                        ),
                                        "GetComponent",
                                        new object[1] { typeof(EnemyLocomotion) },
                                        typeof(MonoBehaviour)
                                    ),
                                    "connectionId"
                                )
                            );
                        }
                        // Both creature paths call this once per damaged hit, so a shot that
                        // passes through three creatures calls it three times.
                        shooter.CountEnemyHit(
                            1,
                            SelectedSlot
                        );
                    }
                    else
                    {
                        UnityRuntimeServices.Invoke(
                            UnityRuntimeServices.Invoke(
                                UnityRuntimeServices.GetProperty(
                                    UnityRuntimeServices.GetProperty(
                                        sortedHits[i],
                                        "collider"
                                    ),
                                    "gameObject"
                                ),
                                "GetComponent",
                                new object[1] { typeof(Monster) },
                                typeof(MonoBehaviour)
                            ),
                            "TakeHit",
                            new object[13]
                            {
                                hitDamage,
                                force,
                                extraForce,
                                crit,
                                true,
                                MaskedValueStore.UnmaskValue(wShotsFired),
                                shotInfo,
                                true,
                                false,
                                MaskedValueStore.UnmaskValue(wElementalType),
                                MaskedValueStore.UnmaskValue(wElementalDuration),
                                MaskedValueStore.UnmaskValue(wElementalAmount),
                                wUniqueAttributes
                            },
                            typeof(MonoBehaviour)
                        );
                        DFEA26_fd27c0b7cdcbe60021c2658df5b945c2e541fade = 56;
                        if (playerNum == 0)
                        {
                            GlobalState.TallyEnemyHit(
                                UnityRuntimeServices.GetProperty(
                                    UnityRuntimeServices.Invoke(
                                        UnityRuntimeServices.GetProperty(
                                            UnityRuntimeServices.GetProperty(
                                                sortedHits[i],
                                                "collider"
                                            ),
                                            "gameObject"
                                        ),
                                        "GetComponent",
                                        new object[1] { typeof(EnemyLocomotion) },
                                        typeof(MonoBehaviour)
                                    ),
                                    "connectionId"
                                )
                            );
                        }
                        shooter.CountEnemyHit(
                            1,
                            SelectedSlot
                        );
                    }
                }
                else if (RuntimeServices.ToBool(
                    UnityRuntimeServices.Invoke(
                        UnityRuntimeServices.GetProperty(
                            sortedHits[i],
                            "collider"
                        ),
                        "CompareTag",
                        new object[1] { HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f() },
                        typeof(MonoBehaviour)
                    )
                ))
                {
                    NpcAI ownComponent = (NpcAI)(object)base.gameObject.GetComponent(
                        typeof(NpcAI)
                    );
                    DFEA26_0547bb664d298b5363771f57b1ab9867f23983fb = (int)(67 - DFEA26_c21d78646fca4f903dd6c76b2e012e7c962d5fbb);
                    // If both the shooter and the hit object carry this component, the whole
                    // method returns. Any farther hits on the line get no damage, and no tracer is
                    // drawn.
                    if (ownComponent && RuntimeServices.ToBool(
                        UnityRuntimeServices.Invoke(
                            UnityRuntimeServices.GetProperty(
                                UnityRuntimeServices.GetProperty(
                                    sortedHits[i],
                                    "collider"
                                ),
                                "gameObject"
                            ),
                            "GetComponent",
                            new object[1] { typeof(NpcAI) },
                            typeof(MonoBehaviour)
                        )
                    ))
                    {
                        return;
                    }
                    object target = UnityRuntimeServices.Invoke(
                        UnityRuntimeServices.GetProperty(
                            UnityRuntimeServices.GetProperty(
                                sortedHits[i],
                                "collider"
                            ),
                            "gameObject"
                        ),
                        "GetComponent",
                        new object[1] { typeof(PlayerHandler) },
                        typeof(MonoBehaviour)
                    );
                    DFEA26_0fd207f05bba8ceb43e2826c6f0ed658afd2206e = DFEA26_a4a727cbc4a1599f445715c2079dc15ed901e0e1 + DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c;
                    // Damage feedback for hitting a bandit is shown only when the shooter is
                    // player 0. It is shown before the PvP check, so it still appears when the
                    // check below skips the hit.
                    if (
                        RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(target, "isABandit"))
                        && playerNum == 0
                    )
                    {
                        ParticleManager.ShowDamageNumber(
                            playerNum,
                            GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint((Vector3)UnityRuntimeServices.GetProperty(sortedHits[i], "point")),
                            hitDamage,
                            (Vector3)direction,
                            RuntimeServices.UnboxInt32(crit)
                        );
                        DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85 = 195.75f;
                    }
                    // A shooter who is not a bandit has to pass the PvP check against the target.
                    // If the check fails, only this hit is skipped, and the loop goes on to
                    // farther hits. A bandit shooter skips this check.
                    if (!BanditStatus.isABandit)
                    {
                        PlayerHandler targetScript = target as PlayerHandler;
                        if (targetScript == null)
                        {
                            targetScript = (PlayerHandler)RuntimeServices.Coerce(
                                target,
                                typeof(PlayerHandler)
                            );
                        }
                        if (!PlayerTables.IsHostile(
                            targetScript,
                            pvpStatus,
                            playerNum
                        ))
                        {
                            continue;
                        }
                    }
                    // Damage to players is cut to half, or to a quarter when the stored flag reads
                    // 1. For example, a share of 40 deals 20, or 10 with the flag set.
                    float damageScale = 0.5f;
                    if (MaskedValueStore.UnmaskValue(maskedShotMode) == 1)
                    {
                        damageScale = 0.25f;
                    }
                    // Damage-taken is recorded only when player 0 is hit by someone else. It is
                    // also only recorded when the stored timestamp is earlier than now. The
                    // timestamp is then set to now, so two hits at the same instant are counted
                    // once.
                    if (
                        RuntimeServices.EqualityOperator(
                            UnityRuntimeServices.GetProperty(target, "playerNum"),
                            0
                        )
                        && playerNum != 0
                        && !(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyHitStamp) >= Time.realtimeSinceStartup)
                    )
                    {
                        MaskedValueStore.friendlyHitStamp = MaskedValueStore.MaskValue(
                            Time.realtimeSinceStartup
                        );
                        DFEA26_3d7a9ef1a53683e6315c5967eb9688b74022fe47 = 74;
                        // The scaled amount is added to the running damage-taken total. This is
                        // the same value that is passed to the target below.
                        MaskedValueStore.friendlyDamageSum = MaskedValueStore.MaskValue(
                            MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyDamageSum)
                            + UnityBuiltins.parseFloat(hitDamage) * damageScale
                        );
                        DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = 30.75f;
                    }
                    if (playerNum == 0)
                    {
                        GlobalState.TallyPlayerHit(
                            UnityRuntimeServices.GetProperty(target, "playerNum")
                        );
                        DFEA26_85c4b43bd4d21b245a3a277920b9cbec4e266da9 = 115.5f;
                    }
                    // The target gets the scaled damage, the crit value, the shooter's memberID
                    // and playerNum. It is invoked dynamically, so a change to the parameter list
                    // has to match the target's method.
                    UnityRuntimeServices.Invoke(
                        target,
                        "TakeHit",
                        new object[6]
                        {
                            UnityBuiltins.parseFloat(hitDamage) * damageScale,
                            crit,
                            true,
                            memberID,
                            playerNum,
                            false
                        },
                        typeof(MonoBehaviour)
                    );
                    DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd = (int)(79.5f - DFEA26_d7dc2034bc796d048854fd6fea18d5d172067339);
                    // Runs once per player hit that reaches this point. It does not run for hits
                    // skipped by the PvP check.
                    CountPlayerHit(1, SelectedSlot);
                    DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 = (int)markerB;
                }
                else
                {
                    // A hit on anything with neither tag draws a tracer along the full range from
                    // the muzzle. This happens for each such hit, not once per shot.
                    ParticleManager.ShowTracer(
                        playerNum,
                        GetMuzzleBlast().transform.position,
                        (Vector3)direction,
                        RuntimeServices.UnboxSingle(range),
                        GetTracerColor(),
                        GetTracerEndColor()
                    );
                    DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd = (int)(DFEA26_c90c7419b12319afe845f00c571f89542d24485a + DFEA26_3d7a9ef1a53683e6315c5967eb9688b74022fe47);
                }
            }
        }
    }

    /// <summary>
    /// Only writes static fields, from constants and from other static fields. None of its
    /// arguments are read.
    /// </summary>
    private static void DFEA26_a040a4a36cb46445362004d9079e0abd8f2a1925(
        object first,
        object second,
        object third,
        object fourth,
        object fifth
    )
    {
        float markerA = 117.25f;
        float markerB = -13.75f;
        DFEA26_2dfde73c3da90f801bc0568a8ad44c13c3d47243 = (int)(DFEA26_127ba679f66fc1c9b7c21605505b428c08e50a33 + DFEA26_d7dc2034bc796d048854fd6fea18d5d172067339);
        DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875 = (int)(33.25f - DFEA26_1e7d935c11f51692bea9aff5797cc6a92198235f);
        DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb = -11.25f;
        DFEA26_0fd207f05bba8ceb43e2826c6f0ed658afd2206e = 159.25f;
        DFEA26_a3f621a237f66cf8312e2f710b781381ffb407aa = DFEA26_0547bb664d298b5363771f57b1ab9867f23983fb - DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85;
        // The first branch depends on the value that the skip path in the shot method writes.
        if (!(DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b < 46f))
        {
            DFEA26_2dfde73c3da90f801bc0568a8ad44c13c3d47243 = (int)markerA;
            DFEA26_f5c80592e33bf02bbef73c19a1227386cada8086 = 101.5f;
        }
        DFEA26_bdc488ef0f75ec78a31bf70ba13b0e3220c47207 = (int)markerB;
        if (!(DFEA26_c21d78646fca4f903dd6c76b2e012e7c962d5fbb > 70f))
        {
            DFEA26_1e7d935c11f51692bea9aff5797cc6a92198235f = DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f + DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c;
            DFEA26_127ba679f66fc1c9b7c21605505b428c08e50a33 = -22.25f;
            DFEA26_fd27c0b7cdcbe60021c2658df5b945c2e541fade = 20.75f;
        }
    }
}
