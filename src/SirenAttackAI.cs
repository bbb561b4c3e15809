/*
 * Runs one melee swing for an enemy as a coroutine. It exits early when the enemy is stunned,
 * already attacking, or has no positive damage. Otherwise it picks an attack clip, either by
 * random rolls or by a fixed combo order, and stops movement unless attackWhileMoving is set. It
 * then waits part of the clip and checks the target, the public canHit and attackCancelled flags,
 * visibility and a forward raycast before dealing damage and status effects. The frostbite variant
 * can pin the player partway through and lands three follow-up hits. attackLock and isAttacking
 * are set for the whole run and cleared at the end, or when the clip is missing.
 */
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public partial class SirenAttackAI : MonoBehaviour
{
	public bool wDbg;
	public GameObject lookNozzle;
	public bool attackWhileMoving;
	public bool isFrostbiteSiren;
	public float attAnimWait;
	[System.NonSerialized]
	public float attackRange = 1f;
	[System.NonSerialized]
	public float attackSpeedScale = 1f;
	[System.NonSerialized]
	public GameObject targetPlayer;
	[System.NonSerialized]
	public Animation animationMesh;
	[System.NonSerialized]
	public bool canHit;
	[System.NonSerialized]
	public bool attackCancelled;
	[System.NonSerialized]
	public bool isAttacking;
	private Monster enemyStats;
	private PooledEnemy enemyBody;
	private EnemyLocomotion movementComp;
	private SirenGrabAttack grabHold;
	private Rigidbody selfBody;
	private PlayerHandler grabbedPlayer;
	private string targetName = string.Empty;
	private float damage;
	private float poisonDamage;
	private float poisonTime;
	/// <summary>
	/// Loaded lazily from the combo attribute; zero means no combo, so the random clip pick stands.
	/// </summary>
	private int comboCount;
	/// <summary>
	/// Combo step counter, cycling from 1 up to comboCount and then back to 0.
	/// </summary>
	private int comboIndex;
	/// <summary>
	/// Reset to 0 at the start of each swing, and a hit lands only if it is still 0 at the check.
	/// </summary>
	private int attackInterrupt;
	/// <summary>
	/// Held for the whole coroutine so a second call exits instead of overlapping.
	/// </summary>
	private bool attackLock;
	private bool hasAttacked;

	private IEnumerator meleeAttack()
	{
		string previousState = null;
		float attackTime = 0f;
		if (enemyStats && enemyStats.isStunned)
		{
			if (animationMesh[AttackStrings.StunnedAnim()])
			{
				animationMesh.Play(AttackStrings.StunnedAnim());
			}
			yield break;
		}
		// The attribute is read only while comboCount is 0, so a parsed value of 0 makes it be
		// read again on every swing.
		if (SecureValue.Get(comboCount) == 0 && enemyStats && enemyStats.eUniqueAttributes.ContainsKey(AttackStrings.ComboKey()))
		{
			comboCount = SecureValue.Set(UnityBuiltins.parseInt(enemyStats.eUniqueAttributes[AttackStrings.ComboKey()]));
		}
		// This exits before the lock is taken, so returning here leaves attackLock untouched.
		if (attackLock || !(SecureValue.Get(damage) > 0))
		{
			yield break;
		}
		attackLock = true;
		if (!hasAttacked)
		{
			// Only the very first swing gets this 0.25s wind-up, because hasAttacked is set right
			// after.
			yield return new WaitForSeconds(0.25f);
		}
		// If the target changed during the wind-up, the lock is released so a later call can
		// attack.
		if (targetPlayer != null && targetName != SecureValue.Set(targetPlayer.name))
		{
			attackLock = false;
			yield break;
		}
		hasAttacked = true;
		if (!wDbg && enemyBody && enemyBody.GetEnemy().GetEffects())
		{
			enemyBody.GetEnemy().GetEffects().PlaySprayCue();
		}
		isAttacking = true;
		string anim = string.Empty;
		if (!wDbg && (animationMesh[EnemyManager.doubleAttackAnim] || animationMesh[EnemyManager.rightAttackAnim] || animationMesh[EnemyManager.leftAttackAnim]))
		{
			// There are up to 100 rolls, and each success overwrites anim, so the last success
			// wins. An arm clip is eligible only while that arm's damage is 0. If no roll
			// succeeds, anim stays empty.
			for (int tries = 1; tries <= 100; tries++)
			{
				if (animationMesh[EnemyManager.doubleAttackAnim] && RandomUtil.Rand(1, 3) == 1)
				{
					anim = EnemyManager.doubleAttackAnim;
				}
				if (animationMesh[EnemyManager.leftAttackAnim] && enemyStats.leftArmDamage == 0 && RandomUtil.Rand(1, 3) == 1)
				{
					anim = EnemyManager.leftAttackAnim;
				}
				if (animationMesh[EnemyManager.rightAttackAnim] && enemyStats.rightArmDamage == 0 && RandomUtil.Rand(1, 3) == 1)
				{
					anim = EnemyManager.rightAttackAnim;
				}
			}
		}
		// A combo overrides the random pick. With comboCount 2, step 1 plays left and step 2 plays
		// right, then the counter resets, so the next swing plays left again.
		if (SecureValue.Get(comboCount) > 0)
		{
			comboIndex = SecureValue.Get(comboIndex) + 1;
			int step = comboIndex;
			switch (step)
			{
			case 1:
				anim = EnemyManager.leftAttackAnim;
				break;
			case 2:
				anim = EnemyManager.rightAttackAnim;
				break;
			case 3:
				anim = EnemyManager.doubleAttackAnim;
				break;
			default:
				anim = EnemyManager.leftAttackAnim;
				break;
			}
			if (comboIndex >= SecureValue.Get(comboCount))
			{
				comboIndex = 0;
			}
			comboIndex = SecureValue.Set(comboIndex);
		}
		float visibility = 1f;
		if (enemyBody)
		{
			visibility = enemyBody.fadeAlpha;
		}
		if (!wDbg)
		{
			attackInterrupt = 0;
			if (movementComp)
			{
				movementComp.SetMovementEnabled(false, 0);
			}
			// Saved so the movement state can be restored after an attack-while-moving swing.
			if (movementComp) previousState = movementComp.state;
			if (attackWhileMoving && movementComp)
			{
				movementComp.SetMovementEnabled(true, 0);
				movementComp.state = AttackStrings.AttackState();
			}
			if (enemyStats && enemyStats.isStunned)
			{
				anim = AttackStrings.StunnedAnim();
				if (animationMesh[AttackStrings.StunnedAnim()])
				{
					animationMesh.Play(AttackStrings.StunnedAnim());
				}
			}
			animationMesh.CrossFade(anim);
			// The negated test also turns NaN into 0.5.
			if (!(attackSpeedScale >= 0.5f))
			{
				attackSpeedScale = 0.5f;
			}
			AnimationState state = animationMesh[anim];
			// With no clip to time against, movement and both flags are restored before exiting.
			if (state == null)
			{
				if (movementComp)
				{
					movementComp.SetMovementEnabled(true, 0);
				}
				if (attackWhileMoving && movementComp)
				{
					movementComp.state = previousState;
				}
				isAttacking = false;
				attackLock = false;
				yield break;
			}
			// For a clip of length 2 at speed 1, this gives 1.025s, or 2.025s for frostbite.
			attackTime = state.length / 2 / state.speed + 0.025f;
			if (isFrostbiteSiren)
			{
				attackTime = state.length / state.speed + 0.025f;
			}
			if (attackSpeedScale != 1f)
			{
				// This uses the clip's speed, not attackSpeedScale. At speed 1.5 the factor is
				// 0.5, so a clip of length 2 gives 1.025s.
				float speedFactor = Mathf.Max(0f, 1 - (state.speed - 1));
				attackTime = state.length * speedFactor + 0.025f;
			}
			if (isFrostbiteSiren)
			{
				// Frostbite tries its grab after 15% of attackTime, using the same gate as the hit
				// below.
				yield return new WaitForSeconds(attackTime * 0.15f);
				if (targetPlayer && targetName == SecureValue.Set(targetPlayer.name) && !attackCancelled && canHit && attackInterrupt == 0 && gameObject.activeSelf && !(visibility < 1f))
				{
					float wallReach = 9999f;
					float playerReach = 9999f;
					if (lookNozzle && targetPlayer)
					{
						Vector3 nozzlePos = lookNozzle.transform.position;
						// Reach is a Manhattan distance on x and z from the nozzle to the player.
						playerReach = Mathf.Abs(targetPlayer.transform.position.x - nozzlePos.x) + Mathf.Abs(targetPlayer.transform.position.z - nozzlePos.z);
						Vector3 forward = lookNozzle.transform.TransformDirection(Vector3.forward);
						RaycastHit wallHit;
						// The inverted constant makes the raycast skip the layers it names.
						int wallMask = ~1793024;
						if (Physics.Raycast(nozzlePos, forward, out wallHit, attackRange * 1.5f, wallMask) && !wallHit.collider.isTrigger && !wallHit.collider.CompareTag(AttackStrings.IgnoreTagA()) && !wallHit.collider.CompareTag(AttackStrings.IgnoreTagB()))
						{
							wallReach = Mathf.Abs(wallHit.point.x - nozzlePos.x) + Mathf.Abs(wallHit.point.z - nozzlePos.z);
						}
					}
					// The grab needs no wall at or before the player's reach, and a reach under
					// 2.5 × attackRange. With attackRange 2, the player must be closer than 5.
					if (!(wallReach <= playerReach) && !(playerReach >= attackRange * 2.5f) && targetPlayer)
					{
						PlayerHandler pinned = targetPlayer.GetComponent<PlayerHandler>();
						if (pinned)
						{
							Rigidbody pinnedBody = pinned.GetBody();
							// Only player 0 is pinned. Both bodies get a huge mass so contact
							// pushes barely move them.
							if (pinned.playerNum == 0 && pinnedBody)
							{
								pinned.GetMotor().isGrabbed = true;
								pinnedBody.mass = 99999f;
								grabbedPlayer = pinned;
								if (selfBody)
								{
									selfBody.mass = 99999f;
								}
							}
						}
					}
				}
			}
			if (isFrostbiteSiren)
			{
				// Together with the earlier 15%, frostbite waits 37% of attackTime before the hit
				// check.
				yield return new WaitForSeconds(attackTime * 0.22f);
			}
			else
			{
				yield return new WaitForSeconds(attackTime);
			}
		}
		bool hitLanded = false;
		// The gate is evaluated again after the wait. With wDbg set, all waits are skipped and
		// this runs at once.
		if (targetPlayer && targetName == SecureValue.Set(targetPlayer.name) && !attackCancelled && canHit && attackInterrupt == 0 && gameObject.activeSelf && !(visibility < 1f))
		{
			float wallDistance = 9999f;
			float playerDistance = 9999f;
			if (lookNozzle && targetPlayer)
			{
				Vector3 origin = lookNozzle.transform.position;
				playerDistance = Mathf.Abs(targetPlayer.transform.position.x - origin.x) + Mathf.Abs(targetPlayer.transform.position.z - origin.z);
				Vector3 direction = lookNozzle.transform.TransformDirection(Vector3.forward);
				RaycastHit hit;
				int layerMask = ~1793024;
				if (Physics.Raycast(origin, direction, out hit, attackRange * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(AttackStrings.IgnoreTagA()) && !hit.collider.CompareTag(AttackStrings.IgnoreTagB()))
				{
					wallDistance = Mathf.Abs(hit.point.x - origin.x) + Mathf.Abs(hit.point.z - origin.z);
				}
			}
			// A wall hit 1.2 away with the player at 1.5 blocks the hit.
			if (!(wallDistance <= playerDistance) && !(playerDistance >= attackRange * 2.5f))
			{
				PlayerHandler player = targetPlayer.GetComponent<PlayerHandler>();
				if (player.playerNum == 0)
				{
					// totalDamage grows at most once per real-time reading, guarded by
					// lastHitTime.
					if (!(SecureValue.Get(SecureValue.lastHitTime) >= Time.realtimeSinceStartup))
					{
						SecureValue.lastHitTime = SecureValue.Set(Time.realtimeSinceStartup);
						SecureValue.totalDamage = SecureValue.Set(SecureValue.Get(SecureValue.totalDamage) + SecureValue.Get(damage));
					}
					if (enemyStats)
					{
						if (enemyStats.eUniqueAttributes.ContainsKey(AttackStrings.SlowKey()))
						{
							player.GetMotor().ApplySlow(UnityBuiltins.parseFloat(enemyStats.eUniqueAttributes[AttackStrings.SlowKey()]));
						}
						if (enemyStats.eUniqueAttributes.ContainsKey(AttackStrings.FreezeKey()))
						{
							// The freeze key only gates this block; the amounts come from the
							// separate amount and time keys.
							player.GetMotor().AddFrostAmount(UnityBuiltins.parseFloat(enemyStats.eUniqueAttributes[AttackStrings.FreezeAmountKey()]), 0f);
							player.GetMotor().AddFrostTime(UnityBuiltins.parseFloat(enemyStats.eUniqueAttributes[AttackStrings.FreezeTimeKey()]), 0f);
							player.GetModelAnimation().SetFrostAmount(player.GetMotor().GetFrostAmount());
							player.GetModelAnimation().SetFrostTime(player.GetMotor().GetFrostTime());
						}
					}
					// Poison is applied through the frost calls, with 1 as the second time
					// argument.
					if (!(SecureValue.Get(poisonDamage) <= 0))
					{
						player.GetMotor().AddFrostAmount(SecureValue.Get(poisonDamage), 0f);
						player.GetMotor().AddFrostTime(SecureValue.Get(poisonTime), 1f);
						player.GetModelAnimation().SetFrostAmount(player.GetMotor().GetFrostAmount());
						player.GetModelAnimation().SetFrostTime(player.GetMotor().GetFrostTime());
					}
				}
				bool pierce = false;
				if (enemyStats && enemyStats.eUniqueAttributes.ContainsKey(AttackStrings.PierceKey()))
				{
					pierce = true;
				}
				// TakeHit runs for any playerNum, while the slow, frost and poison effects above
				// apply only to player 0.
				player.TakeHit(SecureValue.Get(damage), 1, true, 0, -1, pierce);
				if (isFrostbiteSiren)
				{
					hitLanded = true;
					// The follow-ups come after 30%, 3% and 24% of attackTime. Each rechecks the
					// target but not attackCancelled, and none of them pierce.
					float[] followUpDelays = new float[] { 0.3f, 0.03f, 0.24f };
					foreach (float delay in followUpDelays)
					{
						yield return new WaitForSeconds(attackTime * delay);
						if (targetPlayer && targetName == SecureValue.Set(targetPlayer.name) && canHit && gameObject.activeSelf && !(visibility < 1f))
						{
							player.TakeHit(SecureValue.Get(damage), 1, true, 0, -1, false);
						}
					}
				}
			}
		}
		OnAttackFinished();
		// The siren's own mass is reset from enemyBody.originalMass.
		if (selfBody && enemyBody)
		{
			selfBody.mass = enemyBody.originalMass;
		}
		if (grabHold)
		{
			grabHold.ReleaseGrabbed();
			anim = AttackStrings.ReleaseAnim();
			animationMesh.CrossFade(anim);
		}
		// Recovery time depends on the case. For frostbite with attackTime 1.025, it is 0.141s
		// after a hit or 0.684s after a miss.
		if (grabHold)
		{
			yield return new WaitForSeconds(0.5f - attAnimWait);
		}
		else if (wDbg)
		{
			yield return new WaitForSeconds(1f);
		}
		else if (!isFrostbiteSiren)
		{
			// This uses the length of whatever clip anim names at this point.
			yield return new WaitForSeconds(animationMesh[anim].length / 2 + 0.1f);
		}
		else if (hitLanded)
		{
			yield return new WaitForSeconds(attackTime * 0.04f + 0.1f);
		}
		else
		{
			yield return new WaitForSeconds(attackTime * 0.57f + 0.1f);
		}
		// Two extra frames pass before movement is handed back.
		yield return null;
		yield return null;
		if (movementComp)
		{
			movementComp.SetMovementEnabled(true, 0);
		}
		if (attackWhileMoving && movementComp)
		{
			movementComp.state = previousState;
		}
		// The flags are cleared last, so a new swing can start only after movement is restored.
		isAttacking = false;
		attackLock = false;
	}

	/// <summary>
	/// Called once the swing has resolved; no body of it survives in any piece (the hashed twin's
	/// call at the same point has none either), so it does nothing here.
	/// </summary>
	private void OnAttackFinished()
	{
	}
}
