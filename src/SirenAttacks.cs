using UnityEngine;

[System.Serializable]
public partial class SirenAttacks : HitboxOwner
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool wDbg;

	public bool cCall;

	/// <summary>
	/// Unity serializes public fields, so a value saved in the scene or prefab replaces this 1 on
	/// load; the initializer only seeds newly added components.
	/// </summary>
	public float aRad = 1f;

	public float vRad = 1f;

	public VomitBox vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	public GameObject lookNozzle;

	public bool attackFollowsPlayer;

	public float attackFollowSpeed = 1f;

	public bool attackWhileMoving;

	public bool isHalloweenMother;

	private HalloweenMotherHazards halloweenMotherHazards;

	public bool isFrostbiteSiren;

	public GameObject snowScreamStart;

	public GameObject snowScreamCurrent;

	private int snowScreamIndex;

	private int snowScreamCount;

	private PlayerHandler ownerComponent;

	private VomitBox vomitHitBox;

	private ParticleEmitter vomitEmitter;

	/// <summary>
	/// Private fields are not serialized by Unity, so this starts at 1 on every load, whatever vRad
	/// holds in the inspector.
	/// </summary>
	private float vomitRadius = 1f;

	private Transform cachedTransform;

	private bool isVomiting;

	private int vomitCounter;

	private bool isAttacking;

	private int attackCounter;

	private float attackTimer;

	private int attackIndex;

	private int attackCount;

	private float vomitTimer;

	private string currentAnimation = string.Empty;

	private int animationIndex;

	private string animationSuffix = "a";

	private int stateValue01;

	private int stateValue02;

	private int stateValue03;

	private int stateValue04;

	private int stateValue05;

	private int stateValue06;

	private int stateValue07;

	private int stateValue08;

	private int vomitRoutineSteps;

	private int screamRoutineSteps;

	private int stateValue11;

	private int stateValue12;

	private int stateValue13;

	private int stateValue14;

	private int stateValue15;

	private int stateValue16;

	private int stateValue17;

	private int screamCount;

	/// <summary>
	/// This and the other NonSerialized defaults are never saved with the prefab and do not appear
	/// in the inspector.
	/// </summary>
	[System.NonSerialized]
	public int screamRatio = 30;

	[System.NonSerialized]
	public float screamRate;

	[System.NonSerialized]
	public float attackRateMulti = 1f;

	public float attAnimWait;

	private object playerObject;

	[System.NonSerialized]
	public GameObject targetPlayer;

	/// <summary>
	/// Starts at -1 instead of the default 0, so the initial value cannot be mistaken for an id of
	/// zero.
	/// </summary>
	private int targetPlayerNum = -1;

	private float fadeAlpha = 1f;

	private int fadeDirection;

	private bool isFirstUpdate = true;

	private bool hasTarget;

	[System.NonSerialized]
	public float attackDamage;

	[System.NonSerialized]
	public float attackDamageCheck;

	[System.NonSerialized]
	public float vomitHitDamage;

	[System.NonSerialized]
	public float vomitHitDamageCheck;

	private float stateTimer1;

	private float stateTimer3;

	private float stateTimer5;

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

	// Set by the attack zone while the chased player stands in it.
	[System.NonSerialized]
	public bool attackOn2;

	[System.NonSerialized]
	public bool DFEA26_cb0a916fda4f40e575c42177979be8d57ba25483;

	[System.NonSerialized]
	public bool DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a;

	[System.NonSerialized]
	public bool attackAnimating;

	[System.NonSerialized]
	public bool attackInProgress;

	[System.NonSerialized]
	public object mainPlayer;

	[System.NonSerialized]
	public Animation animationMesh;

	/// <summary>
	/// These special attack settings are runtime-only. Cooldown 10, duration 3, speed 1, damage 10
	/// and size 1 hold until code assigns other values.
	/// </summary>
	[System.NonSerialized]
	public bool hasSpecialAttack;

	[System.NonSerialized]
	public string specialAttackType = string.Empty;

	[System.NonSerialized]
	public float specialAttackCooldown = 10f;

	[System.NonSerialized]
	public float specialAttackTimer;

	[System.NonSerialized]
	public float specialAttackDuration = 3f;

	[System.NonSerialized]
	public float specialAttackSpeed = 1f;

	[System.NonSerialized]
	public float specialAttackDamage = 10f;

	[System.NonSerialized]
	public float specialAttackSize = 1f;

	[System.NonSerialized]
	public float specialAttackAnimDuration = 1f;

	/// <summary>
	/// Serialized, so an inspector value overrides this 1.
	/// </summary>
	public float DFEA26_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 1f;

	private float vomitCooldownTime = 10f;

	private float vomitCooldown;

	/// <summary>
	/// Field initializers run when Unity constructs the component, before Awake and not necessarily
	/// on the main thread, so this call runs then and not in a lifecycle method.
	/// </summary>
	private string targetNameKey = HiddenStringTable.DFEA26_4aa1f0c7f6a58f4a1c8b9acd77460c4648cf54b9f();

	private bool DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635;

	private int DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d;

	private bool isPaused;

	private PooledEnemy pooledEnemy;

	private EnemyLocomotion movementComp;

	private Monster monsterScript;

	private EnemyBrain targetingComponent;

	private Rigidbody cachedRigidbody;

	[System.NonSerialized] public static float DFEA26_06dd5d426a082ad4b49259105c5fcd8edb09ee42;
	[System.NonSerialized] public static float DFEA26_090e93c43efd3a1566cd0ab4d9eabfd7f3b95dd5;
	[System.NonSerialized] public static float DFEA26_0d09f1a916b239466335f8f69de378e642546c09;
	[System.NonSerialized] public static float DFEA26_0e0d75d0908bbff466ae0b89924313702e691563;
	[System.NonSerialized] public static float DFEA26_0f08bc7f81c14721db9f7cd9d2d6130651cab279;
	[System.NonSerialized] public static float DFEA26_0fd17021ef042321f443e9f6eee16b3ac910f871;
	[System.NonSerialized] public static float DFEA26_147ae90bedd48c381f92a6418fb49712a102ea64;
	[System.NonSerialized] public static float DFEA26_1e05e0e1d854615c074ca23f7fc406249776ec12;
	[System.NonSerialized] public static float DFEA26_2d48d122abaed7fc10b6f373bdc3431be313cb50;
	[System.NonSerialized] public static float DFEA26_32dc62952e2c03bc1d659bb0e0ad692d1375d5b3;
	[System.NonSerialized] public static float DFEA26_53c2d2043c17a7a90426bc49ef581418a46f4d0c;
	[System.NonSerialized] public static float DFEA26_6fffd0b3f16c8f652c49c5f027e6d4243f484b68;
	[System.NonSerialized] public static float DFEA26_78bb76014434ee11969c0ea0b1b3966c860b2163;
	[System.NonSerialized] public static float DFEA26_7b734f8ea58d8712697954fed6c13a7a293a1fc4;
	[System.NonSerialized] public static float DFEA26_8f9c9688bba7da90a9ff877a3b7802084cd6453f;
	[System.NonSerialized] public static float DFEA26_989d90e32e2230b956b45cd76fb6603bcb6433c6;
	[System.NonSerialized] public static float DFEA26_9d51f104e4b463e7c429ebdce0a6a1025e8b3da4;
	[System.NonSerialized] public static float DFEA26_a4a5a3fac44c534b972c5cd03c46d3f810a19135;
	[System.NonSerialized] public static float DFEA26_b004467c3702946fc1ff58f116c655bf9715298d;
	[System.NonSerialized] public static float DFEA26_b262703e6e3c5bed77801054c101508cba44183c;
	[System.NonSerialized] public static float DFEA26_baac22b665e8394e5e53d18896a5352ad86fedca;
	[System.NonSerialized] public static float DFEA26_bd81dd1d9d85d166e1342edd7dd001a6f9d82e85;
	[System.NonSerialized] public static float DFEA26_bf809c7e679b0b19a471cbe6c30d3d8c7f0f0140;
	[System.NonSerialized] public static float DFEA26_c0f75545d10e15583c53444bd5b423c4eb048b74;
	[System.NonSerialized] public static float DFEA26_c8692663cdb7baca3de53a61b26a88b464bd2d01;
	[System.NonSerialized] public static float DFEA26_cb5c30c506cb4cad12dd6ac481544baaa5b1fd1a;
	[System.NonSerialized] public static float DFEA26_d1899183e85464075113e8924e84b7ace6357055;
	[System.NonSerialized] public static float DFEA26_d44c5886ef1c900c32dc7f3a12eadbce1c5706aa;
	[System.NonSerialized] public static float DFEA26_dca2d8e268885e5b1223f6f19e97a0f3518e6e8a;
	[System.NonSerialized] public static float DFEA26_e6bd6b8b59586c18c2be37287b38efb36de97626;
	[System.NonSerialized] public static float DFEA26_efe2aa079696ad7db84b98ac4da46949a858cd28;
	[System.NonSerialized] public static float DFEA26_fa52f795e0a238eef53d0ff118b0cee154b003bf;

	/// <summary>
	/// Ends a spray early once the monster's state has set its DFEA26_5f9a7608 flag: the hit box
	/// stops, the emitter stops, the attack lock is released, and movement goes back to the
	/// target it had before. As in the frost twin FrostbiteSiren.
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

	/// <summary>
	/// True when there is no target to move to, or it lies farther than the range from the nozzle
	/// (measured |dx| + |dz|).
	/// </summary>
	public virtual bool TargetBeyondRange(float range)
	{
		if (!(bool)movementComp || !(bool)movementComp.target)
			return true;
		Vector3 target = movementComp.target.transform.position;
		return Mathf.Abs(target.x - lookNozzle.transform.position.x) + Mathf.Abs(target.z - lookNozzle.transform.position.z) > range;
	}

	/// <summary>
	/// The hit box that the enemy's component container hands out.
	/// </summary>
	public virtual VomitBox GetHitBox()
	{
		return vBx;
	}

	/// <summary>
	/// Called first on every contact that the child zone forwards; no body of it survives in any
	/// piece, so it does nothing here.
	/// </summary>
	private void DFEA26_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a()
	{
	}

	/// <summary>
	/// A contact forwarded by the child zone: the target player touching it with a solid collider
	/// and the player tag is recorded (masked name). As in FrostbiteSiren.
	/// </summary>
	public virtual void HandleZoneStay(Collider other)
	{
		DFEA26_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a();
		if (!(bool)targetPlayer)
			return;
		if (!other.isTrigger && other.gameObject.name == targetPlayer.name && other.tag == HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f())
		{
			targetNameKey = MaskedValueStore.MaskValue(targetPlayer.name);
			swingBegun = false;
		}
	}

	/// <summary>
	/// The recorded player leaving the zone clears the record.
	/// </summary>
	public virtual void HandleZoneExit(Collider other)
	{
		if (targetNameKey == MaskedValueStore.MaskValue(other.gameObject.name))
			targetNameKey = MaskedValueStore.MaskValue(HiddenStringTable.DFEA26_7e4a160bdab687100a4e51b47f5963e64e948e8cf());
	}

	/// <summary>
	/// Takes the parts the attacks use, as the readable twins' Awake does: the emitter, hit box,
	/// torso and radii from the inspector fields, the enemy's handler, controller, state and body,
	/// and the animation that the enemy's animation holder carries.
	/// </summary>
	public virtual void Awake()
	{
		vomitEmitter = vEm;
		vomitHitBox = vBx;
		cachedTransform = animationTorso;
		vomitRadius = aRad;
		theVomitRadius = vRad;
		pooledEnemy = GetComponent<PooledEnemy>();
		movementComp = GetComponent<EnemyLocomotion>();
		monsterScript = GetComponent<Monster>();
		cachedRigidbody = GetComponent<Rigidbody>();
		if (isHalloweenMother)
			halloweenMotherHazards = GetComponent<HalloweenMotherHazards>();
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
			if (hasSpecialAttack && (specialAttackTimer += 0.35f) >= specialAttackCooldown)
			{
				specialAttackTimer = 0;
				StartCoroutine(new eb(this).GetEnumerator());
			}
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
		if ((bool)targetPlayer && (RandomHelper.Rand(1, screamRatio) == 1 || screamCount == 0))
			StartCoroutine(new ej(this).GetEnumerator());
	}

	/// <summary>
	/// Sprays when the cool-down is over and nothing solid stands within the vomit radius ahead;
	/// the spray itself waits for the target inside the hit box.
	/// </summary>
	private void TryVomit()
	{
		if ((bool)targetPlayer && (bool)vomitEmitter && !(vomitCooldown > 0) && !CannotReach(theVomitRadius))
			StartCoroutine(new eh(this).GetEnumerator());
	}
}
