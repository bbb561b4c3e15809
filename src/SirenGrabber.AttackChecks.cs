using System;
using UnityEngine;

public partial class SirenGrabber : HitboxOwner
{
    public virtual void Update()
    {
        float b = 50.5f;
        SirenGrabber a = this;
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
        SirenGrabber b = this;
        attackCheckCounter = (attackCheckCounter + 1);
        scratch26 = 36;
        // Attacks need the fade fully finished (alpha at 1, direction 0) and a live, active,
        // non-incapacitated target whose id is within the registry arrays.
        if (targetPlayer != null && targetPlayerNum > -1 && targetPlayerNum < PlayerTables.deadPlayers.Length && !(fadeAlpha < 1f) && fadeDirection == 0
            && targetPlayer.activeSelf && targetPlayer != null && !PlayerTables.deadPlayers[targetPlayerNum] && !PlayerTables.blockingPlayers[targetPlayerNum])
        {
            // The stored key must equal the save string kept under the target's name.
            if (targetNameKey == MaskedValueStore.MaskValue(targetPlayer.name) && !DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && targetValid == c && !DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2)
            {
                // AttackRoutine must raise this counter before its first yield, because
                // StartCoroutine runs up to that point before the check below.
                attackRoutineSteps = 0;
                scratch6 = (15 + scratch7);
                if (!IsBlockedAhead(attackRadius))
                {
                    StartCoroutine_Auto(new ki(b).GetEnumerator());
                    scratch8 = 5f;
                    if (attackRoutineSteps < 1)
                        IntegrityGuard.Trip();
                }
            }
            if (attackAnimating && attackFollowsPlayer)
            {
                Quaternion a = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
                // Slerp by deltaTime times speed gives frame-rate-scaled easing, and
                // cryoSpeedMulti slows the turn.
                transform.rotation = Quaternion.Slerp(transform.rotation, a, Time.deltaTime * (attackFollowSpeed * ((bool)movementComp ? movementComp.cryoSpeedMulti : 1f)));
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
            if (!b.collider.isTrigger && !b.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()) && !b.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()))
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
        SirenGrabber a = this;
        screamCheckCounter = (screamCheckCounter + 1);
        scratch11 = (int)(scratch13 + scratch14);
        if (targetPlayer && targetPlayerNum > -1 && targetPlayerNum < PlayerTables.deadPlayers.Length)
        {
            // && binds tighter than ||, so the random roll alone is enough, and screamLocked only
            // gates the first scream (screamCount 0).
            if (RandomHelper.Rand(1, screamRatio) == 1 || screamCount == 0 && !screamLocked)
            {
                if (!DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && targetValid == b && targetPlayer && targetPlayer.activeSelf && !PlayerTables.blockingPlayers[targetPlayerNum] && !DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2)
                {
                    screamRoutineSteps = 0;
                    scratch15 = scratch12 - scratch16;
                    StartCoroutine_Auto(a.TauntClose());
                    scratch17 = (int)c;
                    if (screamRoutineSteps < 1)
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
        SirenGrabber b = this;
        vomitCheckCounter = (vomitCheckCounter + 1);
        scratch19 = scratch20 - scratch20;
        if (targetPlayer)
        {
            // A head scaled to 0.01 or below blocks vomiting.
            if (!(monsterScript.HeadBone.localScale.x <= 0.01f) && targetPlayerNum > -1 && targetPlayerNum < PlayerTables.deadPlayers.Length)
            {
                if (targetPlayerNum == 0)
                {
                    if (GameFlags.suppressVomit || SaveData.GetInt(PrefKeys.vomitTarget) == 0)
                    {
                        vomitCheckCounter = (vomitCheckCounter + 1);
                        scratch18 = 117;
                        return;
                    }
                }
                if (!(fadeAlpha < 1f) && fadeDirection == 0 && !(SaveData.GetInt(vomitUnlockKey) <= 0) && !(vomitCooldown > 0) && vomitEmitter && lookNozzle && DFEA26_c0b7dd39463452b91418626c09e53b024e2d0b66 && !DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && targetValid == c && targetPlayer.activeSelf && targetPlayer && !PlayerTables.blockingPlayers[targetPlayerNum] && !PlayerTables.deadPlayers[targetPlayerNum] && !DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2)
                {
                    vomitRoutineSteps = 0;
                    scratch21 = (int)(38.75f - scratch7);
                    if (!IsBlockedAhead(theVomitRadius))
                    {
                        StartCoroutine_Auto(b.TheVomitAttack());
                        if (vomitRoutineSteps < 1)
                            IntegrityGuard.Trip();
                    }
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
        SirenGrabber a = this;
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

    /// <summary>
    /// The save key whose stored value, when above zero, unlocks this enemy's spray.
    /// </summary>
    public string vomitUnlockKey = string.Empty;

    [NonSerialized]
    public bool isAlerted;

    [NonSerialized]
    public int alertCount;

    private bool screamLocked;

    private float lastCheckTime;

    private int attackCheckCounter;

    private int screamCheckCounter;

    private int vomitCheckCounter;

    private int reactionCounter;

    private int reactionGuardCounter;

    private static int scratch2, scratch9, scratch11, scratch17, scratch21, scratch23, scratch24;

    private static float scratch1, scratch3, scratch4, scratch5, scratch6, scratch7, scratch8, scratch10, scratch12, scratch13, scratch14, scratch15, scratch16, scratch18, scratch19, scratch20, scratch22, scratch25, scratch26;

    /// <summary>
    /// Takes the parts the attacks use, as its twins do: the emitter, hit box, torso and radii
    /// from the inspector fields, the enemy's handler, controller, state and body, and the
    /// animation that the enemy's animation holder carries.
    /// </summary>
    public virtual void Awake()
    {
        vomitEmitter = vEm;
        vomitHitBox = vBx;
        torsoTransform = animationTorso;
        attackRadius = aRad;
        theVomitRadius = vRad;
        pooledEnemy = GetComponent<PooledEnemy>();
        movementComp = GetComponent<EnemyLocomotion>();
        monsterScript = GetComponent<Monster>();
        enemyBody = GetComponent<Rigidbody>();
        EnemyAnimation source = GetComponent<EnemyAnimation>();
        if ((bool)source)
            animationMesh = source.animationMesh;
        if ((bool)vomitEmitter)
            vomitEmitter.emit = false;
        lastCheckTime = Time.realtimeSinceStartup;
    }

    /// <summary>
    /// Each time the enemy comes out of the pool it starts watching for a scream and a spray
    /// again, and after them the target counts as valid while it is there and active, as its
    /// twins watch; the melee check runs every frame from Update.
    /// </summary>
    public virtual void OnEnable()
    {
        StartCoroutine(WatchLoop());
    }

    private System.Collections.IEnumerator WatchLoop()
    {
        for (;;)
        {
            yield return new WaitForSeconds(0.35f);
            if (!gameObject.activeSelf)
                continue;
            CheckScream();
            CheckVomit();
            targetValid = (bool)targetPlayer && targetPlayer.activeSelf;
        }
    }

    /// <summary>
    /// The target and its player number come from the controller, the fade from the handler, and
    /// the check time is stamped.
    /// </summary>
    private void RefreshState()
    {
        if ((bool)movementComp)
            targetPlayer = movementComp.targetPlayer;
        PlayerHandler player = (bool)targetPlayer ? targetPlayer.GetComponent<PlayerHandler>() : null;
        targetPlayerNum = (bool)player ? player.playerNum : -1;
        if ((bool)pooledEnemy)
            fadeAlpha = pooledEnemy.fadeAlpha;
        lastCheckTime = Time.realtimeSinceStartup;
    }

    /// <summary>
    /// The enemy flinches: it stops, plays its stagger clip when it has one, and moves again once
    /// the clip has played. Counts two steps before its first wait.
    /// </summary>
    private System.Collections.IEnumerator ReactionRoutine()
    {
        reactionGuardCounter++;
        if ((bool)movementComp)
            movementComp.SetMovementEnabled(false, 0);
        reactionGuardCounter++;
        string clip = HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df();
        if ((bool)animationMesh && (bool)animationMesh[clip])
        {
            animationMesh.Play(clip);
            yield return new WaitForSeconds(animationMesh[clip].length);
        }
        if ((bool)movementComp)
            movementComp.SetMovementEnabled(true, 0);
    }
}
