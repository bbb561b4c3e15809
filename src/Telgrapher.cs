using System;
using UnityEngine;

public partial class Telgrapher : MonoBehaviour
{
    public virtual void Update()
    {
        float b = 50.5f;
        Telgrapher a = this;
        a.RefreshState();
        scratch1 = 133.5f;
        attackCheckCounter = 0;
        scratch2 = (int)b;
        a.CheckAttack();
        scratch3 = 70.5f;
        // The cooldown only counts down while vomit is unlocked and still positive, so it can end
        // slightly below zero by up to one frame's deltaTime.
        if (!(SaveData.GetInt(vomitUnlockKey) <= 0) && !(vomitCooldown <= 0))
        {
            vomitCooldown = vomitCooldown - Time.deltaTime;
            scratch4 = (93.5f - scratch5);
        }
        // CheckAttack has no early return and always adds 3 to this counter, so fewer than 3 means
        // it did not run in full this frame.
        if (attackCheckCounter < 3)
            IntegrityGuard.Trip();
        // While active, lastCheckTime must be refreshed at least every 10 real seconds. Outside
        // the editor a stale value trips the guard.
        if (gameObject.activeSelf && !(Time.realtimeSinceStartup <= lastCheckTime + 10f))
        {
            if (!Application.isEditor)
                IntegrityGuard.Trip();
        }
    }

    private void CheckAttack()
    {
        bool c = true;
        float e = -34f;
        Telgrapher b = this;
        attackCheckCounter = (attackCheckCounter + 1);
        scratch26 = 36;
        // Attacks need the fade fully finished (alpha at 1, direction 0) and a live, active,
        // non-incapacitated target whose id is within the registry arrays.
        if (targetPlayer != null && targetPlayerId > -1 && targetPlayerId < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be.Length && !(fadeAlpha < 1f) && fadeDirection == 0
            && targetPlayer.activeSelf && targetPlayer != null && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[targetPlayerId] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[targetPlayerId])
        {
            // The stored key must equal the save string kept under the target's name.
            if (targetPlayerKey == SaveData.GetString(targetPlayer.name) && !isStunned && canAttack == c && !isDying)
            {
                // AttackRoutine must raise this counter before its first yield, because
                // StartCoroutine runs up to that point before the check below.
                attackGuardCounter = 0;
                scratch6 = (15 + scratch7);
                if (!IsBlockedAhead(attackRange))
                {
                    StartCoroutine_Auto(b.AttackRoutine());
                    scratch8 = 5f;
                }
                if (attackGuardCounter < 1)
                    IntegrityGuard.Trip();
            }
            if (isAttacking && attackFollowsPlayer)
            {
                Quaternion a = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
                // Slerp by deltaTime times speed gives frame-rate-scaled easing, and
                // cryoSpeedMulti slows the turn.
                transform.rotation = Quaternion.Slerp(transform.rotation, a, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
            }
        }
        attackCheckCounter = (attackCheckCounter + 1);
        scratch9 = (int)(24 - scratch5);
        // This is cleared on every attack check, so the lock on a first scream lasts at most until
        // the next frame's check.
        screamLocked = false;
        scratch10 = 78.25f;
        attackCheckCounter = (attackCheckCounter + 1);
        scratch11 = (int)e;
    }

    public virtual bool IsBlockedAhead(object distance)
    {
        bool a = false;
        RaycastHit b;
        // These are layers 10, 11, 12, 14, 16, 17, 19 and 20. After the inversion, the ray hits
        // every layer except these.
        int c = 1 << 20 | 1 << 19 | 1 << 17 | 1 << 16 | 1 << 14 | 1 << 12 | 1 << 11 | 1 << 10;
        c = ~c;
        // The ray reaches 10% past the given distance, so a range of 10 casts 11 units.
        if (Physics.Raycast(transform.position, transform.forward, out b, Convert.ToSingle(distance) * 1.1f, c))
        {
            // Triggers, players and enemies never count as blocking.
            if (!b.collider.isTrigger && !b.collider.CompareTag(Tags.PlayerTag()) && !b.collider.CompareTag(Tags.EnemyTag()))
            {
                a = true;
                scratch12 = (32 - scratch6);
            }
        }

        return a;
    }

    private void CheckScream()
    {
        bool b = true;
        float c = -6.75f;
        Telgrapher a = this;
        screamCheckCounter = (screamCheckCounter + 1);
        scratch11 = (int)(scratch13 + scratch14);
        if (targetPlayer && targetPlayerId > -1 && targetPlayerId < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be.Length)
        {
            // && binds tighter than ||, so the random roll alone is enough, and screamLocked only
            // gates the first scream (screamCount 0).
            if (RandomHelper.Rand(1, screamRatio) == 1 || screamCount == 0 && !screamLocked)
            {
                if (!isStunned && canAttack == b && targetPlayer && targetPlayer.activeSelf && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[targetPlayerId] && !isDying)
                {
                    screamGuardCounter = 0;
                    scratch15 = scratch12 - scratch16;
                    StartCoroutine_Auto(a.ScreamRoutine());
                    scratch17 = (int)c;
                    if (screamGuardCounter < 1)
                        IntegrityGuard.Trip();
                }
            }
        }
        screamCheckCounter = (screamCheckCounter + 1);
        scratch18 = (31 + scratch18);
    }

    private void CheckVomit()
    {
        bool c = true;
        Telgrapher b = this;
        vomitCheckCounter = (vomitCheckCounter + 1);
        scratch19 = scratch20 - scratch20;
        if (targetPlayer)
        {
            // A head scaled to 0.01 or below blocks vomiting.
            if (!(skeleton.HeadBone.localScale.x <= 0.01f) && targetPlayerId > -1 && targetPlayerId < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be.Length)
            {
                if (targetPlayerId == 0)
                {
                    if (GameFlags.suppressVomit || SaveData.GetInt(PrefKeys.vomitTarget) == 0)
                    {
                        vomitCheckCounter = (vomitCheckCounter + 1);
                        scratch18 = 117;
                        return;
                    }
                }
                if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(SaveData.GetInt(vomitUnlockKey) <= 0) && !(vomitCooldown > 0) && vomitEffect && vomitAudio && canVomit && !isStunned && canAttack == c && targetPlayer.activeSelf && targetPlayer && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[targetPlayerId] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[targetPlayerId] && !isDying)
                {
                    vomitGuardCounter = 0;
                    scratch21 = (int)(38.75f - scratch7);
                    if (!IsBlockedAhead(theVomitRadius))
                        StartCoroutine_Auto(b.VomitRoutine());
                    if (vomitGuardCounter < 1)
                        IntegrityGuard.Trip();
                }
            }
        }
        vomitCheckCounter = (vomitCheckCounter + 1);
        scratch10 = (scratch22 + scratch6);
    }

    public virtual void SetAlerted(object temp, object source)
    {
        float a = 46.5f;
        // The cast throws unless temp is a boxed bool.
        isAlerted = (bool)temp;
        scratch23 = (int)a;
        if (Equals(temp, true)) alertCount = (alertCount + 1);
    }

    public virtual void TriggerReaction()
    {
        float b = -25.5f;
        float c = 114f;
        Telgrapher a = this;
        reactionCounter = (reactionCounter + 1);
        scratch24 = (int)b;
        reactionGuardCounter = 0;
        scratch9 = (int)c;
        StartCoroutine_Auto(a.ReactionRoutine());
        scratch13 = scratch21 + scratch25;
        // ReactionRoutine must raise the guard by 2 before its first yield.
        if (reactionGuardCounter < 2)
            IntegrityGuard.Trip();
        reactionCounter = reactionCounter + 1;
        scratch16 = -43f;
    }
}
