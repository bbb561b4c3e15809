[System.Serializable]
public partial class SirenGrabAttack : UnityEngine.MonoBehaviour {
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool wDbg;
    public bool cCall;
    /// <summary>
    /// Starts at 1 only on newly added components; objects already saved keep their stored radius
    /// even if this default changes.
    /// </summary>
    public float aRad = 1;
    public float vRad = 1;
    public VomitBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    public UnityEngine.GameObject lookNozzle;
    public bool attackFollowsPlayer;
    public float attackFollowSpeed = 1;
    public bool attackWhileMoving;
    public bool isFrostbiteSiren;
    public UnityEngine.GameObject snowScreamStart;
    public UnityEngine.GameObject snowScreamCurrent;
    private int comboLength;
    private int comboStep;
    private PlayerHandler grabbedPlayer;
    private VomitBox vomitHitBox;
    private UnityEngine.ParticleEmitter vomitEmitter;
    private float attackRadius = 1;
    [System.NonSerialized]
    public float theVomitRadius = 1;
    private UnityEngine.Transform torsoTransform;
    private bool DFEA26_85fbec0b27485d9cde0e846f8ef6023287bbd788;
    private int DFEA26_b4d8a7b1e71dcc5003951f7e9708028c08b261b2;
    private bool DFEA26_61e378d716f73df5dc80beb43b3f717adc9ab776;
    private int DFEA26_03f52378f588b74016c92c00fe446d67e3a993cf;
    private float DFEA26_56aca0e2e92f3766f5c8bf69b808ab3cb30648e7;
    private int DFEA26_875e3685ae6e6244ddc948962c73bffab78e5662 = 0;
    private int DFEA26_cb2038b0c53ead1872187ee85b52cefa7afe2249 = 0;
    private float DFEA26_05ac084bdcdca55d2f1ba5646b951796fcaa0925;
    private string DFEA26_6a98becaffef65fbdae57ae3153397a2e165b778 = string.Empty;
    private int DFEA26_a41dbcaab9642f9fdaeaf0cbf48a9b58fcf05381 = 0;
    private string DFEA26_81e54fe2ac2b25b916591e6bac1bca0c9e36cc9a = "a";
    private int DFEA26_049d852c2641b9c70d07cf27c23982bba2ee9699 = 0;
    private int DFEA26_823a1194d074ab4c9159f8f37bd375f027d41022;
    private int DFEA26_c1ecfb2ed9c22e4fba257f22a9cbd356ab9a0e27;
    private int DFEA26_a3c381e3ef6af06b1a1884f247bc96ad5ccf9771;
    private int DFEA26_4a2b0ee1506da80b759ec6f7fdb5a28d1492c0c5;
    private int attackRoutineSteps;
    private int DFEA26_0f76ba35afbbe67e5ffdfc5e879780a550de1ff8;
    private int DFEA26_cd1c3d22975744730e41bc44748ba501c790967f;
    private int vomitRoutineSteps;
    private int screamRoutineSteps;
    private int DFEA26_57ee8aa2fbb48eeebcc6052830be01e8be98dbca;
    private int DFEA26_52162eeed19e2e3493c8cfd7b188cf6f0e31ac52;
    private int DFEA26_e6432f354ea92c6d1ff8c427ddb6e49958faf17a;
    private int DFEA26_500691bebf9db4e015fa752e05d3514b8dfc8e58;
    private int DFEA26_eb76db52be51de5d3e877f9aa276201010a4978a;
    private int DFEA26_eb545be1a3ac262cd63fcec919af310cfa1618cc;
    private int DFEA26_0eaaa07450d08a4a567d4583c897d96d9400dd14;
    private int screamCount;
    [System.NonSerialized]
    public int screamRatio = 30;
    [System.NonSerialized]
    public float screamRate;
    [System.NonSerialized]
    public float attackRateMulti = 1;
    /// <summary>
    /// This field has no initializer, so it is 0 until it is set in the Inspector.
    /// </summary>
    public float attAnimWait;
    /// <summary>
    /// Declared as object, so every read has to cast it before use. A wrong cast throws at runtime,
    /// not at compile time.
    /// </summary>
    private object DFEA26_4ebfb1083134ef5cc1ae49f0d595d879a591493e;
    [System.NonSerialized]
    public UnityEngine.GameObject targetPlayer;
    private int targetPlayerNum = -1;
    /// <summary>
    /// The alpha starts at 1, and fadeDirection starts at 0.
    /// </summary>
    private float fadeAlpha = 1;
    private int fadeDirection = 0;
    private bool DFEA26_c0b7dd39463452b91418626c09e53b024e2d0b66 = true;
    private bool DFEA26_f0639ae9a90f7778ced0d3a4eaf040dca766eeaa;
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
    public bool playerInZone = false;
    [System.NonSerialized]
    public bool DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a = false;
    [System.NonSerialized]
    public bool attackAnimating = false;
    [System.NonSerialized]
    public bool attackInProgress = false;
    [System.NonSerialized]
    public object mainPlayer;
    [System.NonSerialized]
    public UnityEngine.Animation animationMesh;
    /// <summary>
    /// Public and serialized, so the Inspector value takes precedence over the default of 1.
    /// </summary>
    public float DFEA26_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1;
    private float vomitCooldownTime = 10;
    private float vomitCooldown;
    /// <summary>
    /// A field initializer runs in the constructor, which Unity may call during deserialization.
    /// The called method must not use Unity objects or scene APIs at that point.
    /// </summary>
    private string targetNameKey = HiddenStringTable.DFEA26_4aa1f0c7f6a58f4a1c8b9acd77460c4648cf54b9f();
    private bool DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 = false;
    private int DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d;
    private bool DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2 = false;
    private PooledEnemy pooledEnemy;
    /// <summary>
    /// Private and not serialized, so none of these component references (122 to 125) can be set in
    /// the Inspector. They stay null until code assigns them.
    /// </summary>
    private EnemyLocomotion movementComp;
    private Monster monsterScript;
    private EnemyBrain DFEA26_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5;
    private UnityEngine.Rigidbody enemyBody;
}
