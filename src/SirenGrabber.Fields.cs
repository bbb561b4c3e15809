using UnityEngine;

[System.Serializable]
public partial class SirenGrabber : HitboxOwner
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool wDbg;
    public bool cCall = false;
    public float aRad = 1f;
    public float vRad = 1f;

    public VomitBox vBx;
    /// <summary>
    /// ParticleEmitter is the legacy particle component, so the object assigned here must carry
    /// that component, not a ParticleSystem.
    /// </summary>
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public GameObject lookNozzle;
    /// <summary>
    /// These movement and attack options are off by default. Each has to be enabled per instance in
    /// the inspector.
    /// </summary>
    public bool attackFollowsPlayer = false;
    public float attackFollowSpeed = 1f;
    public bool attackWhileMoving = false;
    public bool isFrostbiteSiren = false;
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;

    private int comboLength = 0;
    private int comboStep;

    private PlayerHandler grabbedPlayer;
    private VomitBox vomitHitBox;
    private ParticleEmitter vomitEmitter;
    private float attackRadius = 1f;

    private Transform torsoTransform;
    private bool DFEA26_85fbec0b27485d9cde0e846f8ef6023287bbd788 = false;
    private int DFEA26_b4d8a7b1e71dcc5003951f7e9708028c08b261b2 = 0;
    private bool DFEA26_61e378d716f73df5dc80beb43b3f717adc9ab776;
    private int DFEA26_03f52378f588b74016c92c00fe446d67e3a993cf = 0;
    private float DFEA26_56aca0e2e92f3766f5c8bf69b808ab3cb30648e7 = 0;

    private int DFEA26_875e3685ae6e6244ddc948962c73bffab78e5662 = 0;
    private int DFEA26_cb2038b0c53ead1872187ee85b52cefa7afe2249;
    private float DFEA26_05ac084bdcdca55d2f1ba5646b951796fcaa0925 = 0;

    private string DFEA26_6a98becaffef65fbdae57ae3153397a2e165b778 = "";

    private int DFEA26_a41dbcaab9642f9fdaeaf0cbf48a9b58fcf05381 = 0;
    private string DFEA26_81e54fe2ac2b25b916591e6bac1bca0c9e36cc9a = "a";

    private int DFEA26_049d852c2641b9c70d07cf27c23982bba2ee9699 = 0;
    private int DFEA26_823a1194d074ab4c9159f8f37bd375f027d41022;

    private int DFEA26_c1ecfb2ed9c22e4fba257f22a9cbd356ab9a0e27;
    private int DFEA26_a3c381e3ef6af06b1a1884f247bc96ad5ccf9771;

    private int DFEA26_4a2b0ee1506da80b759ec6f7fdb5a28d1492c0c5 = 0;
    private int attackRoutineSteps;

    private int DFEA26_0f76ba35afbbe67e5ffdfc5e879780a550de1ff8;
    private int DFEA26_cd1c3d22975744730e41bc44748ba501c790967f;

    private int vomitRoutineSteps = 0;
    private int screamRoutineSteps;

    private int DFEA26_57ee8aa2fbb48eeebcc6052830be01e8be98dbca = 0;
    private int DFEA26_52162eeed19e2e3493c8cfd7b188cf6f0e31ac52;

    private int DFEA26_e6432f354ea92c6d1ff8c427ddb6e49958faf17a = 0;
    private int DFEA26_500691bebf9db4e015fa752e05d3514b8dfc8e58;

    private int DFEA26_eb76db52be51de5d3e877f9aa276201010a4978a = 0;
    private int DFEA26_eb545be1a3ac262cd63fcec919af310cfa1618cc;

    private int DFEA26_0eaaa07450d08a4a567d4583c897d96d9400dd14;
    private int screamCount;

    /// <summary>
    /// The starting value of 30 comes only from this initializer. A value typed into an inspector
    /// would never reach it, because the field is not serialized.
    /// </summary>
    [System.NonSerialized]
    public int screamRatio = 30;
    [System.NonSerialized]
    public float screamRate = 0;
    /// <summary>
    /// Starts at 1 so that, until code changes it, anything scaled by it keeps its base value.
    /// </summary>
    [System.NonSerialized]
    public float attackRateMulti = 1f;
    /// <summary>
    /// Serialized, with no initializer, so it is 0 unless set on the prefab or in the scene.
    /// </summary>
    public float attAnimWait;
    private object DFEA26_4ebfb1083134ef5cc1ae49f0d595d879a591493e;

    /// <summary>
    /// Set at run time only. It is not saved with the scene, so it is null until code assigns a
    /// player.
    /// </summary>
    [System.NonSerialized]
    public GameObject targetPlayer;

    private int targetPlayerNum = -1;
    /// <summary>
    /// Fading starts at full alpha with no direction set, so the enemy is drawn fully visible until
    /// some code sets a fade direction.
    /// </summary>
    private float fadeAlpha = 1f;
    private int fadeDirection = 0;

    private bool DFEA26_c0b7dd39463452b91418626c09e53b024e2d0b66 = true;
    private bool DFEA26_f0639ae9a90f7778ced0d3a4eaf040dca766eeaa;
    /// <summary>
    /// These public runtime values are not saved, so every instance starts with the type defaults
    /// (0 for floats, false for bools) whatever a prefab held.
    /// </summary>
    [System.NonSerialized]
    public float attackDamage;
    [System.NonSerialized]
    public float attackDamageCheck;
    [System.NonSerialized]
    public float vomitHitDamage;
    [System.NonSerialized]
    public float vomitHitDamageCheck;

    private float DFEA26_efaeb32965c49752280a76794b6645f404f112cf;
    private float addedFrostAmount;
    private float addedFrostAmountCheck;
    private float addedFrostTime;
    private float addedFrostTimeCheck;

    [System.NonSerialized]
    public bool DFEA26_669efd5cc637f2e7cb6f2383892e041264dc2094;
    [System.NonSerialized]
    public bool DFEA26_bdb534b48eed70310c1079a460621570b8f9d5c0;
    [System.NonSerialized]
    public bool targetValid;
    [System.NonSerialized]
    public bool swingBegun;
    [System.NonSerialized]
    public bool DFEA26_36b7de3584f0ccec787243eaa250a46beacc03d9;
    [System.NonSerialized]
    public bool DFEA26_61f4ad3a75ec5795a60c6269a61d0fa7eac370b1;
    [System.NonSerialized]
    public bool DFEA26_cb0a916fda4f40e575c42177979be8d57ba25483;
    [System.NonSerialized]
    public bool DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a;
    [System.NonSerialized]
    public bool attackAnimating;
    [System.NonSerialized]
    public bool attackInProgress;

    /// <summary>
    /// Typed as object, so every use needs a cast to the actual player type. A wrong cast fails at
    /// run time, not at compile time.
    /// </summary>
    [System.NonSerialized]
    public object mainPlayer;
    [System.NonSerialized]
    public Animation animationMesh;

    public float DFEA26_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1f;
    private float vomitCooldownTime = 10f;
    private float vomitCooldown;
    /// <summary>
    /// Field initializers run when Unity constructs the component, before Awake and possibly off
    /// the main thread. Any call placed here must not touch the Unity API.
    /// </summary>
    private string targetNameKey = HiddenStringTable.DFEA26_4aa1f0c7f6a58f4a1c8b9acd77460c4648cf54b9f();

    private bool DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 = false;
    private int DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
    private bool DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2 = false;

    private PooledEnemy pooledEnemy;
    private EnemyLocomotion movementComp;
    private Monster monsterScript;
    private SirenGrabAttack DFEA26_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5;
    /// <summary>
    /// Component references declared without initializers stay null until this class's other parts
    /// assign them. Any use before that point throws a NullReferenceException.
    /// </summary>
    private Rigidbody enemyBody;

    /// <summary>
    /// Called first on every contact that the child zone forwards; as in the twins
    /// SirenAttacks and FrostbiteSiren, no body of it survives, so it does nothing.
    /// </summary>
    private void DFEA26_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a()
    {
    }

    /// <summary>
    /// Lets go of the player that a grab holds, as the grab holder SirenGrabAttack does: the
    /// player's body gets its mass of 20 back (player 0 only while the shared flag is off), and it
    /// is no longer grabbed.
    /// </summary>
    public virtual void ReleaseGrabbedPlayer()
    {
        if ((bool)(UnityEngine.Object)grabbedPlayer)
        {
            Rigidbody body = grabbedPlayer.GetBody();
            if (grabbedPlayer.playerNum == 0)
            {
                if (!HUDGlobal.setupDone && (bool)body) body.mass = 20;
            }
            else if ((bool)body) body.mass = 20;
            grabbedPlayer.GetMotor().isGrabbed = false;
            grabbedPlayer = null;
        }
    }
}
