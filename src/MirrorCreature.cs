using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class MirrorCreature : HitboxOwner
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool wDbg;
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public GameObject lookNozzle;
    public bool attackFollowsPlayer;
    public float attackFollowSpeed = 1f;
    public bool attackWhileMoving;
    public bool isFrostbiteSiren;
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;
    private int attackState;
    private int attackStep;
    private PlayerHandler controller;
    private VomitBox vomitHitBox;
    private ParticleEmitter vomitEmitter;
    private float attackRadius = 1f;
    private Transform cachedTransform;
    private bool isAttacking;
    private int attackIndex;
    private bool isScreaming;
    private int screamIndex;
    private float screamTimer;
    private int attackRoll;
    private int screamRoll;
    private float nextAttackTime;
    private string currentAnimation = string.Empty;
    private int animationIndex;
    private string animationSuffix = "a";
    private int stateCode01;
    private int stateCode02;
    private int stateCode03;
    private int stateCode04;
    private int stateCode05;
    private int stateCode06;
    private int stateCode07;
    private int stateCode08;
    private int vomitRoutineSteps;
    private int screamRoutineSteps;
    private int stateCode11;
    private int stateCode12;
    private int stateCode13;
    private int stateCode14;
    private int stateCode15;
    private int stateCode16;
    private int stateCode17;
    private int screamCount;
    /// <summary>
    /// Not serialized, so every instance starts with 30. Values typed into the inspector are not
    /// kept.
    /// </summary>
    [NonSerialized]
    public int screamRatio = 30;
    [NonSerialized]
    public float screamRate;
    [NonSerialized]
    public float attackRateMulti = 1f;
    public float attAnimWait;
    /// <summary>
    /// Typed as object, so members reached through it are bound at runtime. A wrong type only fails
    /// when the code runs, not when it compiles.
    /// </summary>
    private object attackTarget;
    [NonSerialized]
    public GameObject targetPlayer;
    /// <summary>
    /// Starts at -1, a value no index of zero or more can equal, so the first attack never counts
    /// as a repeat of the last one.
    /// </summary>
    private int targetPlayerNum = -1;
    /// <summary>
    /// Starts at 1 with fadeDirection 0, so a new instance begins fully shown and not fading.
    /// </summary>
    private float fadeAlpha = 1f;
    private int fadeDirection;
    private bool canAttack = true;
    private bool isFading;
    /// <summary>
    /// None of these runtime values are saved with the scene or prefab. Each starts at the type
    /// default, 0 or false, on every load.
    /// </summary>
    [NonSerialized]
    public float attackDamage;
    [NonSerialized]
    public float attackDamageCheck;
    [NonSerialized]
    public float vomitHitDamage;
    [NonSerialized]
    public float vomitHitDamageCheck;
    private float timerA;
    private float timerB;
    private float timerC;
    private float timerD;
    private float timerE;
    [NonSerialized]
    public bool DFEA26_669efd5cc637f2e7cb6f2383892e041264dc2094;
    [NonSerialized]
    public bool DFEA26_bdb534b48eed70310c1079a460621570b8f9d5c0;
    [NonSerialized]
    public bool targetValid;
    [NonSerialized]
    public bool swingBegun;
    [NonSerialized]
    public bool DFEA26_36b7de3584f0ccec787243eaa250a46beacc03d9;
    [NonSerialized]
    public bool DFEA26_61f4ad3a75ec5795a60c6269a61d0fa7eac370b1;
    [NonSerialized]
    public bool DFEA26_cb0a916fda4f40e575c42177979be8d57ba25483;
    [NonSerialized]
    public bool DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a;
    [NonSerialized]
    public bool attackAnimating;
    [NonSerialized]
    public bool attackInProgress;
    /// <summary>
    /// Typed as object like attackTarget, so use of it is late-bound.
    /// </summary>
    [NonSerialized]
    public object mainPlayer;
    [NonSerialized]
    public Animation animationMesh;
    /// <summary>
    /// This one has no NonSerialized, so it is saved and its inspector value overrides the default
    /// of 1.
    /// </summary>
    public float DFEA26_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1f;
    private float vomitCooldownTime = 10f;
    private float vomitCooldown;
    /// <summary>
    /// A field initializer runs when the component object is constructed, before Awake or Start.
    /// </summary>
    private string instanceKey = HiddenStringTable.DFEA26_4aa1f0c7f6a58f4a1c8b9acd77460c4648cf54b9f();
    private bool DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635;
    private int DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d;
    private bool DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2;
    private PooledEnemy pooledEnemy;
    private EnemyLocomotion movementComp;
    private Monster monsterScript;
    private EnemyBrain pathComp;
    private Rigidbody body;

    /// <summary>
    /// Ends a spray early once the monster's state has set its DFEA26_5f9a7608 flag: the hit box
    /// stops, the emitter stops, the attack lock is released, and movement goes back to the
    /// target it had before. As in the twin FrostbiteSiren.
    /// </summary>
    private void StopVomitIfDead()
    {
        if ((bool)monsterScript && monsterScript.hasDied)
        {
            vomitHitBox.StopWounding(0, 0);
            vomitEmitter.emit = false;
            attackInProgress = false;
            if ((bool)animationMesh[HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df()])
                animationMesh.Play(HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df());
            monsterScript.lastKnownMovementState = HiddenStringTable.DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7f();
            if ((bool)movementComp) movementComp.target = monsterScript.targetBeforeStun;
        }
    }
}
