/*
 * Drives a flame-spraying enemy that attacks one tracked player. Start runs SetupEnemy once.
 * SetupEnemy fixes the emitter shader, seeds the guarded time values, gathers sibling components
 * and sets up the animation clips, then resets the attack state. Every frame, Update pulls the
 * target, the player slot and the fade state from the movement and spawn components, then
 * UpdateAttack decides whether to start AttackRoutine. While that coroutine runs, isAttacking
 * stays true, so only one burst runs at a time.
 */
using UnityEngine;

public partial class Female_Robot_Enemy_Class_v01 : MonoBehaviour
{
	public bool wDbg;
	public ParticleEmitter flameEmitter;
	public GameObject playerReference;
	public float attackRange = 3f;
	public float attackDamage = 10f;
	public float attackRateMulti = 1f;
	public bool attackFollowsPlayer;
	public float attackFollowSpeed = 1f;
	[System.NonSerialized] public GameObject targetPlayer;
	[System.NonSerialized] public int playerIndex = -1;
	[System.NonSerialized] public GameObject lookNozzle;
	[System.NonSerialized] public bool canAttack = true;
	[System.NonSerialized] public bool isStunned;
	[System.NonSerialized] public bool isAttacking;
	[System.NonSerialized] public bool isAttackActive;
	[System.NonSerialized] public bool isStandardMode = true;
	[System.NonSerialized] public string targetNameHash = string.Empty;
	[System.NonSerialized] public float fadeAlpha = 1f;
	[System.NonSerialized] public int fadeDirection;
	private bool pendingAttack;
	private float attackCooldown;
	private float encodedMaxTime;
	private float localMaxTime;
	private float encodedElapsed;
	private float localElapsed;
	private Animation animationMesh;
	private EnemyAnimation animationComp;
	private EnemyMovement movementComp;
	private EnemyAttack attackComp;
	private EnemySpawnController aiDebugger;
	private Rigidbody rigidbodyComponent;

	public virtual void Start()
	{
		SetupEnemy();
	}

	/// <summary>
	/// Keeps the encoded name of the tracked player that the attack compares.
	/// </summary>
	public virtual void FixedUpdate()
	{
		if (targetPlayer) targetNameHash = ValueCodec.Encode(targetPlayer.name);
	}

	/// <summary>
	/// Attacks start allowed, with no cooldown and no attack under way.
	/// </summary>
	private void FinishSetup()
	{
		canAttack = true;
		isAttacking = false;
		isAttackActive = false;
		pendingAttack = false;
		attackCooldown = 0f;
	}

	/// <summary>
	/// The check copy kept beside a protected value: (value - ghostKey + 1) * 66.
	/// </summary>
	private float EncodeLocal(float value)
	{
		return (value - ValueGuard.ghostKey + 1) * 66;
	}

	/// <summary>
	/// One flame burst: the strike clip plays with the flames on, then the target is burned if it
	/// is still within reach, and the next burst waits a second.
	/// </summary>
	private System.Collections.IEnumerator AttackRoutine()
	{
		isAttacking = true;
		isAttackActive = true;
		pendingAttack = true;
		if (flameEmitter) flameEmitter.emit = true;
		// The one-second default covers a missing strike clip, so the flames still burn for a
		// fixed time.
		float clipLength = 1f;
		if (animationMesh && animationMesh[AnimationNames.strike])
		{
			animationMesh.CrossFade(AnimationNames.strike);
			// The clip's speed was set to attackRateMulti in SetupEnemy, so dividing by it matches
			// real playback time; a 2 s clip at multiplier 2 waits 1 s.
			clipLength = animationMesh[AnimationNames.strike].length / attackRateMulti;
		}
		yield return new WaitForSeconds(clipLength);
		if (flameEmitter) flameEmitter.emit = false;
		// Range is tested after the wait, so a player who stepped out of reach during the clip
		// takes no damage.
		if (targetPlayer && Vector3.Distance(targetPlayer.transform.position, transform.position) <= attackRange)
		{
			PlayerHandler hitPlayer = targetPlayer.GetComponent<PlayerHandler>();
			if (hitPlayer) hitPlayer.TakeHit(attackDamage, 1, true, 0, -1, false);
		}
		isAttackActive = false;
		attackCooldown = 1f;
		isAttacking = false;
	}

	private void SetupEnemy ()
	{

		// Fall back to a supported shader for the flame emitter

		if (flameEmitter) {
			Renderer emitterRenderer = flameEmitter.GetComponent<Renderer>();
			if (!emitterRenderer.material.shader.isSupported) {
				emitterRenderer.material.shader = Shader.Find(StringTable.FallbackShaderName());
			}
		}

		// Each guarded time is kept twice, once through ValueCodec and once as the local check
		// copy from EncodeLocal.
		encodedMaxTime = ValueCodec.Encode(1000f);
		localMaxTime = EncodeLocal(1000f);
		encodedElapsed = ValueCodec.Encode(0f);
		localElapsed = EncodeLocal(0f);

		if (flameEmitter) // Disable flames emit if sprayer
			flameEmitter.emit = false;

		/*** Get components ***/

		aiDebugger = GetComponent<EnemySpawnController>();

		movementComp = GetComponent<EnemyMovement>();

		animationComp = GetComponent<EnemyAnimation>();

		attackComp = GetComponent<EnemyAttack>();

		rigidbodyComponent = GetComponent<Rigidbody>();

		if (animationComp) {
			animationMesh = animationComp.animationMesh;
		}

		// Set which mesh to animate for cycle effect

		if (animationMesh) {

			// Every configured clip goes on layer 2. The walk and turn clips are slowed to 0.7.
			// The attack clips follow attackRateMulti, which keeps AttackRoutine's wait in step
			// with them.
			if (animationMesh[AnimationNames.attackLoop]) {
				animationMesh[AnimationNames.attackLoop].layer = 2;
				animationMesh[AnimationNames.attackLoop].speed = 1f * attackRateMulti;
			}

			if (animationMesh[AnimationNames.walk]) {
				animationMesh[AnimationNames.walk].layer = 2;
				animationMesh[AnimationNames.walk].speed = 0.7f;
			}

			if (animationMesh[AnimationNames.turn]) {
				animationMesh[AnimationNames.turn].layer = 2;
				animationMesh[AnimationNames.turn].speed = 0.7f;
			}

			if (animationMesh[AnimationNames.strike]) {
				animationMesh[AnimationNames.strike].layer = 2;
				animationMesh[AnimationNames.strike].speed = 1f * attackRateMulti;
			}

			if (animationMesh[AnimationNames.strikeAlt]) {
				animationMesh[AnimationNames.strikeAlt].layer = 2;
				animationMesh[AnimationNames.strikeAlt].speed = 1f * attackRateMulti;
			}
		}

		RefreshVariables ();

		FinishSetup ();
	}

	private void RefreshVariables ()
	{

		// These are defaults for when no EnemyMovement is present. UpdateAttack only attacks if
		// playerIndex falls inside the length of PlayerTables.deadPlayers.
		targetPlayer = (GameObject)playerReference;
		playerIndex = 98;
		fadeAlpha = 1f;
		fadeDirection = 0;
		isStandardMode = true;

		if (movementComp) {

			targetPlayer = movementComp.targetPlayer;
			playerIndex = movementComp.playerIndex;
			lookNozzle = movementComp.lookNozzle;
		}

		// Player number and fog / fade variable assignments

		if (aiDebugger) {

			fadeAlpha = aiDebugger.fadeAlpha;
			fadeDirection = aiDebugger.fadeDirection;
		}

		// With wDbg set, isStandardMode keeps the true value assigned above instead of following
		// the game mode.
		if (wDbg == false) {

			isStandardMode = GameSettings.modeIndex == 1;
		}
	}

	public void Update ()
	{

		/*** Update Player variables set through inspector or editor ***/

		RefreshVariables ();

		UpdateAttack ();

		if (ValueCodec.Decode(encodedElapsed) > 0 && attackCooldown > 0) {
			attackCooldown -= Time.deltaTime;
		}
	}

	private void UpdateAttack ()
	{

		// Attacks need the player's slot to be valid, the player to be alive, active and not
		// blocking, and the fade to be finished (alpha 1, no direction).
		if (targetPlayer != null && playerIndex > -1 && playerIndex < PlayerTables.deadPlayers.Length &&
			fadeAlpha >= 1f && fadeDirection == 0 && targetPlayer.activeSelf &&
			!PlayerTables.deadPlayers[playerIndex] && !PlayerTables.blockingPlayers[playerIndex]) {

			// targetNameHash is refreshed only in FixedUpdate. So after the target changes, no
			// attack starts until a physics step has stored the new name.
			if (targetNameHash == ValueCodec.Encode(targetPlayer.name) && !isAttacking && canAttack && !isStunned) {

				// The burst is skipped when a solid collider lies ahead within attack range.
				if (!IsObstacleAhead(attackRange)) {
					StartCoroutine(AttackRoutine());
				}
			}

			if (isAttackActive && attackFollowsPlayer) {

				Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
				// The turn moves a fraction of deltaTime × attackFollowSpeed × cryoSpeedMulti
				// toward the player each frame. For example, 0.02 × 1 × 1 covers 2% of the
				// remaining angle.
				transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
			}
		}

		pendingAttack = false;
	}

	public bool IsObstacleAhead (object distance)
	{

		bool blocked = false;
		RaycastHit hit;
		// The mask is inverted, so the ray hits every layer except those set in the constant.
		int layerMask = ~1793024;

		// The ray reaches 10% past the given distance, so a range of 3 casts 3.3. The distance
		// arrives as an object and is converted to a float.
		float checkDistance = System.Convert.ToSingle(distance) * 1.1f;

		// Only a non-trigger collider without either ignored tag counts as blocking.
		if (Physics.Raycast(transform.position, transform.forward, out hit, checkDistance, layerMask) &&
			!hit.collider.isTrigger &&
			!hit.collider.CompareTag(StringTable.FirstIgnoredTag()) &&
			!hit.collider.CompareTag(StringTable.SecondIgnoredTag())) {

			blocked = true;
		}

		return blocked;
	}
}
