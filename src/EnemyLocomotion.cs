using UnityEngine;
using System.Reflection;

[System.Serializable]
public partial class EnemyLocomotion : MonoBehaviour
{
	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public VomitBox vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	private int counterA;
	private int counterB;
	private int counterC;

	private int counterD;
	public int xxxhtml11;
	public int xxxhtml12;
	public int xxxhtml13;
	public int xxxhtml14;

	public float turnMulti = 1f;
	protected Enemy enemyComponents;
	private Transform meshTransform;
	private Rigidbody meshRigidbody;
	private GameObject neutralTarget;
	private Transform neutralTransform;

	private int blindNum;

	public GameObject mathObject;
	private GameObject neutralTargetLabel;
	[System.NonSerialized]
	public GameObject target;
	protected bool hasTarget = false;
	[System.NonSerialized]
	public GameObject targetPlayer;
	[System.NonSerialized]
	public int prevSpike = -1;
	[System.NonSerialized]
	public string prevDir = "";
	private object firstRandomCombatSeek;
	[System.NonSerialized]
	public Animation animationMesh;
	public GameObject lookNozzle;
	private int touchCount = 1;
	private bool visThis = false;
	private EnemyModel exLModel;
	private float smoothBlendAnim;
	[System.NonSerialized]
	public int deathType;
	[System.NonSerialized]
	public string state = EnemyState.Idle();
	private string powerAttack = "";
	private bool walkForward = false;
	private SFSMultiplayer sfsMulti;
	[System.NonSerialized]
	public float walkSpeed = 4f;
	[System.NonSerialized]
	public float turnSpeed = 1f;
	public bool transitionToARun = false;
	private float transitionCooldown = 0f;
	public float runTransitionSpeedRate = 1f;
	public float crossFadeSpeed = 0.3f;
	public float baseSlowWalkSpeed = 0.4f;
	public float baseSlowWalk2Speed = 0.4f;
	public float baseFastWalkSpeed = 1.8f;
	public float baseRunSpeed = 6f;

	[System.NonSerialized]
	public bool weenus = false;

	[System.NonSerialized]
	public float hidden_walkSpeed = 1.0f;
	[System.NonSerialized]
	public float hidden_walkRifleSpeed = 2.0f;
	[System.NonSerialized]
	public float hidden_runSpeed = 3.0f;
	[System.NonSerialized]
	public float hidden_runRifleSpeed = 1f;
	[System.NonSerialized]
	public float fastWalk = 2f;
	[System.NonSerialized]
	public float runSpeed = 3f;
	private float lookEmSpeedHax;
	private float matchLookSpeed = 0f;
	private int searchDelayHax;
	[System.NonSerialized]
	public int combatPos;
	[System.NonSerialized]
	public Vector3 neutralTargetPos = new Vector3(-10000, -10000, -10000);
	private Vector3 neutralHideAtPos = new Vector3(0, 0, 0);
	protected float stuckTime = 0f;
	private float stuckCheck = 0f;

	private float jumpPower = 1f;
	private float jumpTimer;
	private bool jumping = false;
	protected Quaternion targetRotation = Quaternion.identity;
	private bool positioning = true;
	private string targetWaypoint = "";

	[System.NonSerialized]
	public int deactivationMatch = 0;
	[System.NonSerialized]
	public float cryoSpeedMulti = 1f;
	public bool flying = false;
	private bool showMarkers = true;
	public bool zigZagWhileMoving = false;
	public float zigzagMagnitude = 1.1f;
	public float zigzagSpeed = 0.3f;
	private Vector3 targetForwardInterpolateTarget = Vector3.zero;
	private Vector3 targetForwardInterpolate = Vector3.zero;
	private float zigzag = 0f;
	private float zigmulti = 0f;
	public bool useArcMovement = false;
	private float asyncTimer = 0.5f;
	protected int arcDirection = 1;
	private bool noResetCombat = false;
	[System.NonSerialized]
	public int enemyCheckCount = 0;
	[System.NonSerialized]
	public bool refreshMultiAnim = false;
	protected GameObject mainPlayer;

	/// <summary>
	/// Sets SetupMonitor.status to 0 before calling Setup, so a status still at 0 afterwards means
	/// Setup never reached its first line, and only that case is reported.
	/// </summary>
	public virtual void Initialize()
	{
		SetupMonitor.status = 0;
		Setup();
		if (SetupMonitor.status == 0)
		{
			SetupMonitor.Report(EnemyState.Default(), 1);
		}
	}

	/// <summary>
	/// Puts the enemy's movement to rest before its body goes back to the pool: no target, and
	/// no routine left running.
	/// </summary>
	public virtual void Deactivate()
	{
		StopAllCoroutines();
		target = null;
		targetPlayer = null;
		hasTarget = false;
		destroyed = true;
	}

	private void Setup()
	{
		// Marks setup as entered; Initialize treats any value other than 0 as having started.
		SetupMonitor.status = 1;
		destroyed = false;
		if (!mainPlayer) mainPlayer = GlobalObjectCache.instance.cached_player0;
		// Puts the neutral target position back at the far-off value the field starts with, so no
		// position from an earlier use carries over.
		neutralTargetPos = new Vector3(-10000, -10000, -10000);
		enemyComponents.update().cacheComponents();
		target = null;
		hasTarget = false;
		targetPlayer = null;
		prevSpike = -1;
		prevDir = "";
		visThis = false;
		state = EnemyState.Idle();
		weenus = false;
		powerAttack = "";
		walkForward = false;
		searchDelayHax = 0;
		combatPos = 0;
		stuckTime = 0f;
		jumpPower = 1f;
		jumpTimer = 0f;
		jumping = false;
		targetRotation = Quaternion.identity;

		// The neutral target is dropped at a random offset on the horizontal plane around the
		// enemy, with y unchanged. With a range of -5 to 5 on each axis, it lands inside a 10 by
		// 10 square centred on the enemy.
		if (!neutralTargetLabel) neutralTargetLabel = new GameObject();
		neutralTargetLabel.transform.position = transform.position + new Vector3(RandomHelper.Rand(-5, 5), 0, RandomHelper.Rand(-5, 5));
		// The neutral target is assigned after the reset above cleared target, so every setup ends
		// with a target in place.
		target = neutralTargetLabel;
		// Caches the label's transform so later code can reach it without going through target.
		neutralTransform = target.transform;
		positioning = true;
		targetWaypoint = "";
		noResetCombat = false;
		enemyCheckCount = 0;
		refreshMultiAnim = false;
		showMarkers = true;
		// Both routines are started fresh on every setup, so calling Setup more than once runs
		// extra copies alongside any that are still going.
		StartCoroutine_Auto(Hide());
		StartCoroutine_Auto(FullAnim());
		finishSetup();

		// Range(0, 2) on ints excludes the upper bound and returns 0 or 1, giving an even chance
		// of turning clockwise or counterclockwise in arc movement.
		if (UnityEngine.Random.Range(0, 2) == 0)
		{
			arcDirection = -1;
		}
		else
		{
			arcDirection = 1;
		}
	}

	public virtual bool NoResetCombat() => noResetCombat;

	/// <summary>
	/// Once setup has placed the neutral target, its marker is parked out of sight unless markers
	/// are shown.
	/// </summary>
	private System.Collections.IEnumerator Hide()
	{
		yield return null;
		if (!showMarkers && neutralTargetLabel)
			neutralTargetLabel.transform.position = neutralHideAtPos;
	}

	/// <summary>
	/// Blends the animation weight up to full over a few frames after setup.
	/// </summary>
	private System.Collections.IEnumerator FullAnim()
	{
		smoothBlendAnim = 0f;
		while (smoothBlendAnim < 1f)
		{
			smoothBlendAnim = Mathf.Min(1f, smoothBlendAnim + Time.deltaTime * 4f);
			yield return null;
		}
	}

	private void finishSetup()
	{
		positioning = false;
	}

	/// <summary>
	/// The enemy's number, read by name through the runtime as well as directly.
	/// </summary>
	[System.NonSerialized]
	public int connectionId;

	[System.NonSerialized]
	public bool movementEnabled = true;

	/// <summary>
	/// Attacks stop the enemy with false and let it walk again with true; the second argument is
	/// passed as 0 by every caller. Both may come boxed.
	/// </summary>
	public virtual void SetMovementEnabled(object enabled, object mode)
	{
		movementEnabled = Boo.Lang.Runtime.RuntimeServices.ToBool(enabled);
	}

	/// <summary>
	/// An exempt enemy is left alone when the enemies around a player are cleared.
	/// </summary>
	[System.NonSerialized]
	public bool isExempt;

	/// <summary>
	/// Set while the enemy is put to rest (its body back in the pool), until it is set up again.
	/// </summary>
	[System.NonSerialized]
	public bool destroyed;

	/// <summary>
	/// The number of the player it targets (-1 for none).
	/// </summary>
	[System.NonSerialized]
	public int playerNum = -1;

	/// <summary>
	/// Forgets the last hit taken (its spike and direction); its caller passes 0 for both.
	/// </summary>
	public virtual void SetHitEmpty(int spike, int direction)
	{
		prevSpike = -1;
		prevDir = "";
	}

	/// <summary>
	/// The enemy's level and whether it is human, which its death reports; its unique number is
	/// its network number.
	/// </summary>
	[System.NonSerialized]
	public int lvl;
	[System.NonSerialized]
	public bool isHuman;
	public int uniqueID { get { return connectionId; } }

	/// <summary>
	/// A dying enemy lets go of its player target and picks where it heads again.
	/// </summary>
	public virtual void ChoosingTarget()
	{
		ClearTarget(0, 0);
		RecalculatePath(0, 0);
	}
}
