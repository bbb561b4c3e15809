using UnityEngine;

public partial class Female_Robot_Enemy_Class_v01 : MonoBehaviour
{

	private void SetupEnemy ()
	{

		// Fall back to a supported shader for the flame emitter

		if (flameEmitter) {
			Renderer emitterRenderer = flameEmitter.GetComponent<Renderer>();
			if (!emitterRenderer.material.shader.isSupported) {
				emitterRenderer.material.shader = Shader.Find(StringTable.FallbackShaderName());
			}
		}

		encodedMaxTime = ValueCodec.Encode(1000f);
		localMaxTime = EncodeLocal(1000f);
		encodedElapsed = ValueCodec.Encode(0f);
		localElapsed = EncodeLocal(0f);

		if (flameEmitter) // Disable flames emit if sprayer
			flameEmitter.emit = false;

		/*** Get components ***/

		aiDebugger = GetComponent<EnemyDebugger>();

		movementComp = GetComponent<EnemyMovement>();

		animationComp = GetComponent<EnemyAnimation>();

		attackComp = GetComponent<EnemyAttack>();

		rigidbodyComponent = GetComponent<Rigidbody>();

		if (animationComp) {
			animationMesh = animationComp.animationMesh;
		}

		// Set which mesh to animate for cycle effect

		if (animationMesh) {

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

		if (targetPlayer != null && playerIndex > -1 && playerIndex < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be.Length &&
			fadeAlpha >= 1f && fadeDirection == 0 && targetPlayer.activeSelf &&
			!DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerIndex] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[playerIndex]) {

			if (targetNameHash == ValueCodec.Encode(targetPlayer.name) && !isAttacking && canAttack && !isStunned) {

				if (!IsObstacleAhead(attackRange)) {
					StartCoroutine(AttackRoutine());
				}
			}

			if (isAttackActive && attackFollowsPlayer) {

				Quaternion lookRotation = Quaternion.LookRotation(targetPlayer.transform.position - transform.position);
				transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
			}
		}

		pendingAttack = false;
	}

	public bool IsObstacleAhead (object distance)
	{

		bool blocked = false;
		RaycastHit hit;
		int layerMask = ~1793024;

		float checkDistance = System.Convert.ToSingle(distance) * 1.1f;

		if (Physics.Raycast(transform.position, transform.forward, out hit, checkDistance, layerMask) &&
			!hit.collider.isTrigger &&
			!hit.collider.CompareTag(StringTable.FirstIgnoredTag()) &&
			!hit.collider.CompareTag(StringTable.SecondIgnoredTag())) {

			blocked = true;
		}

		return blocked;
	}
}
