/*
 * Runs one enemy's melee strike in Unity. Each frame, Update copies target and fade state from
 * sibling EnemyMovement and EnemySpawnController components, then TryAttack starts AttackRoutine
 * when the target is alive, not blocking, fully faded in and not hidden behind a collider ahead.
 * AttackRoutine plays the attack clip, hurts the target if it is still in reach, and sets
 * cooldownTimer. Step counters are reset before Initialize, TryAttack and AttackRoutine run and
 * checked after them, and IntegrityGuard.ReportTamper is called when a count falls short or
 * FixedUpdate stops refreshing startTime.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class Diagonal : MonoBehaviour
{
    /// <summary>
    /// When true, RefreshTarget returns before reading GameSettings.ValidationMode, so strictMode
    /// keeps the true it was just given.
    /// </summary>
    public bool wDbg;
    public ParticleEmitter trailEmitter;
    public GameObject defaultTarget;
    public float attackRange = 3f;
    public float attackDamage = 10f;
    /// <summary>
    /// Divides the wait in AttackRoutine and multiplies the attack clip speeds set in Initialize;
    /// it must be above zero, since the wait is clip length divided by it.
    /// </summary>
    public float attackRateMulti = 1f;
    public bool attackFollowsPlayer;
    /// <summary>
    /// Turn rate while attackActive, further scaled by movementComp.cryoSpeedMulti in TryAttack.
    /// </summary>
    public float attackFollowSpeed = 1f;
    [System.NonSerialized] public GameObject targetPlayer;
    /// <summary>
    /// -1 means no player; TryAttack also needs it below PlayerTables.deadPlayers.Length before
    /// indexing the player tables.
    /// </summary>
    [System.NonSerialized] public int playerIndex = -1;
    [System.NonSerialized] public GameObject lookNozzle;
    [System.NonSerialized] public bool canAttack = true;
    [System.NonSerialized] public bool isStunned;
    [System.NonSerialized] public bool isAttacking;
    /// <summary>
    /// Set only while AttackRoutine runs; while attackFollowsPlayer is set, TryAttack turns the
    /// enemy toward the target during this time.
    /// </summary>
    [System.NonSerialized] public bool attackActive;
    [System.NonSerialized] public bool strictMode = true;
    /// <summary>
    /// TryAttack starts a strike only when this matches the current target's encoded name, so a
    /// target swapped in since the last FixedUpdate waits one physics step.
    /// </summary>
    [System.NonSerialized] public string encodedTargetName = string.Empty;
    /// <summary>
    /// Copied from EnemySpawnController; TryAttack requires alpha of at least 1 and direction 0, so
    /// enemies still fading in or out never strike.
    /// </summary>
    [System.NonSerialized] public float fadeAlpha = 1f;
    [System.NonSerialized] public int fadeDirection;
    /// <summary>
    /// Each pair holds one value twice: once through ValueGuard.Encode and once through
    /// EncodeValue, both written in Initialize.
    /// </summary>
    private float encodedRange;
    private float checkedRange;
    private float encodedCooldownFlag;
    private float checkedCooldownFlag;
    /// <summary>
    /// Set to 1 when a strike ends; Update lowers it only while the decoded cooldown flag is above
    /// zero.
    /// </summary>
    private float cooldownTimer;
    /// <summary>
    /// Written by FixedUpdate; Update reports when more than 10 s of real time pass without a
    /// refresh.
    /// </summary>
    private float startTime;
    private bool resetFlag;
    /// <summary>
    /// Counters checked right after the code that bumps them: initCheckCount needs 2 from
    /// InitializeExtras, updateStepCount 3 from TryAttack, attackCheckCount 1 from AttackRoutine.
    /// </summary>
    private int initStepCount;
    private int initCheckCount;
    private int updateStepCount;
    private int attackCheckCount;
    private Animation animationMesh;
    private EnemyAnimation animationHolder;
    private EnemyMovement movementComp;
    private EnemySpawnController fadeComp;
    private Monster statsComp;
    private Rigidbody body;
    private static float scratch01;
    private static int scratch02;
    private static float scratch03;
    private static float scratch04;
    private static float scratch05;
    private static float scratch06;
    private static float scratch07;
    private static int scratch08;
    private static float scratch09;
    private static float scratch10;
    private static float scratch11;
    private static int scratch12;
    private static float scratch13;
    private static int scratch14;
    private static int scratch15;
    private static float scratch16;
    private static int scratch17;
    private static float scratch18;
    private static float scratch19;
    private static int scratch20;
    private static int scratch21;
    private static int scratch22;
    private static float scratch23;
    private static float scratch24;
    private static float scratch25;

    public virtual void Start()
    {
        // Caches components, tunes clips and resets attack state once, before the first Update.
        Initialize();
    }

    /// <summary>
    /// The physics loop keeps the time that Update checks against, and the encoded name of the
    /// tracked player that TryAttack compares.
    /// </summary>
    public virtual void FixedUpdate()
    {
        startTime = Time.realtimeSinceStartup;
        // With no target the previous encoded name stays, so TryAttack's name check compares
        // against it.
        if (targetPlayer) encodedTargetName = ValueGuard.Encode(targetPlayer.name);
    }

    /// <summary>
    /// Attacks start allowed with no cooldown running; both halves count in initCheckCount.
    /// </summary>
    private void InitializeExtras()
    {
        ++initCheckCount;
        startTime = Time.realtimeSinceStartup;
        canAttack = true;
        isAttacking = false;
        attackActive = false;
        cooldownTimer = 0f;
        ++initCheckCount;
    }

    /// <summary>
    /// The check copy kept beside a protected value: (value - ghostKey + 1) * 66.
    /// </summary>
    private float EncodeValue(float value)
    {
        return (value - ValueGuard.ghostKey + 1) * 66;
    }

    /// <summary>
    /// One strike: the trail burns while the attack clip plays, then the target is hurt if it is
    /// still within reach, and the next strike waits a second.
    /// </summary>
    private System.Collections.IEnumerator AttackRoutine()
    {
        // Runs before the first yield, so the count is already 1 when StartCoroutine returns
        // control to TryAttack's check.
        ++attackCheckCount;
        isAttacking = true;
        attackActive = true;
        if (trailEmitter) trailEmitter.emit = true;
        // One-second wait when there is no animation or no Attack1 clip.
        float clipLength = 1f;
        if (animationMesh && animationMesh[AnimationNames.Attack1] != null)
        {
            animationMesh.CrossFade(AnimationNames.Attack1);
            // Example: a 1.2 s clip with attackRateMulti 2 waits 0.6 s, matching the doubled clip
            // speed set in Initialize.
            clipLength = animationMesh[AnimationNames.Attack1].length / attackRateMulti;
        }
        yield return new WaitForSeconds(clipLength);
        if (trailEmitter) trailEmitter.emit = false;
        // Distance is checked again after the wait, so a target that moved beyond attackRange
        // during the swing takes no damage.
        if (targetPlayer && Vector3.Distance(targetPlayer.transform.position, transform.position) <= attackRange)
        {
            PlayerHandler hitPlayer = targetPlayer.GetComponent<PlayerHandler>();
            if (hitPlayer) hitPlayer.TakeHit(attackDamage, 1, true, 0, -1, false);
        }
        attackActive = false;
        cooldownTimer = 1f;
        // Cleared last, so TryAttack cannot start a second strike until the whole routine, damage
        // included, has finished.
        isAttacking = false;
    }
    private void Initialize()
    {
        Diagonal b = this;
        float c = 74.25f;
        float e = 85.5f;
        float g = 77.5f;
        float h = 131f;
        ++this.initStepCount;
        scratch04 = 81;
        if (this.trailEmitter)
        {
            Renderer component = this.trailEmitter.GetComponent<Renderer>();
            // Swaps in the shader named by StringTable when the trail's own shader cannot run on
            // this device.
            if (!component.material.shader.isSupported)
            {
                component.material.shader = Shader.Find(StringTable.FallbackShaderName());
                scratch05 = 32f + scratch06;
                GraphicsState.ShaderFallbackFlag = 0;
                scratch01 = scratch02 - scratch03;
            }
        }
        ++this.initStepCount;
        scratch02 = (int)(scratch07 + scratch02);
        // Range is stored as 1000 and the cooldown flag as 0, each in both encodings.
        encodedRange = ValueGuard.Encode(1000f);
        scratch03 = 59;
        checkedRange = b.EncodeValue(1000f);
        scratch08 = (int)(scratch05 + scratch07);
        encodedCooldownFlag = ValueGuard.Encode(0f);
        scratch09 = 156.5f;
        checkedCooldownFlag = b.EncodeValue(0f);
        scratch10 = 19 - scratch09;
        if (this.trailEmitter)
            this.trailEmitter.emit = false;
        // Sibling components; any may be absent, and most later uses test for that first.
        fadeComp = GetComponent<EnemySpawnController>();
        scratch06 = -27;
        movementComp = GetComponent<EnemyMovement>();
        scratch11 = 69f;
        animationHolder = GetComponent<EnemyAnimation>();
        scratch11 = 47f;
        statsComp = GetComponent<Monster>();
        scratch03 = 152f;
        body = GetComponent<Rigidbody>();
        scratch12 = 56;
        // The Animation is taken from EnemyAnimation, so without that component no clips are tuned
        // or played.
        if (this.animationHolder)
        {
            this.animationMesh = this.animationHolder.animationMesh;
            scratch13 = -73.25f;
        }
        ++this.initStepCount;
        scratch02 = (int)(5 + scratch05);
        ++this.initStepCount;
        scratch06 = 7.5f;
        // Every clip found goes on layer 2; attack clips get speed 1 times attackRateMulti and
        // move clips a fixed 0.7.
        if (this.animationMesh)
        {
            if (animationMesh[AnimationNames.Attack1] != null)
            {
                animationMesh[AnimationNames.Attack1].layer = 2;
                animationMesh[AnimationNames.Attack1].speed = 1f * attackRateMulti;
                scratch14 = scratch14 - scratch15;
            }
            if (animationMesh[AnimationNames.Move1] != null)
            {
                animationMesh[AnimationNames.Move1].layer = 2;
                animationMesh[AnimationNames.Move1].speed = 0.7f;
                scratch11 = 1f - scratch16;
            }
            if (animationMesh[AnimationNames.Move2] != null)
            {
                animationMesh[AnimationNames.Move2].layer = 2;
                animationMesh[AnimationNames.Move2].speed = 0.7f;
                scratch15 = (int)c;
            }
            if (animationMesh[AnimationNames.Attack2] != null)
            {
                animationMesh[AnimationNames.Attack2].layer = 2;
                animationMesh[AnimationNames.Attack2].speed = 1f * attackRateMulti;
                scratch08 = (int)e;
            }
            if (animationMesh[AnimationNames.Attack3] != null)
            {
                animationMesh[AnimationNames.Attack3].layer = 2;
                animationMesh[AnimationNames.Attack3].speed = 1f * attackRateMulti;
                scratch07 = -12.25f;
            }
        }
        // Reset just before InitializeExtras, which adds two; a count below 2 afterwards is
        // reported.
        initCheckCount = 0;
        scratch12 = (int)g;
        // Target and fade state are filled once here, so they hold values before the first Update.
        b.RefreshTarget();
        scratch17 = (int)(scratch07 - scratch16);
        InitializeExtras();
        scratch10 = 81.5f + scratch18;
        if (initCheckCount < 2)
            IntegrityGuard.ReportTamper();
        ++this.initStepCount;
        scratch12 = (int)h;
    }

    private static void MixScratchA(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float a = 159f;
        float b = 121.5f;
        if (scratch19 == scratch06)
        {
            scratch02 = (int)a;
            scratch10 = 48;
        }
        scratch20 = (int)b;
        scratch07 = 56 - scratch14;
        scratch21 = (int)(scratch18 - scratch06);
        scratch22 = (int)(scratch11 - scratch15);
        scratch23 = scratch13 - scratch09;
        scratch09 = -78.5f;
        if (scratch17 <= 74)
        {
            scratch06 = 62.25f;
            scratch05 -= scratch08;
        }
        scratch12 = (int)(scratch11 - scratch21);
    }

    /// <summary>
    /// Starts from defaultTarget and fixed defaults, then takes target, player index and look
    /// nozzle from EnemyMovement and fade state from EnemySpawnController when each exists, so
    /// those components override the defaults.
    /// </summary>
    private void RefreshTarget()
    {
        Diagonal b = this;
        float c = 101.5f;
        float e = 76.75f;
        float g = 21.75f;
        object obj = defaultTarget;
        // A value that is not already a GameObject goes through the Boo runtime coercion before
        // the cast.
        if (!(obj is GameObject))
            obj = RuntimeServices.Coerce(obj, typeof(GameObject));
        this.targetPlayer = (GameObject)obj;
        scratch01 = 80 + scratch05;
        playerIndex = 98;
        scratch21 = (int)c;
        this.fadeAlpha = 1f;
        scratch04 = 44 - scratch10;
        this.fadeDirection = 0;
        scratch03 = -34.5f;
        strictMode = true;
        scratch24 = 126;
        if (this.movementComp)
        {
            this.targetPlayer = this.movementComp.targetPlayer;
            scratch06 = 80.75f - scratch24;
            playerIndex = this.movementComp.playerIndex;
            scratch04 = 41.75f - scratch07;
            this.lookNozzle = this.movementComp.lookNozzle;
            scratch17 = (int)e;
        }
        if (this.fadeComp)
        {
            this.fadeAlpha = this.fadeComp.fadeAlpha;
            scratch25 = 92;
            this.fadeDirection = this.fadeComp.fadeDirection;
            scratch04 = -5.5f;
        }
        if (this.wDbg)
            return;
        // Outside wDbg, strictMode is true only when ValidationMode equals 1.
        strictMode = GameSettings.ValidationMode == 1;
        scratch22 = (int)g;
    }

    private static void MixScratchB(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        scratch24 = scratch08 - scratch02;
        scratch23 = scratch02 - scratch04;
        scratch13 = 77.5f + scratch20;
    }

    public virtual void Update()
    {
        Diagonal a = this;
        // Order matters: TryAttack reads the target and fade values RefreshTarget has just copied.
        a.RefreshTarget();
        scratch24 = 177.5f;
        // TryAttack adds three; fewer afterwards means it did not run to its end and is reported.
        updateStepCount = 0;
        scratch01 = scratch16 + scratch10;
        a.TryAttack();
        scratch02 = -26;
        // The timer counts down only while both the decoded flag and the timer are positive; a
        // timer at or below zero is left as it is.
        if (!(ValueGuard.Decode(encodedCooldownFlag) <= 0) && !(cooldownTimer <= 0f))
        {
            cooldownTimer -= Time.deltaTime;
            scratch23 = scratch20 + scratch18;
        }
        if (updateStepCount < 3)
            IntegrityGuard.ReportTamper();
        // Reports only when the object is active, outside the editor and FixedUpdate has not run
        // for over 10 s of real time.
        if (!this.gameObject.activeSelf || Time.realtimeSinceStartup <= startTime + 10f || Application.isEditor)
            return;
        IntegrityGuard.ReportTamper();
    }

    private static void MixScratchC(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        if (!(scratch10 <= scratch24))
        {
            scratch23 = 103;
            scratch14 = (int)(scratch04 - scratch18);
            scratch11 = 114;
            scratch02 = 50 + scratch21;
        }
        scratch10 = 85.5f + scratch10;
        scratch11 = 51.5f;
        if (!(scratch22 < scratch06))
            scratch09 = 54.25f;
        scratch05 = scratch24 - scratch12;
        if (!(scratch06 <= scratch12))
        {
            scratch06 = 21;
            scratch05 = 56f + scratch24;
        }
        scratch22 = -35;
    }

    /// <summary>
    /// Decides each frame whether to begin a strike and, while one is active, turns toward the
    /// target; every call ends with updateStepCount raised by three.
    /// </summary>
    private void TryAttack()
    {
        Diagonal b = this;
        bool flag1 = true;
        float num = -4f;
        ++this.updateStepCount;
        scratch09 = scratch10 + scratch04;
        // Requires a live, active target whose index is in range, a fully faded-in enemy, and a
        // player neither dead nor blocking.
        if (this.targetPlayer != null && this.playerIndex > -1 && (this.playerIndex < PlayerTables.deadPlayers.Length && !(this.fadeAlpha < 1f)) && this.fadeDirection == 0 && this.targetPlayer.activeSelf && this.targetPlayer != null && (!PlayerTables.deadPlayers[this.playerIndex] && !PlayerTables.blockingPlayers[this.playerIndex]))
        {
            // A strike starts only when the encoded name matches, none is running, attacks are
            // allowed and the enemy is not stunned.
            if (this.encodedTargetName == ValueGuard.Encode(this.targetPlayer.name) && !this.isAttacking && this.canAttack == flag1 && !this.isStunned)
            {
                // Reset so the check below proves AttackRoutine really began.
                attackCheckCount = 0;
                scratch06 = 104.75f;
                // Strikes only when nothing solid lies ahead within reach.
                if (!this.IsPathBlocked(attackRange))
                {
                    this.StartCoroutine_Auto(b.AttackRoutine());
                    scratch21 = (int)(scratch02 - scratch25);
                    if (attackCheckCount < 1)
                        IntegrityGuard.ReportTamper();
                }
            }
            if (this.attackActive && this.attackFollowsPlayer)
            {
                Quaternion quaternion = Quaternion.LookRotation(this.targetPlayer.transform.position - transform.position);
                // Slerp by deltaTime times speed moves part of the way each frame, so the turn
                // eases toward the target rather than snapping.
                transform.rotation = Quaternion.Slerp(transform.rotation, quaternion, Time.deltaTime * (this.attackFollowSpeed * this.movementComp.cryoSpeedMulti));
            }
        }
        ++this.updateStepCount;
        scratch11 = 12 - scratch02;
        resetFlag = false;
        scratch12 = (int)num;
        ++this.updateStepCount;
        scratch23 = 154.75f;
    }

    /// <summary>
    /// Casts forward to 1.1 times the distance, computed through the Boo runtime because distance
    /// is boxed; e.g. 3 gives 3.3. Only non-trigger hits without either tag from StringTable count
    /// as blocking.
    /// </summary>
    public virtual bool IsPathBlocked(object distance)
    {
        bool flag2 = false;
        RaycastHit hitInfo = new RaycastHit();
        int num1 = 1793024;
        // The inverted mask casts against every layer except those set in num1.
        int num2 = ~num1;
        Vector3 vector3 = transform.forward;
        if (Physics.Raycast(transform.position, vector3, out hitInfo, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", distance, 1.1f)), num2) && !hitInfo.collider.isTrigger && (!hitInfo.collider.CompareTag(StringTable.IgnoredTagA()) && !hitInfo.collider.CompareTag(StringTable.IgnoredTagB())))
        {
            flag2 = true;
            scratch08 = 91;
        }
        return flag2;
    }
}
