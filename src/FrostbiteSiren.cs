using System.Reflection;

using System;
using UnityEngine;

[System.Serializable]
public partial class FrostbiteSiren
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	
	public bool wDbg;
	public bool cCall;
	public float aRad = 1f;
	/// <summary>
	/// Public fields without NonSerialized are saved with the scene or prefab, so values set in the
	/// inspector replace these defaults of 1 when the object loads.
	/// </summary>
	public float vRad = 1f;
	public VomitBox vBx;
	/// <summary>
	/// ParticleEmitter is Unity's legacy particle API, so this field only accepts a legacy emitter
	/// component, not a ParticleSystem.
	/// </summary>
	public UnityEngine.ParticleEmitter vEm;
	public UnityEngine.Transform animationTorso;
	public UnityEngine.GameObject lookNozzle;
	public bool attackFollowsPlayer;
	public float attackFollowSpeed = 1f;
	public bool attackWhileMoving;
	public bool isFrostbiteSiren;
	public UnityEngine.GameObject snowScreamStart;
	public UnityEngine.GameObject snowScreamCurrent;
	private int comboLength = 0;
	private int comboStep = 0;
	private PlayerHandler grabbedPlayer;
	private VomitBox vomitHitBox;
	private UnityEngine.ParticleEmitter vomitEmitter;
	private float attackRadius = 1f;
	private UnityEngine.Transform torsoTransform;
	private string DFEA26_6a98becaffef65fbdae57ae3153397a2e165b778 = string.Empty;
	private string DFEA26_81e54fe2ac2b25b916591e6bac1bca0c9e36cc9a = "a";
	private bool DFEA26_85fbec0b27485d9cde0e846f8ef6023287bbd788 = false;
	private int DFEA26_b4d8a7b1e71dcc5003951f7e9708028c08b261b2 = 0;
	private bool DFEA26_61e378d716f73df5dc80beb43b3f717adc9ab776 = false;
	private int DFEA26_03f52378f588b74016c92c00fe446d67e3a993cf = 0;
	private float DFEA26_56aca0e2e92f3766f5c8bf69b808ab3cb30648e7;
	private int DFEA26_875e3685ae6e6244ddc948962c73bffab78e5662 = 0;
	private int DFEA26_cb2038b0c53ead1872187ee85b52cefa7afe2249 = 0;
	private float DFEA26_05ac084bdcdca55d2f1ba5646b951796fcaa0925 = 0F;
	private int DFEA26_a41dbcaab9642f9fdaeaf0cbf48a9b58fcf05381 = 0;
	private int DFEA26_049d852c2641b9c70d07cf27c23982bba2ee9699 = 0;
	private int DFEA26_823a1194d074ab4c9159f8f37bd375f027d41022 = 0;
	private int DFEA26_c1ecfb2ed9c22e4fba257f22a9cbd356ab9a0e27 = 0;
	private int DFEA26_a3c381e3ef6af06b1a1884f247bc96ad5ccf9771 = 0;
	private int DFEA26_4a2b0ee1506da80b759ec6f7fdb5a28d1492c0c5 = 0;
	private int attackRoutineSteps = 0;
	private int DFEA26_0f76ba35afbbe67e5ffdfc5e879780a550de1ff8 = 0;
	private int DFEA26_cd1c3d22975744730e41bc44748ba501c790967f = 0;
	private int vomitRoutineSteps = 0;
	private int screamRoutineSteps = 0;
	private int DFEA26_57ee8aa2fbb48eeebcc6052830be01e8be98dbca = 0;
	private int DFEA26_52162eeed19e2e3493c8cfd7b188cf6f0e31ac52 = 0;
	private int DFEA26_e6432f354ea92c6d1ff8c427ddb6e49958faf17a = 0;
	private int DFEA26_500691bebf9db4e015fa752e05d3514b8dfc8e58 = 0;
	private int DFEA26_eb76db52be51de5d3e877f9aa276201010a4978a = 0;
	private int DFEA26_eb545be1a3ac262cd63fcec919af310cfa1618cc = 0;
	private int DFEA26_0eaaa07450d08a4a567d4583c897d96d9400dd14 = 0;
	private int screamCount = 0;
	/// <summary>
	/// Because this is not serialized, inspector edits cannot reach it and every instance starts at
	/// 30; only code that assigns it at runtime can change it.
	/// </summary>
	[System.NonSerialized]
	
	public int screamRatio = 30;
	[System.NonSerialized]
	
	public float screamRate;
	[System.NonSerialized]
	
	public float attackRateMulti = 1f;
	/// <summary>
	/// Unlike the fields around it, this one is serialized, so a per-prefab value set in the
	/// inspector replaces the default of 0.
	/// </summary>
	public float attAnimWait = 0f;
	private object DFEA26_4ebfb1083134ef5cc1ae49f0d595d879a591493e = null;
	[System.NonSerialized]
	
	public UnityEngine.GameObject targetPlayer;
	private int targetPlayerNum = -1;
	private float fadeAlpha = 1f;
	private int fadeDirection;
	private bool DFEA26_c0b7dd39463452b91418626c09e53b024e2d0b66 = true;
	private bool DFEA26_f0639ae9a90f7778ced0d3a4eaf040dca766eeaa = false;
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
	
	public bool DFEA26_669efd5cc637f2e7cb6f2383892e041264dc2094 = false;
	[System.NonSerialized]
	
	public bool DFEA26_bdb534b48eed70310c1079a460621570b8f9d5c0 = false;
	[System.NonSerialized]
	
	public bool targetValid = false;
	[System.NonSerialized]
	
	public bool swingBegun = false;
	[System.NonSerialized]
	
	public bool DFEA26_36b7de3584f0ccec787243eaa250a46beacc03d9 = false;
	[System.NonSerialized]
	
	public bool DFEA26_61f4ad3a75ec5795a60c6269a61d0fa7eac370b1 = false;
	[System.NonSerialized]
	
	public bool DFEA26_cb0a916fda4f40e575c42177979be8d57ba25483 = false;
	[System.NonSerialized]
	
	public bool DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a = false;
	[System.NonSerialized]
	
	public bool attackAnimating = false;
	[System.NonSerialized]
	
	public bool attackInProgress = false;
	/// <summary>
	/// Declared as System.Object, so any use of this field needs a cast to the concrete player type
	/// first.
	/// </summary>
	[System.NonSerialized]
	
	public System.Object mainPlayer;
	[System.NonSerialized]
	
	public UnityEngine.Animation animationMesh;
	/// <summary>
	/// This field is public and serialized, so a per-prefab inspector value replaces the default of
	/// 1.
	/// </summary>
	public float DFEA26_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1f;
	private float vomitCooldownTime = 10f;
	private float vomitCooldown;
	/// <summary>
	/// Field initializers run when Unity constructs the component, before Awake and possibly during
	/// deserialization, where most Unity API calls are not allowed. The method called here runs
	/// once for every instance created.
	/// </summary>
	private string targetNameKey = HiddenStringTable.DFEA26_4aa1f0c7f6a58f4a1c8b9acd77460c4648cf54b9f();
	private bool DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 = false;
	private int DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d;
	private bool DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2 = false;
	private PooledEnemy pooledEnemy;
	/// <summary>
	/// This reference and the other private component links below start as null, because they are
	/// private, unserialized and have no initializer.
	/// </summary>
	private EnemyLocomotion movementComp;
	private Monster monsterScript;
	private EnemyBrain DFEA26_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5;
	private UnityEngine.Rigidbody enemyBody;

	/// <summary>
	/// Takes the parts the attacks use, as the readable twins' Awake does: the emitter, hit box,
	/// torso and radii from the inspector fields, the enemy's handler, controller, state and body,
	/// and the animation that the enemy's animation holder carries.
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
	}

	/// <summary>
	/// Each time the enemy comes out of the pool it starts watching its target again.
	/// </summary>
	public virtual void OnEnable()
	{
		StartCoroutine(WatchLoop());
	}

	/// <summary>
	/// Every 0.35 s while active, as the readable twins watch: the spray's cool-down runs down,
	/// the target and its player number come from the controller, a scream and a spray are tried,
	/// and then the target counts as valid while it is there and active; the attacks start only on
	/// a valid target.
	/// </summary>
	private System.Collections.IEnumerator WatchLoop()
	{
		for (;;)
		{
			yield return new WaitForSeconds(0.35f);
			if (!gameObject.activeSelf)
				continue;
			if (vomitCooldown > 0)
				vomitCooldown -= 0.35f;
			if ((bool)movementComp)
				targetPlayer = movementComp.targetPlayer;
			PlayerHandler player = (bool)targetPlayer ? targetPlayer.GetComponent<PlayerHandler>() : null;
			targetPlayerNum = (bool)player ? player.playerNum : -1;
			TryScream();
			TryVomit();
			targetValid = (bool)targetPlayer && targetPlayer.activeSelf;
		}
	}

	/// <summary>
	/// The first scream comes once the target is valid; after it, one try in screamRatio.
	/// </summary>
	private void TryScream()
	{
		if ((bool)targetPlayer && (Rand(1, screamRatio) == 1 || screamCount == 0))
			StartCoroutine(new jo(this).GetEnumerator());
	}

	/// <summary>
	/// Sprays when the cool-down is over and nothing solid stands within the vomit radius ahead;
	/// the spray itself waits for the target inside the hit box.
	/// </summary>
	private void TryVomit()
	{
		if ((bool)targetPlayer && (bool)vomitEmitter && !(vomitCooldown > 0) && !CannotReach(theVomitRadius))
			StartCoroutine(new VomitAttackRoutine(this).GetEnumerator());
	}
}
