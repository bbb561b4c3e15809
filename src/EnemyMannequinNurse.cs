/*
 * An enemy that watches for a target and runs two timed attacks as coroutines. One is a scream
 * that alerts nearby enemies, and in the frostbite variant it also sets off repeated explosions.
 * The other is a spray whose wounding sound plays through the vomit box when nothing blocks the
 * nozzle's line to the target. Awake fills the private references from the inspector fields and
 * sibling components, and OnEnable starts WatchLoop, which launches both attacks. The attacks
 * share attackStop as a lock, switch movement off while they run and switch it back on at the end,
 * while ResetAttackTrigger cuts the spray short once the Monster reports it has died.
 */
using System.Collections;
using UnityEngine;

public partial class EnemyMannequinNurse : HitboxOwner
{
	/// <summary>
	/// Spray attack, launched every WatchLoop tick while a target exists; the gate below turns away
	/// every launch but one while a spray is running.
	/// </summary>
	private IEnumerator AttackPlayer()
	{
		bool attackDone = true;
		float wander = 100.25f;
		float teleport = -67f;
		float cooldown = 129.5f;
		attackStepCounter++;
		nurseSpeed = 57.25f;
		float deathFadeAlpha = 1f;
		// The fade alpha starts at 1, so a nurse without a PooledEnemy passes the fade check; with
		// one, the attack waits until the fade has reached 1.
		if ((bool)player)
		{
			deathFadeAlpha = player.fadeAlpha;
			holdPlayerNurseDuration = 7.5f;
		}
		// Runs only when no attack holds the lock, WatchLoop has set canAttack, the hit box
		// reports the player inside, the object is active and the fade is complete.
		if (!attackStop && canAttack == attackDone && attackAllowed == attackDone && base.gameObject.activeSelf && !(deathFadeAlpha < 1f))
		{
			stuckCounter = 0;
			if ((bool)movementComp)
			{
				movementComp.SetMovementEnabled(false, 0);
			}
			// The locomotion state is saved here so it can be restored after the spray when
			// attackWhileMoving swaps it.
			string newMovementState = (bool)movementComp ? movementComp.state : null;
			if (attackWhileMoving && (bool)movementComp)
			{
				movementComp.SetMovementEnabled(true, 0);
				movementComp.state = HiddenStringTable.DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f();
			}
			isAttacking = true;
			attackAnimationActiveDuration = 53;
			// The lock is set before the first yield, so the next WatchLoop tick, 0.35 s later, is
			// turned away by the gate.
			attackStop = true;
			attackAnimationClipNameLength = (int)wander;
			// The Animation indexer gives null for a missing clip, so the crossfade only happens
			// when the nurse has the vomit clip.
			if (animationMesh[EnemyManager.vomitAnim])
			{
				animationMesh.CrossFade(EnemyManager.vomitAnim);
			}
			if ((bool)player && (bool)player.GetEnemy().GetEffects())
			{
				player.GetEnemy().GetEffects().PlaySprayCue();
			}
			noseLine.gameObject.SetActive(true);
			attackAnimationLength = (int)(90.25f + vomitRadius);
			noseLine.emit = true;
			attackAnimationWaitForSeconds = (int)(71 + vomitAngleLowLimit);
			// Checked before and after the 0.9 s windup, so a nurse that dies during the windup
			// has its sound and emitter stopped.
			ResetAttackTrigger();
			animationDurationConversion = 22 + timeScaleAmount;
			yield return new WaitForSeconds(0.9f);
			damagePerSecond = audibilityVolume - nozzleAnimationDuration;
			ResetAttackTrigger();
			nozzleTimeRemaining = squirtDuration - damagePerSecond;
			if (!playerDead && base.gameObject.activeSelf)
			{
				// With no nozzle or no target, both distances stay at 9999, the test below fails
				// and no sound plays.
				float playerDistance = 9999f;
				float nozzleDistance = 9999f;
				if ((bool)lookNozzle && (bool)targetPlayer)
				{
					// Manhattan distance in the ground plane, ignoring height: a target offset by
					// 3 on x and 4 on z gives 7.
					nozzleDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					Vector3 forward = lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
					RaycastHit hit = default(RaycastHit);
					int layerMask = 1793024;
					// After inversion, the ray ignores the layers whose bits are set in the
					// constant and can hit every other layer.
					layerMask = ~layerMask;
					// The ray reaches 1.5 times the reach and ignores triggers and two tagged
					// colliders; the hit is then measured the same Manhattan way so it compares
					// with the target distance.
					if (Physics.Raycast(lookNozzle.transform.position, forward, out hit, theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !hit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
					{
						playerDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
						wanderNoisePitch = 154.5f;
					}
				}
				// Sound starts only if the first hit lies beyond the target, or nothing was hit,
				// and the target is within 2.5 times the reach. With reach 2 and the target at 4,
				// a hit at 3 blocks it, while no hit gives 9999 > 4 and 4 < 5, so the sound plays.
				if (!(playerDistance <= nozzleDistance) && !(nozzleDistance >= theVomitRadius * 2.5f))
				{
					// The squirt value is kept masked and unmasked only at the moment of use.
					nurseAudio.BeginWounding(MaskedValueStore.UnmaskValue(nurseSquirtSound), 0);
				}
			}
			attackStepCounter++;
			spitAnimationDuration = (int)teleport;
			// The wait covers the rest of the clip less 0.35 s: a 2 s clip waits 1.65 s. Without
			// the clip it waits a fixed 1 s.
			if ((bool)animationMesh[EnemyManager.vomitAnim])
			{
				yield return new WaitForSeconds(animationMesh[EnemyManager.vomitAnim].length - 0.35f);
			}
			else
			{
				yield return new WaitForSeconds(1f);
			}
			ResetAttackTrigger();
			nextSpitTime = -36;
			previousTimeScale = timeScaleFromConverter;
			deathFadeDuration = (int)cooldown;
			// The sound and the emitter stop on every path out of the spray, even when
			// ResetAttackTrigger has already stopped them.
			nurseAudio.StopWounding(0, 0);
			enemyOldFragrance = 89f;
			noseLine.emit = false;
			spitMinDistance = (int)(nozzleTimeRemaining + movementSpeedConversion);
			if (attackWhileMoving && (bool)movementComp)
			{
				movementComp.state = newMovementState;
			}
			if ((bool)movementComp)
			{
				movementComp.SetMovementEnabled(true, 0);
			}
			// Clearing both flags lets the next WatchLoop tick start a new attack.
			isAttacking = false;
			attackStop = false;
			wanderNoisePitch = vomitRadius - timeScaleAmount;
		}
		else
		{
			attackStepCounter++;
			attackAudibilityAmount = nextSpitTime + attackAnimationActiveDuration;
		}
		attackStepCounter++;
		animationLastStateInitTime = (int)(82 + nozzleAnimationDuration);
	}

	/// <summary>
	/// Static method; it ignores its five arguments and only reassigns the shared static fields
	/// from each other and from constants.
	/// </summary>
	private static void Squirt(object first, object second, object third, object fourth, object fifth)
	{
		float num = 54f;
		unusedCounter = 81;
		vomitAngleLowLimit = 152;
		if (wanderNoisePitch == 75.75f)
		{
			timeScaleOffset = -14.25f;
		}
		attackAnimationActiveDuration = (int)(nozzleAnimationDuration - audibilityVolume);
		if (spitRange != wanderNoisePitch)
		{
			attackAnimationLength = attackAnimationActiveDuration - attackAnimationClipNameLength;
			distanceToPlayer = attackAnimationLength + nozzleAnimationDuration;
		}
		if (vomitRadius != 16.75f)
		{
			vomitAngleLowLimit = attackAudibilityRing - wanderNoisePitch;
		}
		audibilityRing = (int)num;
		if (!(attackAudibilityAmount < vomitAngleLowLimit))
		{
			movementSpeedConversion = 56f;
			minDistance = 37 - audibilityAmount;
		}
		deathFadeDuration = (int)(75 + nurseSpeed);
		attackAnimationLength = (int)(25.25f - audibilityRing);
		if (!(guiAlertLevel3Color > 11.5f))
		{
			nozzleAnimationDuration = 139.75f;
			nurseSpeed = 34.25f + animationDurationConversion;
			attackAnimationLength = 45 + spitMinDistance;
		}
	}

	/// <summary>
	/// Scream attack. WatchLoop starts it only while vomitAttackCount is zero, and the count rises
	/// only when the gate below passes, so a failed try is repeated on later ticks.
	/// </summary>
	private IEnumerator VomitAttack()
	{
		float num = 43.5f;
		bool attackDone = true;
		float wander = -18.25f;
		float anger = 45.25f;
		float followVoice = -34.75f;
		float thawCooldown = 63.5f;
		float backToVomit = 25.5f;
		float reset = 32f;
		float deathFadeAlpha = 1f;
		if ((bool)player)
		{
			deathFadeAlpha = player.fadeAlpha;
			wanderNoisePitch = spitAnimationDuration - guiAlertLevel3Color;
		}
		vomitStepCounter++;
		attackAnimationWaitForSeconds = (int)num;
		if ((bool)animationMesh[EnemyManager.screamAnim] && !attackStop && canAttack == attackDone && base.gameObject.activeSelf && !(deathFadeAlpha < 1f))
		{
			vomitAttackCount++;
			vomitState = guiAlertLevel3 - disappointmentAmount;
			stuckCounter = 0;
			enemyOldFragrance = -8;
			isAttacking = true;
			audibilityAmount = -20;
			attackStop = true;
			animationLastStateInitTime = (int)wander;
			// The frostbite variant shows its start effect and waits a frame plus 2 s before
			// stopping movement, so the nurse can still move during that delay.
			if (isFrostbiteSiren)
			{
				snowScreamStart.SetActive(true);
				holdPlayerNurseDuration = 75.5f;
				yield return null;
				spitMinDistance = (int)(23 + frostbiteSirenScreamDurationMultiplier);
				yield return new WaitForSeconds(2f);
				frostbiteSirenScreamDurationMultiplier = -58.5f;
			}
			if ((bool)movementComp)
			{
				movementComp.SetMovementEnabled(false, 0);
			}
			animationMesh.CrossFade(EnemyManager.screamAnim);
			if ((bool)player && (bool)player.GetEnemy().GetEffects())
			{
				player.GetEnemy().GetEffects().PlayScreamCue();
			}
			vomitStepCounter++;
			attackAnimationWaitForSeconds = (int)anger;
			if (isFrostbiteSiren)
			{
				snowScreamStart.SetActive(false);
				spitAnimationDuration = (int)followVoice;
				snowScreamCurrent.SetActive(true);
				nozzleAnimationDuration = audibilityRing + audibilityAmount;
				// Gap between bursts: with a 2 s clip it is 0.25 + 0.35 = 0.6 s, so five
				// explosions fall over 0.15 + 4 × 0.6 = 2.55 s.
				float num2 = 0.25f + animationMesh[EnemyManager.screamAnim].length * 0.7f / 4f;
				yield return new WaitForSeconds(0.15f);
				// An explosion at the nurse's position fires only when the unmasked damage is
				// positive.
				if (MaskedValueStore.UnmaskValue(vomitAttackTrigger.explodeDamage) > 0)
				{
					ParticleManager.SpawnScreamExplosion(base.transform.position, 0, MaskedValueStore.UnmaskValue(vomitAttackTrigger.explodeDamage), 4f, true, player);
				}
				for (int i = 0; i < 4; i++)
				{
					yield return new WaitForSeconds(num2);
					if (MaskedValueStore.UnmaskValue(vomitAttackTrigger.explodeDamage) > 0)
					{
						ParticleManager.SpawnScreamExplosion(base.transform.position, 0, MaskedValueStore.UnmaskValue(vomitAttackTrigger.explodeDamage), 4f, true, player);
					}
				}
			}
			else
			{
				// The plain scream waits 70% of the clip here and the remaining 30% below, so the
				// whole attack lasts one clip length.
				yield return new WaitForSeconds(animationMesh[EnemyManager.screamAnim].length * 0.7f);
				guiAlertLevel3Color = (int)thawCooldown;
			}
			// The rush grows by 3 while it is under 15, unless the WorldMap flag is set.
			if (!WorldMap.DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d && EnemyManager.rushSize < 15)
			{
				EnemyManager.GrowRush(3);
			}
			EnemyManager.AlertEnemiesNear(targetPlayer, 30f, clipLevelLastUsed);
			audibilityVolume = 137f;
			EnemyManager.AlertEnemiesNear(targetPlayer, 30f, clipLevelLastUsed);
			vomitState = 53;
			if (isFrostbiteSiren)
			{
				snowScreamStart.SetActive(false);
				guiAlertLevel3 = (int)backToVomit;
				snowScreamCurrent.SetActive(false);
				distanceToPlayer = 6;
			}
			// The frostbite effects are already off at this point; movement stays off until this
			// last part of the clip has played.
			yield return new WaitForSeconds(animationMesh[EnemyManager.screamAnim].length * 0.3f);
			attackAnimationLength = (int)(69 - audibilityVolume);
			if ((bool)movementComp)
			{
				movementComp.SetMovementEnabled(true, 0);
			}
			isAttacking = false;
			attackStop = false;
			attackAnimationLength = (int)reset;
		}
		vomitStepCounter++;
		audibilityAmount = -51f;
	}

	/// <summary>
	/// Static method like Squirt; it ignores its arguments and only rewrites shared static fields.
	/// </summary>
	private static void NurseVomit(object first, object second, object third, object fourth, object fifth)
	{
		float num = 43.25f;
		disappointmentAmount = attackAnimationClipNameLength + vomitRadius;
		squirtDuration = 84f;
		if (!(nextSpitTime <= 25.75f))
		{
			damagePerSecond = -2f;
			minDistance = 38;
		}
		audibilityVolume = 80.25f;
		attackAnimationActiveDuration = (int)num;
		if (!(wanderNoisePitch < 60))
		{
			attackAudibilityAmount = 1.75f;
			minDistance = 110.5f;
			spareCounter = 7 + enemyOldFragrance;
		}
		if (wanderNoisePitch != 33.5f)
		{
			guiAlertLevel3 = (int)(16f - nextSpitTime);
		}
	}

	/// <summary>
	/// Acts only when the Monster component exists and reports hasDied. It stops the sound and the
	/// emitter and releases attackStop, but leaves isAttacking and the running coroutine alone.
	/// </summary>
	private void ResetAttackTrigger()
	{
		float num = -36.25f;
		float reset = 103.25f;
		if ((bool)vomitAttackTrigger && vomitAttackTrigger.hasDied)
		{
			nurseAudio.StopWounding(0, 0);
			disappointmentAmount = attackAnimationLength + disappointmentAnimationActiveDuration;
			noseLine.emit = false;
			attackAnimationActiveDuration = (int)(22.75f - deathFadeDuration);
			attackStop = false;
			vomitAngleLowLimit = 143;
			if ((bool)animationMesh[HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df()])
			{
				animationMesh.Play(HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df());
				spitAnimationDuration = (int)num;
			}
			vomitAttackTrigger.lastKnownMovementState = HiddenStringTable.DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7f();
			vomitState = (int)reset;
			// Checked like the other uses in this file: only a nurse with a movement component has a
			// target to put back.
			if ((bool)movementComp)
				movementComp.target = vomitAttackTrigger.targetBeforeStun;
			attackAudibilityAmount = 153f;
		}
	}

	/// <summary>
	/// Takes the parts the attacks use, as its hashed twins do: the emitter, hit box and reach from
	/// the inspector fields, the enemy's handler, controller and state, and the animation that the
	/// enemy's animation holder carries.
	/// </summary>
	public virtual void Awake()
	{
		noseLine = vEm;
		nurseAudio = vBx;
		theVomitRadius = vRad;
		player = GetComponent<PooledEnemy>();
		movementComp = GetComponent<EnemyLocomotion>();
		vomitAttackTrigger = GetComponent<Monster>();
		EnemyAnimation source = GetComponent<EnemyAnimation>();
		if ((bool)source)
			animationMesh = source.animationMesh;
		// The emitter starts off so that particles appear only during a spray.
		if ((bool)noseLine)
			noseLine.emit = false;
	}

	/// <summary>
	/// Each time the nurse comes out of the pool it starts watching its target again.
	/// </summary>
	public virtual void OnEnable()
	{
		// Unity stops an object's coroutines when it is disabled, so each enable leaves exactly
		// one WatchLoop running.
		StartCoroutine(WatchLoop());
	}

	/// <summary>
	/// Every 0.35 s while active, as its twins watch: the target comes from the controller, the
	/// first scream comes once the target is valid, a squirt is tried, and then the target counts
	/// as valid while it is there and active.
	/// </summary>
	private IEnumerator WatchLoop()
	{
		for (;;)
		{
			yield return new WaitForSeconds(0.35f);
			if (!gameObject.activeSelf)
				continue;
			// Without locomotion, targetPlayer keeps whatever value it already holds.
			if ((bool)movementComp)
				targetPlayer = movementComp.targetPlayer;
			// The scream starts first in a tick and takes the lock before its first yield, so the
			// spray started after it in the same tick is turned away.
			if ((bool)targetPlayer && vomitAttackCount == 0)
				StartCoroutine(VomitAttack());
			if ((bool)targetPlayer)
				StartCoroutine(AttackPlayer());
			// canAttack is written after the launches, so the tick that first finds a target still
			// sees false; the first attacks come one tick, 0.35 s, later.
			canAttack = (bool)targetPlayer && targetPlayer.activeSelf;
		}
	}

	/// <summary>
	/// Gives the check copy for a float value by the formula below.
	/// </summary>
	public float CheckForGodMode(float num)
	{
		return GodModeDamageCheck(num);
	}

	public int CheckForGodMode(int num)
	{
		return GodModeDamageCheck(num);
	}

	public bool wDbg;

	public bool cCall;

	public float aRad = 1f;

	public float vRad = 1f;

	public VomitBox vBx;

	public ParticleEmitter vEm;

	/// <summary>
	/// Gives the spray ray its origin and its forward direction, and the end point for the target
	/// distance.
	/// </summary>
	public GameObject lookNozzle;

	/// <summary>
	/// When set, the nurse keeps moving during the spray in a fixed locomotion state and gets its
	/// saved state back afterwards.
	/// </summary>
	public bool attackWhileMoving;

	public bool isFrostbiteSiren;

	public GameObject snowScreamStart;

	public GameObject snowScreamCurrent;

	[System.NonSerialized]
	public GameObject targetPlayer;

	[System.NonSerialized]
	public Animation animationMesh;

	/// <summary>
	/// The squirt's damage, masked.
	/// </summary>
	[System.NonSerialized]
	public float nurseSquirtSound;

	/// <summary>
	/// Written every WatchLoop tick: true only while the target exists and is active.
	/// </summary>
	[System.NonSerialized]
	public bool canAttack;

	/// <summary>
	/// The player stands in the hit box: the flag the box sets on its owner.
	/// </summary>
	public bool attackAllowed { get { return playerInZone; } }

	/// <summary>
	/// Lock shared by both attacks and released by ResetAttackTrigger on death.
	/// </summary>
	[System.NonSerialized]
	public bool attackStop;

	[System.NonSerialized]
	public bool isAttacking;

	private bool playerDead;

	private int stuckCounter;

	/// <summary>
	/// Passed to both AlertEnemiesNear calls in the scream.
	/// </summary>
	private int clipLevelLastUsed = -1;

	private int attackStepCounter;

	private int vomitStepCounter;

	private int vomitAttackCount;

	private PooledEnemy player;

	private EnemyLocomotion movementComp;

	private Monster vomitAttackTrigger;

	private VomitBox nurseAudio;

	private ParticleEmitter noseLine;

	/// <summary>
	/// Static, so every nurse instance reads and writes the same copies of these fields.
	/// </summary>
	private static int animationLastStateInitTime, attackAnimationActiveDuration, attackAnimationClipNameLength, attackAnimationLength, attackAnimationWaitForSeconds, audibilityRing, deathFadeDuration, guiAlertLevel3, guiAlertLevel3Color, spitAnimationDuration, spitMinDistance;

	private static float animationDurationConversion, attackAudibilityAmount, attackAudibilityRing, audibilityAmount, audibilityVolume, damagePerSecond, disappointmentAmount, disappointmentAnimationActiveDuration, distanceToPlayer, enemyOldFragrance, frostbiteSirenScreamDurationMultiplier, holdPlayerNurseDuration, minDistance, movementSpeedConversion, nextSpitTime, nozzleAnimationDuration, nozzleTimeRemaining, nurseSpeed, previousTimeScale, spareCounter, spitRange, squirtDuration, timeScaleAmount, timeScaleFromConverter, timeScaleOffset, unusedCounter, vomitAngleLowLimit, vomitRadius, wanderNoisePitch, vomitState;

	/// <summary>
	/// The check copy kept beside a masked value: (value - base index + 1) * 66, as the hashed
	/// twin SirenGrabber computes it.
	/// </summary>
	private float GodModeDamageCheck(float value)
	{
		return (value - MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
	}

	/// <summary>
	/// Integer form of the same formula: a value of 10 with a base index of 3 gives (10 - 3 + 1) ×
	/// 66 = 528.
	/// </summary>
	private int GodModeDamageCheck(int value)
	{
		return (value - MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
	}
}
