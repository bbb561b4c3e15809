using UnityEngine;

[System.Serializable]
public partial class DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 : MonoBehaviour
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

	public DFEA26_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	public GameObject lookNozzle;

	public bool attackFollowsPlayer;

	public float attackFollowSpeed = 1f;

	public bool attackWhileMoving;

	public bool isHalloweenMother;

	private DFEA26_2f981ec9a2ec11f2c89bbf637c43d5db4057f470 halloweenComponent;

	public bool isFrostbiteSiren;

	public GameObject snowScreamStart;

	public GameObject snowScreamCurrent;

	private int snowScreamIndex;

	private int snowScreamCount;

	private DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 ownerComponent;

	private DFEA26_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vomitBox;

	private ParticleEmitter vomitEmitter;

	/// <summary>
	/// Private fields are not serialized by Unity, so this starts at 1 on every load, whatever vRad
	/// holds in the inspector.
	/// </summary>
	private float vomitRadius = 1f;

	/// <summary>
	/// NonSerialized keeps this public value out of the inspector and saved data, so it resets to 1
	/// whenever the component is created and can only change at runtime.
	/// </summary>
	[System.NonSerialized]
	public float theVomitRadius = 1f;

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

	private int stateValue09;

	private int stateValue10;

	private int stateValue11;

	private int stateValue12;

	private int stateValue13;

	private int stateValue14;

	private int stateValue15;

	private int stateValue16;

	private int stateValue17;

	private int stateValue18;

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
	private int targetPlayerId = -1;

	private float fadeAlpha = 1f;

	private int fadeDirection;

	private bool isFirstUpdate = true;

	private bool hasTarget;

	[System.NonSerialized]
	public float DFEA26_166f69f221761f884df67256be78cd8c76ca6f67;

	[System.NonSerialized]
	public float DFEA26_adcf4ba9fa9d7b13fc74aa98257b7845a3cf538a;

	[System.NonSerialized]
	public float DFEA26_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd;

	[System.NonSerialized]
	public float DFEA26_c076f98f59099e65be72fc63bb0aa6b5899305c3;

	private float stateTimer1;

	private float stateTimer2;

	private float stateTimer3;

	private float stateTimer4;

	private float stateTimer5;

	[System.NonSerialized]
	public bool DFEA26_669efd5cc637f2e7cb6f2383892e041264dc2094;

	[System.NonSerialized]
	public bool DFEA26_bdb534b48eed70310c1079a460621570b8f9d5c0;

	[System.NonSerialized]
	public bool DFEA26_ff38de7e3cb970c5acf16af16d8e88accd21e93a;

	[System.NonSerialized]
	public bool DFEA26_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3;

	[System.NonSerialized]
	public bool DFEA26_36b7de3584f0ccec787243eaa250a46beacc03d9;

	[System.NonSerialized]
	public bool DFEA26_61f4ad3a75ec5795a60c6269a61d0fa7eac370b1;

	[System.NonSerialized]
	public bool DFEA26_cb0a916fda4f40e575c42177979be8d57ba25483;

	[System.NonSerialized]
	public bool DFEA26_82f02d799ec8b8bdc53c111c469a1fb081acbc20;

	[System.NonSerialized]
	public bool DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a;

	[System.NonSerialized]
	public bool DFEA26_381112a6fc07346839e9cb04de249c2814291106;

	[System.NonSerialized]
	public bool DFEA26_47c56b486515b8a1bade745c301fc79528869549;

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

	private float cooldownLimit = 10f;

	private float cooldownTimer;

	/// <summary>
	/// Field initializers run when Unity constructs the component, before Awake and not necessarily
	/// on the main thread, so this call runs then and not in a lifecycle method.
	/// </summary>
	private string cachedKey = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_4aa1f0c7f6a58f4a1c8b9acd77460c4648cf54b9f();

	private bool isInitialized;

	private int frameCounter;

	private bool isPaused;

	private DFEA26_691fae3234a772cc84addbce07dc33943c804958 statsComponent;

	private EnemyLocomotion movementComp;

	private DFEA26_70e7810173927cca4b28112355754a621d182903 aiComponent;

	private DFEA26_c2f9b4cd483174cdbcf211d98d6b130366122d68 targetingComponent;

	private Rigidbody cachedRigidbody;
}
