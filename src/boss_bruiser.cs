using UnityEngine;

public partial class boss_bruiser : MonoBehaviour
{
	private void Initialize()
	{
		if (attackEmitter)
		{
			Renderer emitterRenderer = attackEmitter.GetComponent<Renderer>();
			// Swaps in the fallback shader when the current one is unsupported on this platform.
			if (!emitterRenderer.material.shader.isSupported)
			{
				emitterRenderer.material.shader = Shader.Find(StringPool.FallbackShaderName());
			}
		}
		if (isHalloweenMother && halloweenMotherScript == null)
		{
			halloweenMotherScript = GetComponent<HalloweenMotherScript>();
		}
		guardedLimit = ValueGuard.Encode(1000f);
		guardedLimitCopy = GuardValue(1000f);
		guardedCooldownGate = ValueGuard.Encode(0f);
		guardedCooldownGateCopy = GuardValue(0f);
		if (attackEmitter) attackEmitter.emit = false;
		fadeComp = GetComponent<EnemyFade>();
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
			ConfigureAnimation(AnimationNames.AttackA, 1f * attackRateMulti);
			ConfigureAnimation(AnimationNames.MoveA, 0.7f);
			ConfigureAnimation(AnimationNames.MoveB, 0.7f);
			ConfigureAnimation(AnimationNames.AttackB, 1f * attackRateMulti);
			ConfigureAnimation(AnimationNames.AttackC, 1f * attackRateMulti);
		}
		GetBridgeInfo();
		InitializeAttack();
	}

	private void ConfigureAnimation(string clipName, float speed)
	{
		AnimationState state = animationMesh[clipName];
		if (state)
		{
			// Layer 2 lets these clips play over lower-layer animations.
			state.layer = 2;
			state.speed = speed;
		}
	}

	private void GetBridgeInfo()
	{
		object initial = initialTarget;
		// Non-GameObject values are coerced through the Boo runtime before the cast.
		if (!(initial is GameObject)) initial = Boo.Lang.Runtime.RuntimeServices.Coerce(initial, typeof(GameObject));
		targetPlayer = (GameObject)initial;
		// These defaults apply when no movement or fade component is present. Any index at or past
		// the player array length fails the range check in CheckAttack.
		targetPlayerIndex = 98;
		fadeAlpha = 1f;
		fadeDirection = 0;
		isAuthority = true;
		if (movementComp)
		{
			targetPlayer = movementComp.targetPlayer;
			targetPlayerIndex = movementComp.targetPlayerIndex;
			lookNozzle = movementComp.lookNozzle;
		}
		if (fadeComp)
		{
			fadeAlpha = fadeComp.fadeAlpha;    //get the fade alpha value
			fadeDirection = fadeComp.fadeDirection;
		}
		if (!wDbg)
		{
			isAuthority = GameState.authorityMode == 1;
		}
	}

	public void Update()
	{
		// Refreshed every frame so target and fade state stay in step with the companion
		// components.
		GetBridgeInfo();   //grab important info from bridge script
		if (hasSpecialAttack)   //decrease the attack timer if it has one
		{
			specialAttackTimer -= Time.deltaTime;
		}
		CheckAttack();
		// The cooldown counts down only while the decoded gate is above zero, and stops once it
		// reaches zero.
		if (!(ValueGuard.Decode(guardedCooldownGate) <= 0) && !(attackCooldown <= 0))
		{
			attackCooldown -= Time.deltaTime;
		}
	}

	private void CheckAttack()
	{
		// Attacks only when the target index is inside the player state arrays, the boss is fully
		// faded in and not fading, and the target is active, not dead and not downed.
		if (targetPlayer != null && targetPlayerIndex > -1 && targetPlayerIndex < DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be.Length && !(fadeAlpha < 1f) && fadeDirection == 0 && targetPlayer.activeSelf && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_781b7391381cd6ba9b38d5b99bb7e339ddb528be[targetPlayerIndex] && !DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_0b0b06e0afd420c56834071b626b52b53362947b[targetPlayerIndex])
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
				// The turn speed scales with the movement component's cryo multiplier.
				transform.rotation = Quaternion.Slerp(transform.rotation, lookRotation, Time.deltaTime * (attackFollowSpeed * movementComp.cryoSpeedMulti));
			}
		}
	}
}
