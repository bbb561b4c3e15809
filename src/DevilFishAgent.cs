/*
 * Drives one enemy's melee bite. Each frame it takes its target, player index, look nozzle and
 * fade state from sibling movement and spawn components. When the target is alive, not blocking,
 * fully faded in and matches the name encoded during the physics step, it raycasts ahead and
 * starts a coroutine that plays the attack clip and deals damage if the player is still in reach.
 * Start must run first, so that the cached components and clip settings exist before Update. Step
 * counters are reset and counted inside each phase, and IntegrityGuard.Abort runs when a phase
 * counts too few steps or the FixedUpdate heartbeat goes stale.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class DevilFishAgent : MonoBehaviour
{
	public bool wDbg;
	public ParticleEmitter explosion;
	public GameObject defaultTarget;
	public float attackDistance = 3f;
	public float attackDamage = 10f;
	public float attackRateMulti = 1f;
	public bool attackFollowsPlayer;
	public float attackFollowSpeed = 1f;
	[System.NonSerialized] public GameObject targetPlayer;
	/// <summary>
	/// Indexes PlayerTables.deadPlayers and blockingPlayers, and UpdateAttack acts only when it
	/// lies from 0 to Length-1. Without an EnemyMovement, RefreshTarget sets it to 98, so attacks
	/// then need tables with at least 99 entries.
	/// </summary>
	[System.NonSerialized] public int targetIndex = -1;
	[System.NonSerialized] public GameObject lookNozzle;
	[System.NonSerialized] public bool aggressive = true;
	[System.NonSerialized] public bool isDisabled;
	[System.NonSerialized] public bool attackEnabled = true;
	/// <summary>
	/// Written in FixedUpdate and compared with a fresh encoding in UpdateAttack, so a new target
	/// can only be bitten after a physics step has seen it.
	/// </summary>
	[System.NonSerialized] public string targetKey = string.Empty;
	/// <summary>
	/// UpdateAttack requires fadeAlpha of at least 1 and fadeDirection 0, so a fish that is still
	/// fading in or out never bites.
	/// </summary>
	[System.NonSerialized] public float fadeAlpha = 1f;
	[System.NonSerialized] public int fadeDirection;
	/// <summary>
	/// True from the first step of AttackRoutine to its end, which stops UpdateAttack from starting
	/// overlapping bites.
	/// </summary>
	private bool attackPending;
	private bool attackQueued;
	private bool attackInProgress;
	/// <summary>
	/// Set to 1 after each bite and counted down in Update only while the decoded protectedValue is
	/// above zero.
	/// </summary>
	private float attackCooldown;
	/// <summary>
	/// Stored through ValueGuard.Encode, with a second copy from MaskValue in the masked fields.
	/// </summary>
	private float protectedLimit;
	private float protectedValue;
	private float maskedLimit;
	private float maskedValue;
	/// <summary>
	/// Refreshed by FixedUpdate and InitAttackState; Update aborts when it is more than ten real
	/// seconds old.
	/// </summary>
	private float heartbeatTime;
	/// <summary>
	/// UpdateAttack must raise updateStepCounter to 3, and InitAttackState must raise
	/// setupStepCounter to 2, or the caller aborts.
	/// </summary>
	private int initStepCounter;
	private int setupStepCounter;
	private int updateStepCounter;
	private int attackStepCounter;
	private Animation animationMesh;
	private EnemyMovement movementComp;
	private EnemyAnimation rootComponent;
	private EnemySpawnController fadeComp;
	private DevilFishColliderProcessor colliderProcessor;
	private Rigidbody rigidBody;
	private static float noise1;
	private static float noise2;
	private static float noise3;
	private static float noise4;
	private static int noise5;
	private static float noise6;
	private static int noise7;
	private static float noise8;
	private static float noise9;
	private static int noise10;
	private static int noise11;
	private static float noise12;
	private static int noise13;
	private static int noise14;
	private static float noise15;
	private static int noise16;
	private static float noise17;
	private static int noise18;
	private static float noise19;
	private static int noise20;
	private static int noise21;
	private static int noise22;
	private static float noise23;
	private static float noise24;

	public virtual void Start()
	{
		InitAgent();
	}

	/// <summary>
	/// The physics loop keeps the heartbeat that Update checks, and the encoded name of the
	/// tracked player that the attack compares.
	/// </summary>
	public virtual void FixedUpdate()
	{
		heartbeatTime = Time.realtimeSinceStartup;
		if (targetPlayer) targetKey = SecureValue.Encode(targetPlayer.name);
	}

	/// <summary>
	/// Attacks start enabled, with nothing pending and no cooldown; both halves count in
	/// setupStepCounter.
	/// </summary>
	private void InitAttackState()
	{
		setupStepCounter++;
		heartbeatTime = Time.realtimeSinceStartup;
		attackEnabled = true;
		attackPending = false;
		attackInProgress = false;
		attackCooldown = 0f;
		setupStepCounter++;
	}

	/// <summary>
	/// The check copy kept beside a protected value: (value - ghostKey + 1) * 66.
	/// </summary>
	private float MaskValue(float value)
	{
		// Example: with ghostKey 5, a value of 1000 gives (1000 - 5 + 1) * 66 = 65736.
		return (value - ValueGuard.ghostKey + 1) * 66;
	}

	/// <summary>
	/// One bite: plays the attack clip, then hurts the target if it is still within reach, and
	/// waits out the cooldown.
	/// </summary>
	private System.Collections.IEnumerator AttackRoutine()
	{
		attackStepCounter++;
		// Both flags are set before the first yield, so frames during the clip neither start a
		// second bite nor skip the follow rotation.
		attackPending = true;
		attackInProgress = true;
		if (explosion) explosion.emit = true;
		// A one-second wait is used when there is no animation or no Clip1.
		float clipLength = 1f;
		if (animationMesh && animationMesh[AnimationNames.Clip1])
		{
			animationMesh.CrossFade(AnimationNames.Clip1);
			// The clip's speed was multiplied by attackRateMulti in InitAgent, so the wait divides
			// by it; a 2 s clip at multiplier 2 waits 1 s.
			clipLength = animationMesh[AnimationNames.Clip1].length / attackRateMulti;
		}
		yield return new WaitForSeconds(clipLength);
		if (explosion) explosion.emit = false;
		// Reach is checked after the wait, so a player who moved beyond attackDistance during the
		// clip takes no damage.
		if (targetPlayer && Vector3.Distance(targetPlayer.transform.position, transform.position) <= attackDistance)
		{
			PlayerHandler hitPlayer = targetPlayer.GetComponent<PlayerHandler>();
			if (hitPlayer) hitPlayer.TakeHit(attackDamage, 1, true, 0, -1, false);
		}
		attackInProgress = false;
		attackCooldown = 1f;
		attackPending = false;
	}
	/// <summary>
	/// Start-time setup. It swaps in a fallback shader for an unsupported explosion shader, stores
	/// the encoded values, caches sibling components and sets up the attack clips. It then resolves
	/// the first target, initialises attack state and aborts if InitAttackState did not finish.
	/// </summary>
	private void InitAgent()
	{
		float num = 160f;
		float num2 = -12f;
		float num3 = 62f;
		DevilFishAgent self = this;
		initStepCounter++;
		noise22 = (int)(62 - noise19);
		if ((bool)(UnityEngine.Object)explosion)
		{
			Renderer component = explosion.GetComponent<Renderer>();
			// The fallback shader is found by name only when the explosion's current shader cannot
			// run on this hardware.
			if (!component.material.shader.isSupported)
			{
				component.material.shader = Shader.Find(GameStrings.FallbackShaderName());
				noise1 = 49.5f;
				SharedState.fallbackLevel = 0;
				noise2 = 130.25f;
			}
		}
		initStepCounter++;
		noise3 = 128.25f;
		protectedLimit = ValueGuard.Encode(1000f);
		noise4 = noise5 + noise1;
		maskedLimit = self.MaskValue(1000f);
		noise6 = 49.75f - noise7;
		protectedValue = ValueGuard.Encode(0f);
		noise8 = 91f;
		maskedValue = self.MaskValue(0f);
		noise9 = 107.75f;
		if ((bool)(UnityEngine.Object)explosion)
		{
			explosion.emit = false;
		}
		// Any of these lookups may return null; RefreshTarget and the animation setup test theirs
		// before use.
		fadeComp = GetComponent<EnemySpawnController>();
		noise10 = (int)num;
		movementComp = GetComponent<EnemyMovement>();
		noise11 = (int)(62 + noise12);
		rootComponent = GetComponent<EnemyAnimation>();
		noise13 = (int)(18f - noise14);
		colliderProcessor = GetComponent<DevilFishColliderProcessor>();
		noise1 = noise15 - noise3;
		rigidBody = GetComponent<Rigidbody>();
		noise7 = (int)(36.25f + noise16);
		if ((bool)(UnityEngine.Object)rootComponent)
		{
			// The animation comes from EnemyAnimation; without that component, animationMesh stays
			// null and every clip setting below is skipped.
			animationMesh = rootComponent.animationMesh;
			noise15 = 152.75f;
		}
		initStepCounter++;
		noise8 = noise18 + noise18;
		initStepCounter++;
		noise19 = 48.25f;
		if ((bool)(UnityEngine.Object)animationMesh)
		{
			if ((UnityEngine.TrackedReference)animationMesh[AnimationNames.Clip1] != (UnityEngine.TrackedReference)null)
			{
				// Layer 2 lets each attack clip override clips playing on lower layers while it
				// blends in.
				animationMesh[AnimationNames.Clip1].layer = 2;
				animationMesh[AnimationNames.Clip1].speed = 1f * attackRateMulti;
				noise17 = 91.25f - noise10;
			}
			if ((UnityEngine.TrackedReference)animationMesh[AnimationNames.Clip2] != (UnityEngine.TrackedReference)null)
			{
				animationMesh[AnimationNames.Clip2].layer = 2;
				animationMesh[AnimationNames.Clip2].speed = 0.7f;
				noise4 = noise12 - noise12;
			}
			if ((UnityEngine.TrackedReference)animationMesh[AnimationNames.Clip3] != (UnityEngine.TrackedReference)null)
			{
				animationMesh[AnimationNames.Clip3].layer = 2;
				animationMesh[AnimationNames.Clip3].speed = 0.7f;
				noise17 = 149;
			}
			if ((UnityEngine.TrackedReference)animationMesh[AnimationNames.Clip4] != (UnityEngine.TrackedReference)null)
			{
				animationMesh[AnimationNames.Clip4].layer = 2;
				animationMesh[AnimationNames.Clip4].speed = 1f * attackRateMulti;
				noise9 = 59 - noise16;
			}
			if ((UnityEngine.TrackedReference)animationMesh[AnimationNames.Clip5] != (UnityEngine.TrackedReference)null)
			{
				animationMesh[AnimationNames.Clip5].layer = 2;
				animationMesh[AnimationNames.Clip5].speed = 1f * attackRateMulti;
				noise5 = (int)(68f - noise7);
			}
		}
		// Reset just before InitAttackState so that the following check counts only that call,
		// which adds 2.
		setupStepCounter = 0;
		noise18 = (int)num2;
		self.RefreshTarget();
		noise5 = (int)(noise20 - noise3);
		InitAttackState();
		noise7 = (int)(69.25f + noise17);
		if (setupStepCounter < 2)
		{
			IntegrityGuard.Abort();
		}
		initStepCounter++;
		noise21 = (int)num3;
	}

	private static void NoiseStepA(object value1, object value2, object value3, object value4, object value5)
	{
		float num = -25.75f;
		noise15 = -22f;
		noise22 = (int)(noise17 + noise6);
		if (noise2 == noise8)
		{
			noise22 = (int)num;
		}
	}

	/// <summary>
	/// Runs in InitAgent and every Update. It first sets defaults: defaultTarget, index 98, full
	/// fade, no fade direction and aggressive. It then overwrites them from EnemyMovement and
	/// EnemySpawnController when present.
	/// </summary>
	private void RefreshTarget()
	{
		float num = 114.25f;
		float num2 = -42f;
		float num3 = -37f;
		DevilFishAgent self = this;
		object target = defaultTarget;
		if (!(target is GameObject))
		{
			target = RuntimeServices.Coerce(target, typeof(GameObject));
		}
		self.targetPlayer = (GameObject)target;
		noise1 = 7f;
		targetIndex = 98;
		noise23 = 19;
		fadeAlpha = 1f;
		noise19 = 124;
		fadeDirection = 0;
		noise16 = (int)num;
		aggressive = true;
		noise14 = (int)num2;
		if ((bool)(UnityEngine.Object)movementComp)
		{
			targetPlayer = movementComp.targetPlayer;
			noise5 = (int)(noise1 - noise6);
			targetIndex = movementComp.playerIndex;
			noise17 = 1.25f;
			lookNozzle = movementComp.lookNozzle;
			noise2 = 89.75f;
		}
		if ((bool)(UnityEngine.Object)fadeComp)
		{
			fadeAlpha = fadeComp.fadeAlpha;
			noise10 = (int)(63.5f - noise15);
			fadeDirection = fadeComp.fadeDirection;
			noise7 = (int)num3;
		}
		// With wDbg set, aggressive stays true; otherwise it is true only for aggressionMode 1.
		if (!wDbg)
		{
			aggressive = GameOptions.aggressionMode == 1;
			noise2 = 26f + noise15;
		}
	}

	private static void NoiseStepB(object value1, object value2, object value3, object value4, object value5)
	{
		float num = 42.75f;
		noise6 = 34 + noise19;
		noise16 = (int)num;
		noise15 = 101.75f;
		if (noise11 != noise16)
		{
			noise24 = 165.25f;
		}
		if (!(noise18 <= noise1))
		{
			noise11 = (int)(48.5f + noise12);
		}
	}

	/// <summary>
	/// The order matters: the target is refreshed before UpdateAttack reads it, and the step check
	/// follows UpdateAttack so it sees that frame's count.
	/// </summary>
	public virtual void Update()
	{
		DevilFishAgent self = this;
		self.RefreshTarget();
		noise21 = (int)(noise2 + noise22);
		updateStepCounter = 0;
		noise15 = 36 + noise15;
		self.UpdateAttack();
		noise24 = -32f;
		// protectedValue is encoded as 0 in InitAgent, so the cooldown only decreases once
		// something stores a positive value there.
		if (!(ValueGuard.Decode(protectedValue) <= 0) && !(attackCooldown <= 0))
		{
			attackCooldown -= Time.deltaTime;
			noise22 += noise22;
		}
		if (updateStepCounter < 3)
		{
			IntegrityGuard.Abort();
		}
		// FixedUpdate does not run while Time.timeScale is 0, so a pause longer than ten seconds
		// outside the editor also reaches this abort.
		if (gameObject.activeSelf && !(Time.realtimeSinceStartup <= heartbeatTime + 10f) && !Application.isEditor)
		{
			IntegrityGuard.Abort();
		}
	}

	private static void NoiseStepC(object value1, object value2, object value3, object value4, object value5)
	{
		float num = 131.75f;
		noise23 = noise20 + noise13;
		noise8 = noise4 - noise6;
		noise22 = (int)(noise23 + noise9);
		if (!(noise21 > 30f))
		{
			noise24 = 5.25f;
			noise20 = (int)num;
		}
		noise20 = (int)(noise12 - noise1);
		if (noise1 == 32f)
		{
			noise13 = (int)(42 + noise19);
			noise16 = 83 + noise11;
			noise6 = 54.75f;
		}
		if (noise21 > noise20)
		{
			noise6 = 37.25f;
			noise19 = 84 + noise23;
		}
		noise20 = noise14 + noise14;
		if (!(noise19 >= noise13))
		{
			noise12 = noise9 + noise3;
		}
	}

	/// <summary>
	/// Adds three to updateStepCounter on every call, whether or not it attacks.
	/// </summary>
	private void UpdateAttack()
	{
		bool flag = true;
		float num = -64.25f;
		float num2 = 120.25f;
		DevilFishAgent self = this;
		updateStepCounter++;
		noise4 = 97.5f;
		// The target must exist and be active, its index must be in range, it must be fully
		// visible and not fading, and it must be neither dead nor blocking.
		if ((UnityEngine.Object)targetPlayer != (UnityEngine.Object)null && targetIndex > -1 && targetIndex < PlayerTables.deadPlayers.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && (UnityEngine.Object)targetPlayer != (UnityEngine.Object)null && !PlayerTables.deadPlayers[targetIndex] && !PlayerTables.blockingPlayers[targetIndex])
		{
			// A bite also needs a matching targetKey, no pending bite, attacks enabled and the
			// agent not disabled.
			if (targetKey == SecureValue.Encode(((UnityEngine.Object)targetPlayer).name) && !attackPending && attackEnabled == flag && !isDisabled)
			{
				// AttackRoutine's first step, which raises attackStepCounter, runs inside
				// StartCoroutine before it returns, so the check below sees 1.
				attackStepCounter = 0;
				noise2 = 9 + noise19;
				// A bite starts only when nothing solid lies within reach straight ahead.
				if (!IsPathBlocked(attackDistance))
				{
					StartCoroutine_Auto(self.AttackRoutine());
					noise23 = 164;
					if (attackStepCounter < 1)
					{
						IntegrityGuard.Abort();
					}
				}
			}
			if (attackInProgress && attackFollowsPlayer)
			{
				Quaternion val = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
				// The slerp factor is deltaTime * attackFollowSpeed * cryoSpeedMulti; at 0.02 s
				// with both at 1, the fish turns 2% of the remaining angle each frame.
				transform.rotation = Quaternion.Slerp(transform.rotation, val, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
			}
		}
		updateStepCounter++;
		noise20 = (int)num;
		attackQueued = false;
		noise10 = 35;
		updateStepCounter++;
		noise20 = (int)num2;
	}

	/// <summary>
	/// Casts forward from the agent to 1.1 times the given distance, so an attackDistance of 3
	/// checks 3.3 units. The boxed distance is multiplied through the Boo runtime.
	/// </summary>
	public virtual bool IsPathBlocked(object distance)
	{
		bool result = false;
		RaycastHit hitInfo = default(RaycastHit);
		int num = 1793024;
		// Inverting the mask makes the ray hit every layer except those set in the constant.
		num = ~num;
		// Trigger colliders and colliders with either ignore tag do not count as blocking.
		if (Physics.Raycast(transform.position, transform.forward, out hitInfo, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", distance, 1.1f)), num) && !hitInfo.collider.isTrigger && !hitInfo.collider.CompareTag(GameStrings.RaycastIgnoreTag1()) && !hitInfo.collider.CompareTag(GameStrings.RaycastIgnoreTag2()))
		{
			result = true;
			noise8 = 24;
		}
		return result;
	}

	private static void NoiseStepD(object value1, object value2, object value3, object value4, object value5)
	{
		float num = 54.25f;
		float num2 = 30.75f;
		float num3 = 85.75f;
		if (!(noise2 < 31))
		{
			noise17 = 57;
			noise18 = (int)num;
		}
		if (!(noise2 <= 43f))
		{
			noise23 = 65f + noise18;
		}
		if (!(noise6 < 9.5f))
		{
			noise16 = (int)(62f + noise2);
			noise5 = (int)num2;
		}
		noise22 = (int)num3;
	}
}
