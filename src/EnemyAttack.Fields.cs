/*
 * Holds only the state of the EnemyAttack component, which its methods share through these fields.
 * The fields cover tuning values and references set on the object, private bookkeeping for
 * attacks, screams, animation clips, fades and targets, and public flags and stats that any code
 * can read or write at run time. Instance fields belong to each enemy. The static fields are
 * shared by every enemy. No field is readonly, so any value can change after start-up.
 */
using UnityEngine;

[System.Serializable]
public partial class EnemyAttack : MonoBehaviour
{
    /// <summary>
    /// wDbg is serialised with the component, so a value saved on the object replaces the false
    /// default when the object loads.
    /// </summary>
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool wDbg;
    public bool cCall;
    /// <summary>
    /// Both radii default to 1, but they are serialised. A value saved in the Inspector overrides
    /// the initialiser when the object loads, and the 1 applies only to a newly added component.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    /// <summary>
    /// These scene or prefab references have no initialiser and stay null if left unassigned. The
    /// private vomitCollider and vomitEmitter below are separate fields, and they also start null.
    /// </summary>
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
    /// <summary>
    /// Unity does not save private fields that lack SerializeField. So every enemy starts these
    /// counters at 0, whatever its prefab holds.
    /// </summary>
    private int attackCounter;
    private int screamCounter;
    private Monster enemyStats;
    private VomitBox vomitCollider;
    private ParticleEmitter vomitEmitter;
    private float vomitScale = 1f;
    /// <summary>
    /// NonSerialized public fields are neither saved nor shown in the Inspector, so each instance
    /// starts from these initializers and must be set from code.
    /// </summary>
    [System.NonSerialized]
    public float theVomitRadius = 1f;
    private Transform targetTransform;
    private bool isAttacking;
    private int attackIndex;
    private bool isScreaming;
    private int animationLayer;
    private float attackTimer;
    /// <summary>
    /// All the animation ids start at 0. Before they are assigned, they equal one another and
    /// cannot tell clips apart.
    /// </summary>
    private int idleAnimId;
    private int walkAnimId;
    private float screamTimer;
    /// <summary>
    /// Empty rather than null, so string comparisons against it work before the first animation
    /// plays.
    /// </summary>
    private string currentAnimation = string.Empty;
    private int currentAnimationIndex;
    /// <summary>
    /// animationPrefix is private, so the "a" prefix is set only here in code and cannot be edited
    /// on the object.
    /// </summary>
    private string animationPrefix = "a";
    private int runAnimId;
    private int attackAnimId;
    private int attack2AnimId;
    private int vomitAnimId;
    private int screamAnimId;
    private int hitAnimId;
    private int deathAnimId;
    private int death2AnimId;
    private int jumpAnimId;
    private int fallAnimId;
    private int landAnimId;
    private int turnLeftAnimId;
    private int turnRightAnimId;
    private int stunAnimId;
    private int knockbackAnimId;
    private int eatAnimId;
    private int spawnAnimId;
    private int tauntAnimId;
    [System.NonSerialized]
    public int screamRatio = 30;
    [System.NonSerialized]
    public float screamRate;
    [System.NonSerialized]
    public float attackRateMulti = 1f;
    public float attAnimWait;
    /// <summary>
    /// cachedTarget is declared as object, so every read needs a cast to its actual type. A wrong
    /// cast throws InvalidCastException at run time.
    /// </summary>
    private object cachedTarget;
    [System.NonSerialized]
    public GameObject targetPlayer;
    /// <summary>
    /// Starts at -1, which is below any valid array index, until a player is picked.
    /// </summary>
    private int targetPlayerId = -1;
    /// <summary>
    /// Starts at 1, so a newly created enemy is fully opaque until a fade begins.
    /// </summary>
    private float fadeAlpha = 1f;
    private int fadeDirection;
    /// <summary>
    /// True by default, so an enemy can attack as soon as it has a target.
    /// </summary>
    private bool canAttack = true;
    private bool hasTarget;
    [System.NonSerialized]
    public float attackRange;
    [System.NonSerialized]
    public float attackDamage;
    [System.NonSerialized]
    public float attackCooldown;
    [System.NonSerialized]
    public float screamCooldown;
    private float lastAttackTime;
    private float lastScreamTime;
    private float nextAttackTime;
    private float nextScreamTime;
    private float lookTimer;
    [System.NonSerialized]
    public bool isDead;
    [System.NonSerialized]
    public bool isStunned;
    [System.NonSerialized]
    public bool isFrozen;
    [System.NonSerialized]
    public bool isBurning;
    [System.NonSerialized]
    public bool isFalling;
    [System.NonSerialized]
    public bool isEating;
    [System.NonSerialized]
    public bool isVomiting;
    [System.NonSerialized]
    public bool isSpawning;
    [System.NonSerialized]
    public bool isTaunting;
    [System.NonSerialized]
    public bool isKnockedBack;
    [System.NonSerialized]
    public bool isHidden;
    /// <summary>
    /// mainPlayer is also typed object, so the same cast rule applies to it.
    /// </summary>
    [System.NonSerialized]
    public object mainPlayer;
    [System.NonSerialized]
    public Animation animationMesh;
    /// <summary>
    /// Unlike the NonSerialized fields around it, animationSpeed is serialised. A speed saved on
    /// the object replaces the default of 1.
    /// </summary>
    public float animationSpeed = 1f;
    /// <summary>
    /// lookSpeed is private, so 10 is the value every enemy starts with, and only code can change
    /// it.
    /// </summary>
    private float lookSpeed = 10f;
    private float lookAngle;
    /// <summary>
    /// Field initializers run whenever Unity constructs the component, including during
    /// deserialization, so every instance gets its own id before Awake.
    /// </summary>
    private string instanceId = IdGenerator.NewId();
    /// <summary>
    /// initialized is private and false for every new instance, including copies made with
    /// Instantiate. Unity does not copy unserialised private fields.
    /// </summary>
    private bool initialized;
    private int ownerId;
    private bool isLocal;
    private Monster health;
    private EnemyMovement movementComp;
    private EnemySounds sounds;
    private EnemyAnimator enemyAnimator;
    private Rigidbody body;
    /// <summary>
    /// attackBehaviorState starts as an empty string rather than null, so it can be compared or
    /// measured before any state is set.
    /// </summary>
    [System.NonSerialized]
    public string attackBehaviorState = string.Empty;
    [System.NonSerialized]
    public bool isExecutingBehavior;
    [System.NonSerialized]
    public bool isBehaviorAnimationPlaying;
    [System.NonSerialized]
    public float attackDamageGhost;
    [System.NonSerialized]
    public float attackRangeGhost;
    [System.NonSerialized]
    public float attackSpeedRate = 1f;
    [System.NonSerialized]
    public bool isSpecialType;
    [System.NonSerialized]
    public bool isFading;
    [System.NonSerialized]
    public bool hasSpecialAttack;
    [System.NonSerialized]
    public string specialAttackType = string.Empty;
    [System.NonSerialized]
    public float specialAttackCooldown = 1f;
    [System.NonSerialized]
    public float specialAttackDuration;
    [System.NonSerialized]
    public float specialAttackSpeed;
    [System.NonSerialized]
    public float specialAttackDamage;
    [System.NonSerialized]
    public float specialAttackSize;
    [System.NonSerialized]
    public float specialAttackAnimDuration;
    [System.NonSerialized]
    public float specialAttackTimer;
    [System.NonSerialized]
    public float speedMultiplier = 1f;
    [System.NonSerialized]
    public float frostAmount;
    [System.NonSerialized]
    public float frostDuration;
    private int comboLength;
    private int comboStep;
    private string targetKey = string.Empty;
    private bool targetLocked;
    private bool hasWarmedUp;
    private bool inAttack;
    private bool isDying;
    private int interruptCount;
    private int stepCount;
    private float behaviorCountdownStart = -1f;
    /// <summary>
    /// These private references have no initialiser. They stay null until code in the class assigns
    /// them.
    /// </summary>
    private Rigidbody playerBody;
    private PlayerHandler grabbedPlayer;
    private SirenGrabAttack grabHold;
    // The enemy handler on the same object (its fade, its parts, the mass a grab puts back).
    private PooledEnemy gameManager;
    private static int noise01;
    private static float noise02;
    private static int noise03;
    private static float noise05;
    private static int noise06;
    private static int noise07;
    private static int noise08;
    private static float noise09;
    private static float noise10;
    private static float noise11;
    private static float noise12;
    private static int noise13;
    private static float noise14;
    private static int noise15;
    private static float noise16;
    private static float noise17;
    private static float noise18;
    private static int noise19;
    private static int noise20;
    private static float noise21;
    private static float noise22;
    private static float noise23;
    private static float noise24;
    private static float noise25;
    private static int noise26;
    private static int noise27;
    private static int noise28;
    private static int noise29;
    private static int noise30;
    private static float noise31;
    private static float noise32;
    private static float noise33;
    private static float noise34;
    private static int noise35;
    private static float noise36;
    private static float noise37;
    private static float noise38;
    private static float noise39;
    private static int noise40;
    private static float noise41;
    private static float noise42;
    private static float noise43;
    private static int noise44;
    private static int noise45;
    private static float noise46;
}
