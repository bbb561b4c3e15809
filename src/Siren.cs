/*
 * Holds the settings and runtime state of a Siren component. The class is partial, so these fields
 * are shared by every other declaration of it. Public fields with no attribute are serialized by
 * Unity, shown in the Inspector and may be overridden per prefab or scene. Public fields marked
 * NonSerialized can be reached from other scripts but are never saved, so each instance starts
 * from its initializer. Private fields are neither saved nor shown.
 */
using System.Reflection;
using UnityEngine;

[System.Serializable]

public partial class Siren : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool wDbg = false;
    public bool cCall;
    /// <summary>
    /// The initializer of 1 is only the default for a new component; a value saved on the prefab or
    /// in the scene replaces it.
    /// </summary>
    public float aRad = 1f;
    public float vRad = 1f;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public GameObject lookNozzle;
    public bool attackFollowsPlayer = false;
    public float attackFollowSpeed = 1f;
    public bool attackWhileMoving = false;
    public bool isFrostbiteSiren = false;
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;
    private int wanderInt;
    private int rcdInt;
    private PlayerHandler sSound;
    /// <summary>
    /// Separate from the serialized vBx above; being private, it starts null on each instance and
    /// is never filled in from the Inspector.
    /// </summary>
    private VomitBox vomitBox;
    private ParticleEmitter PE_START;
    private float radMulti = 1f;
    [System.NonSerialized]
    public float theVomitRadius = 1f;
    private Transform tPlayer;
    private bool noVomit = false;
    private int attackLoop;
    private bool isAttacking = false;
    private int attackInt;
    private float attackRate;
    private int iTorso;
    private int iMouth;
    private float attackTimer;
    private string attackType = "";
    private int attackCount;
    private string attackAnim = "a";
    private int iEyeR;
    private int iEyeL;
    private int wAdd;
    private int wEnd;
    private int wStart;
    private int wIdle1;
    private int wIdle2;
    private int aWind;
    private int aAtk;
    private int aTel;
    private int aVomit;
    private int aPain;
    private int aRecover;
    private int aDown;
    private int aIdle;
    private int aWalk;
    private int aRun;
    private int aJump;
    [System.NonSerialized]
    public int screamRatio = 30;
    [System.NonSerialized]
    public float screamRate;
    [System.NonSerialized]
    public float attackRateMulti = 1f;
    public float attAnimWait;
    /// <summary>
    /// Declared as object, so any reference can be stored here and users must cast it back to use
    /// it.
    /// </summary>
    object attackRoutine;
    [System.NonSerialized]
    public GameObject targetPlayer;
    private int currentAttackNum = -1;
    private float fadeAlpha = 1f;
    private int fadeDirection;
    private bool fadeTextures = true;
    private bool fadeIsSwitching;
    [System.NonSerialized]
    public float fadeAlphaClosed;
    [System.NonSerialized]
    public float fadeAlphaOpen;
    [System.NonSerialized]
    public float fadeAlphaBlink;
    [System.NonSerialized]
    public float fadeAlphaWide;
    private float fadeCooldown;
    private float fadeTransitionSpeed;
    private float fadeAnimSpeed;
    private float rndFadeCD;
    private float rndFade;
    [System.NonSerialized]
    public bool inDelay;
    [System.NonSerialized]
    public bool thAgro;
    [System.NonSerialized]
    public bool isInPursuit;
    [System.NonSerialized]
    public bool isPathFinding;
    [System.NonSerialized]
    public bool isJumping;
    [System.NonSerialized]
    public bool isHitting;
    [System.NonSerialized]
    public bool toRelease;
    [System.NonSerialized]
    public bool canRoamPlay;
    [System.NonSerialized]
    public bool isPlayerLooking;
    [System.NonSerialized]
    public bool playerInRange;
    [System.NonSerialized]
    public bool overRideLook;
    [System.NonSerialized]
    public object mainPlayer;
    /// <summary>
    /// It is not serialized, so it stays null until code assigns it at runtime.
    /// </summary>
    [System.NonSerialized]
    public Animation animationMesh;
    public float lookSpeed = 1f;
    /// <summary>
    /// Being private, 10 cannot be tuned in the Inspector; runSpeed below starts at the float
    /// default of 0.
    /// </summary>
    private float walkSpeed = 10f;
    private float runSpeed;
    /// <summary>
    /// This initializer runs when Unity constructs the component, before any of its messages such
    /// as Awake.
    /// </summary>
    private string animationMode = HiddenStringTable.DFEA26_4aa1f0c7f6a58f4a1c8b9acd77460c4648cf54b9f();
    private bool fallingDown;
    private int noAtkTimes;
    private bool killingBlow;
    /// <summary>
    /// These private component references are not serialized, so each stays null until code assigns
    /// it.
    /// </summary>
    private EnemyLocomotion movementComp;
    private PooledEnemy aH;
    private Monster aC;
    private EnemyBrain aBrain;
    private Rigidbody rB;
}
