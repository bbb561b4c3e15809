/*
 * Drives a boss's melee attack from per-frame state that other enemy components publish. Start
 * runs Initialize, which caches sibling components, sets animation clip layers and speeds, pulls
 * target and fade data, and resets the attack flags. Each Update refreshes that data through
 * GetBridgeInfo, then CheckAttack starts AttackRoutine when the target is alive, visible and not
 * blocking. The coroutine owns the isAttacking, attackActive and attackHandle flags until its blow
 * resolves. FixedUpdate stores the encoded target name, which CheckAttack must match before
 * attacking.
 */
using UnityEngine;

public partial class boss_bruiser : MonoBehaviour
{
	public bool wDbg;
	public ParticleEmitter attackEmitter;
	public GameObject initialTarget;
	public bool isHalloweenMother;
	public bool hasSpecialAttack;
	public float attackRange = 3f;
	public float attackDamage = 10f;
	public float attackRateMulti = 1f;
	public bool attackFollowsPlayer;
	public float attackFollowSpeed = 1f;
	[System.NonSerialized] public GameObject targetPlayer;
	/// <summary>
	/// Stays -1 until GetBridgeInfo overwrites it, and CheckAttack needs it inside the PlayerTables
	/// array bounds.
	/// </summary>
	[System.NonSerialized] public int targetPlayerIndex = -1;
	[System.NonSerialized] public GameObject lookNozzle;
	[System.NonSerialized] public bool canAttack = true;
	[System.NonSerialized] public bool attackBlocked;
	[System.NonSerialized] public bool isAttacking;
	[System.NonSerialized] public bool attackActive;
	[System.NonSerialized] public bool isAuthority = true;
	/// <summary>
	/// If the target changed since the last FixedUpdate, this key no longer matches the fresh
	/// encoding in CheckAttack, so the attack waits for the next physics step.
	/// </summary>
	[System.NonSerialized] public string targetNameKey = string.Empty;
	[System.NonSerialized] public float fadeAlpha = 1f;
	[System.NonSerialized] public int fadeDirection;
	[System.NonSerialized] public float specialAttackTimer;
	/// <summary>
	/// Set to 1 after each blow; Update counts it down.
	/// </summary>
	private float attackCooldown;
	private object attackHandle;
	private float guardedLimit;
	private float guardedLimitCopy;
	private float guardedCooldownGate;
	private float guardedCooldownGateCopy;
	private Animation animationMesh;
	private EnemyAnimation animationComp;
	private EnemyMovement movementComp;
	private EnemySpawnController fadeComp;
	private EnemyStatus statusComp;
	private HalloweenMotherHazards halloweenMotherScript;
	private Rigidbody body;

	public virtual void Start()
	{
		Initialize();
	}

	/// <summary>
	/// Keeps the encoded name of the tracked player that the attack compares.
	/// </summary>
	public virtual void FixedUpdate()
	{
		if (targetPlayer) targetNameKey = ValueGuard.Encode(targetPlayer.name);
	}

	/// <summary>
	/// Attacks start allowed, with no cooldown and no attack under way.
	/// </summary>
	private void InitializeAttack()
	{
		canAttack = true;
		attackBlocked = false;
		isAttacking = false;
		attackActive = false;
		attackHandle = null;
		attackCooldown = 0f;
	}

	/// <summary>
	/// The check copy kept beside a protected value: (value - ghostKey + 1) * 66.
	/// </summary>
	private float GuardValue(float value)
	{
		return (value - ValueGuard.ghostKey + 1) * 66;
	}

	private bool IsAttackRunning(object handle)
	{
		// Both the handle and the flag must be set for an attack to count as running.
		return handle != null && isAttacking;
	}

	/// <summary>
	/// One blow: the attack clip plays with the emitter on, then the target is hurt if it is still
	/// within reach, and the next blow waits a second.
	/// </summary>
	private System.Collections.IEnumerator AttackRoutine()
	{
		// Setting a non-null handle lets IsAttackRunning report this coroutine as running.
		attackHandle = this;
		isAttacking = true;
		attackActive = true;
		if (attackEmitter) attackEmitter.emit = true;
		float clipLength = 1f;
		if (animationMesh && animationMesh[AnimationNames.AttackA])
		{
			animationMesh.CrossFade(AnimationNames.AttackA);
			// The wait follows the played speed: a 2 s clip with attackRateMulti 2 waits 1 s,
			// matching the speed ConfigureAnimation gave the clip.
			clipLength = animationMesh[AnimationNames.AttackA].length / attackRateMulti;
		}
		yield return new WaitForSeconds(clipLength);
		if (attackEmitter) attackEmitter.emit = false;
		// Range is measured after the wait, so a player who stepped out during the swing takes no
		// damage.
		if (targetPlayer && Vector3.Distance(targetPlayer.transform.position, transform.position) <= attackRange)
		{
			PlayerHandler hitPlayer = targetPlayer.GetComponent<PlayerHandler>();
			if (hitPlayer) hitPlayer.TakeHit(attackDamage, 1, true, 0, -1, false);
		}
		attackActive = false;
		attackCooldown = 1f;
		isAttacking = false;
		attackHandle = null;
	}
	private void Initialize()
	{
		if (attackEmitter)
		{
			Renderer emitterRenderer = attackEmitter.GetComponent<Renderer>();
			// Swaps in a fallback shader only when the emitter's own shader cannot run.
			if (!emitterRenderer.material.shader.isSupported)
			{
				emitterRenderer.material.shader = Shader.Find(StringPool.FallbackShaderName());
			}
		}
		if (isHalloweenMother && halloweenMotherScript == null)
		{
			halloweenMotherScript = GetComponent<HalloweenMotherHazards>();
		}
		guardedLimit = ValueGuard.Encode(1000f);
		guardedLimitCopy = GuardValue(1000f);
		guardedCooldownGate = ValueGuard.Encode(0f);
		guardedCooldownGateCopy = GuardValue(0f);
		if (attackEmitter) attackEmitter.emit = false;
		fadeComp = GetComponent<EnemySpawnController>();
		movementComp = GetComponent<EnemyMovement>();
		animationComp = GetComponent<EnemyAnimation>();
		statusComp = GetComponent<EnemyStatus>();
		body = GetComponent<Rigidbody>();
		if (animationComp)
		{
			animationMesh = animationComp.animationMesh;
		}
		if (animationMesh)
		{
			// Attack clips play faster as attackRateMulti grows, while move clips keep a fixed
			// 0.7.
			ConfigureAnimation(AnimationNames.AttackA, 1f * attackRateMulti);
			ConfigureAnimation(AnimationNames.MoveA, 0.7f);
			ConfigureAnimation(AnimationNames.MoveB, 0.7f);
			ConfigureAnimation(AnimationNames.AttackB, 1f * attackRateMulti);
			ConfigureAnimation(AnimationNames.AttackC, 1f * attackRateMulti);
		}
		// Bridge data comes before the attack reset, so the first Update already has a target.
		GetBridgeInfo();
		InitializeAttack();
	}

	private void ConfigureAnimation(string clipName, float speed)
	{
		AnimationState state = animationMesh[clipName];
		if (state)
		{
			state.layer = 2;
			state.speed = speed;
		}
	}

	private void GetBridgeInfo()
	{
		object initial = initialTarget;
		// Coerces the inspector value to GameObject when it is not one already.
		if (!(initial is GameObject)) initial = Boo.Lang.Runtime.RuntimeServices.Coerce(initial, typeof(GameObject));
		targetPlayer = (GameObject)initial;
		// These values hold only when no EnemyMovement is present; the index must still fall below
		// the dead-player table length for an attack to start.
		targetPlayerIndex = 98;
		fadeAlpha = 1f;
		fadeDirection = 0;
		isAuthority = true;
		if (movementComp)
		{
			targetPlayer = movementComp.targetPlayer;
			targetPlayerIndex = movementComp.playerIndex;
			lookNozzle = movementComp.lookNozzle;
		}
		if (fadeComp)
		{
			// Attacks wait until the fade finishes, with alpha at 1 and direction 0.
			fadeAlpha = fadeComp.fadeAlpha;    //get the fade alpha value
			fadeDirection = fadeComp.fadeDirection;
		}
		// With wDbg set, authority stays true whatever the game mode.
		if (!wDbg)
		{
			isAuthority = GameState.authorityMode == 1;
		}
	}

	public void Update()
	{
		GetBridgeInfo();   //grab important info from bridge script
		if (hasSpecialAttack)   //decrease the attack timer if it has one
		{
			specialAttackTimer -= Time.deltaTime;
		}
		CheckAttack();
		// Counts down only while the decoded gate and the cooldown are both above zero.
		if (!(ValueGuard.Decode(guardedCooldownGate) <= 0) && !(attackCooldown <= 0))
		{
			attackCooldown -= Time.deltaTime;
		}
	}

	private void CheckAttack()
	{
		// Every condition must hold: the target exists and is active, its index is in range, the
		// boss is fully faded in, and the player is neither dead nor blocking.
		if (targetPlayer != null && targetPlayerIndex > -1 && targetPlayerIndex < PlayerTables.deadPlayers.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && !PlayerTables.deadPlayers[targetPlayerIndex] && !PlayerTables.blockingPlayers[targetPlayerIndex])
		{
			if (targetNameKey == ValueGuard.Encode(targetPlayer.name) && !isAttacking && canAttack && !attackBlocked)
			{
				if (!IsAttackRunning(attackHandle))
				{
					StartCoroutine(AttackRoutine());
				}
			}
			if (attackActive && attackFollowsPlayer)
			{
				Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
				// Turns toward the target while the blow is active; with follow speed 1, cryo
				// multiplier 1 and a 0.02 s frame, it covers 2% of the remaining angle that frame.
				transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
			}
		}
	}
}
