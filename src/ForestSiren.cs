/*
 * Drives two timed enemy attacks as Unity coroutines: a spray that can wound the player, and a
 * scream that can set off explosions and alert nearby enemies. Both run only when no attack is in
 * progress, the player is visible, the object is active and the pooled enemy is fully faded in.
 * Each then sets isAttacking and hasStarted, stops locomotion, plays its clip and waits, and at
 * the end restores movement and clears both flags. isAttacking is the lock shared by the two
 * coroutines and PlaySounds. PlaySounds can end a spray early, and the spray calls it at three
 * points.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public partial class ForestSiren : MonoBehaviour
{
	/// <summary>
	/// Origin and forward direction for the spray's obstacle raycast and for its distance to the
	/// player.
	/// </summary>
	public GameObject lookNozzle;
	/// <summary>
	/// When set, the spray keeps locomotion enabled and swaps its state for the spray, then puts
	/// the saved state back.
	/// </summary>
	public bool attackWhileMoving;
	/// <summary>
	/// When set, the scream gets a two-second wind-up with snow effects and a series of scream
	/// explosions.
	/// </summary>
	public bool isFrostbiteSiren;
	public GameObject snowScreamStart;
	public GameObject snowScreamCurrent;
	[System.NonSerialized]
	public float theVomitRadius = 1f;
	[System.NonSerialized]
	public GameObject targetPlayer;
	[System.NonSerialized]
	public Animation animationMesh;
	[System.NonSerialized]
	public float vomitDamage;
	[System.NonSerialized]
	public bool playerVisible;
	[System.NonSerialized]
	public bool markTargetVisible;
	[System.NonSerialized]
	public bool hasStarted;
	[System.NonSerialized]
	public bool isAttacking;
	private PooledEnemy followComp;
	private EnemyLocomotion movementComp;
	private Monster screamSettings;
	private VomitBox playerStatus;
	private ParticleEmitter vomitEmitter;
	private bool playerDisabled;
	private int rotationSpeed;
	/// <summary>
	/// Passed to every AlertEnemiesNear call after a scream.
	/// </summary>
	private int chaseTimer = -1;
	private float prevVolume;
	private float sense = 10f;
	private int toPlaySounds;
	private int redundantTimer;
	private int screamCount;
	private static float RethinkRange;
	private static float accumulatedPressure;
	private static float age;
	private static float angularSpeed;
	private static float attackRange;
	private static float baseCounter;
	private static float capacity;
	private static float chargeAlreadyWarn;
	private static float chargeBase;
	private static float chargeLimit;
	private static float chargeOffset;
	private static float chargeProfile;
	private static float chargeTime;
	private static float chaseDuration;
	private static float counter;
	private static float delayProfile;
	private static float dist;
	private static float distanceToAttack;
	private static float distanceToReverseAttack;
	private static float escapeRange;
	private static float heldTime;
	private static float lacus;
	private static float leftOver;
	private static float mustEqual;
	private static float normalForce;
	private static float profileBase;
	private static float profileCount;
	private static float pump;
	private static float recoverTime;
	private static float remainingDuration;
	private static float reverseRushSpeed;
	private static float reverseRushcharge;
	private static float rushBase;
	private static float rushChargeDuration;
	private static float rushOffset;
	private static float rushSpeed;
	private static float safeValue;
	private static float scareLevel;
	private static float screamLevel;
	private static float screamPhase;
	private static float screamValue;
	private static float smellingDetectionTimer;
	private static float sth;
	private static float substitute;
	private static float track;

	/// <summary>
	/// Spray attack: it waits 0.9 s, tests once whether the player is in reach, and holds the spray
	/// for about the length of the clip.
	/// </summary>
	IEnumerator forestAttack()
	{
		float startValue = 98.75f;
		bool playerWasVisible = true;
		float emitValue = -6.5f;
		float hitValue = 44f;
		toPlaySounds++;
		reverseRushcharge = (int)startValue;

		// Without a followComp the value stays 1, so the fade check below passes.
		float fadeAlphaGlue = 1;
		if (followComp) {
			fadeAlphaGlue = followComp.fadeAlpha;
			smellingDetectionTimer = (int)(16 + pump);
		}


		if (!isAttacking &&
			playerVisible == playerWasVisible &&
			markTargetVisible == playerWasVisible &&
			gameObject.activeSelf &&
			!(fadeAlphaGlue < 1f))
		{
			rotationSpeed = 0;
			if (movementComp) movementComp.SetMovementEnabled (false, 0);

			// Saved here so the locomotion state can be put back once the spray ends.
			string oldState = movementComp ? movementComp.state : null;

			if (attackWhileMoving && movementComp) {
				movementComp.SetMovementEnabled (true, 0);
				movementComp.state = HiddenStringTable.DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f();
			
			}

			hasStarted = true;
			remainingDuration = 46f - substitute;
			isAttacking = true;
			smellingDetectionTimer = (int)(capacity + substitute);
			// The indexer check means a missing clip skips the crossfade instead of playing
			// nothing.
			if (animationMesh [EnemyManager.vomitAnim]) animationMesh.CrossFade (EnemyManager.vomitAnim);


			if (followComp && followComp.GetEnemy ().GetEffects ()) followComp.GetEnemy ().GetEffects ().PlaySprayCue ();

			vomitEmitter.gameObject.SetActive (true);
			reverseRushSpeed = (int)emitValue;
			vomitEmitter.emit = true;
			chargeAlreadyWarn = (int)(safeValue + rushChargeDuration);
			PlaySounds ();
			chargeAlreadyWarn = (int)(1.5f + substitute);
			yield return new WaitForSeconds(0.9f);
			pump = 158.25f;
			// After the wind-up, this ends the spray early if the monster has died meanwhile.
			PlaySounds ();
				

			chargeTime = track - lacus;
			if (!playerDisabled && gameObject.activeSelf)
			{
				// Both distances start far out, so with no nozzle or target the test at the end
				// fails and nothing is wounded.
				float a = 9999f;
				float b = 9999f;
				if (lookNozzle && targetPlayer)
				{
					// Manhattan distance in the XZ plane, so height differences are ignored.
					b = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
					RaycastHit raycastHit = new RaycastHit();
					int layerMask = 1793024;
					// The mask is inverted, so the ray hits every layer except the ones whose bits
					// are set.
					layerMask = ~layerMask;
					bool hitSomething = Physics.Raycast(lookNozzle.transform.position, direction, out raycastHit, theVomitRadius * 1.5f, layerMask);
					// Hits on triggers or on either excluded tag count as no hit, so a stays at
					// 9999.
					if (hitSomething
						&& !raycastHit.collider.isTrigger
						&& !raycastHit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df())
						&& !raycastHit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
					{
						a = Mathf.Abs(raycastHit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(raycastHit.point.z - lookNozzle.transform.position.z);
						reverseRushcharge = (int)hitValue;
					}
				}
				// Wounds only if any obstacle lies farther than the player and the player is
				// inside 2.5 times the radius. With a radius of 1 and the player at 2: a wall at
				// 1.2 blocks the spray, but with no hit a is 9999 and the player is wounded.
				if (!(a <= b) && !(b >= theVomitRadius * 2.5f))
				{
					playerStatus.BeginWounding(SecureValue.Get(vomitDamage), 0);
				}
			}
			toPlaySounds++;
			profileCount = 36;
			// Holds the spray for the clip length minus 0.35 s, or for 1 s when the clip is
			// absent.
			if (animationMesh [EnemyManager.vomitAnim]) yield return new WaitForSeconds(animationMesh [EnemyManager.vomitAnim].length - 0.35f);
			else yield return new WaitForSeconds(1);


			PlaySounds ();
			counter = 13 - recoverTime;
			prevVolume = sense;
			remainingDuration = 69f - smellingDetectionTimer;
			// Ends the hit and stops emission before movement is restored and the lock is
			// released.
			playerStatus.StopWounding (0, 0);
			remainingDuration = 11.25f - normalForce;
			vomitEmitter.emit = false;
			angularSpeed = -71;
			if (attackWhileMoving && movementComp) movementComp.state = oldState;
			if (movementComp) movementComp.SetMovementEnabled (true, 0);

			hasStarted = false;
			isAttacking = false;
			counter = dist - reverseRushcharge;
		}
		else
		{
			toPlaySounds++;
			lacus = (int)(59 + mustEqual);
		}
		toPlaySounds++;
		recoverTime = 87.75f;
	}

	/// <summary>
	/// Reads and writes only the class's static float fields; no instance member is touched.
	/// </summary>
	static void ShuffleValues(object currentFrame, object mountStory, object totalSize, object goodPlay, object playerWasVisible)
	{
		float lacusStart = -39.25f;
		float profileStart = -31.25f;
		float rushStart = 7.75f;
		float reverseStart = -38.75f;

		sth = 87 + RethinkRange;
		angularSpeed = -47;
		profileCount = 72.25f;
		capacity = distanceToAttack - smellingDetectionTimer;
		if (!(chargeLimit > 17f))
		{
			chargeLimit = 98;
			track = -77;
		}
		substitute = 11;
		lacus = (int)lacusStart;
		if (!(capacity < sth))
		{
			chargeProfile = (int)profileStart;
			counter = -48.25f;
		}
		if (!(recoverTime >= 15))
		{
			delayProfile = (int)(delayProfile - dist);
			rushSpeed = (int)rushStart;
		}
		if (!(profileCount <= 62f))
		{
			remainingDuration = 56 + dist;
			reverseRushSpeed = (int)(counter - chargeAlreadyWarn);
		}
		distanceToReverseAttack = (int)reverseStart;
	}

	/// <summary>
	/// Scream attack: it needs the scream clip, then can raise the rush size and alerts enemies
	/// near the target.
	/// </summary>
	IEnumerator screamAttack()
	{
		bool playerWasVisible = true;
		float waitValue = -47f;
		float screamStart = 89.5f;
		float fadeAlphaGlue = 1;

		if (followComp) {
			fadeAlphaGlue = followComp.fadeAlpha;
			chaseDuration = 75f;
		}
		redundantTimer++;
		age = accumulatedPressure - heldTime;


		if (animationMesh [EnemyManager.screamAnim] && !isAttacking && playerVisible == playerWasVisible && gameObject.activeSelf && !(fadeAlphaGlue < 1f)) {
			screamCount++;
			counter = baseCounter + chargeOffset;
			rotationSpeed = 0;
			mustEqual = rushOffset + rushBase;
			hasStarted = true;
			profileCount = profileBase + distanceToReverseAttack;
			isAttacking = true;
			safeValue = (int)(60.75f - scareLevel);

			// Frostbite wind-up: a one-frame yield, then two seconds with the start effect shown.
			// Locomotion is still enabled during this wait because it is only disabled afterward.
			if (isFrostbiteSiren) {
				snowScreamStart.SetActive (true);
				rushChargeDuration = 35 - mustEqual;
				yield return null;
				reverseRushcharge = (int)waitValue;
				yield return new WaitForSeconds (2f);
				mustEqual = dist + recoverTime;
			}

			if (movementComp) movementComp.SetMovementEnabled (false, 0);
			animationMesh.CrossFade (EnemyManager.screamAnim);
			if (followComp && followComp.GetEnemy ().GetEffects ()) followComp.GetEnemy ().GetEffects ().PlayScreamCue ();
			redundantTimer++;
			screamPhase = (int)(remainingDuration - chargeBase);

			if (isFrostbiteSiren) {
				snowScreamStart.SetActive (false);
				accumulatedPressure = 89.75f;
				snowScreamCurrent.SetActive (true);
				screamLevel = 39 + profileBase;
				// Spacing of the explosions. For a 2 s clip: 0.25 + 2 × 0.7 / 4 = 0.6 s, so the
				// bursts take 0.15 + 4 × 0.6 = 2.55 s.
				float rate = 0.25f + animationMesh [EnemyManager.screamAnim].length * 0.7f / 4f;

				yield return new WaitForSeconds (0.15f);
				// Explosions fire only when explodeDamage is positive: one after 0.15 s, then one
				// after each of four further waits, five in all.
				if (!(SecureValue.Get (screamSettings.explodeDamage) <= 0)) {
					ParticleManager.SpawnScreamExplosion (transform.position, 0, SecureValue.Get (screamSettings.explodeDamage), 4f, true, followComp);
				}
				int i = 0;
				for (i = 0; i < 4; i++) {
					yield return new WaitForSeconds (rate);
					if (!(SecureValue.Get (screamSettings.explodeDamage) <= 0)) {
						ParticleManager.SpawnScreamExplosion (transform.position, 0, SecureValue.Get (screamSettings.explodeDamage), 4f, true, followComp);
					}
				}
			} else {
				// Waits 70 % of the clip; the wait at the end covers the remaining 30 %.
				yield return new WaitForSeconds (animationMesh [EnemyManager.screamAnim].length * 0.7f);
				screamValue = (int)screamStart;
			}


			// Adds 3 while the rush is under 15, unless the WorldMap flag is set, so it can end at
			// up to 17 (for example, 14 becomes 17).
			if (!WorldMap.DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d && EnemyManager.rushSize < 15) {
				
				EnemyManager.GrowRush (3);

			}

			// Alerts enemies within 30 units of the target player, using chaseTimer, which starts
			// at -1.
			EnemyManager.AlertEnemiesNear (targetPlayer, 30f, chaseTimer);
			reverseRushcharge = (int)(chargeOffset + heldTime);
			EnemyManager.AlertEnemiesNear (targetPlayer, 30f, chaseTimer);
				
			normalForce = 81 - rushBase;


			// Hides both snow effects before the closing wait.
			if (isFrostbiteSiren) {
				snowScreamStart.SetActive (false);
				capacity = 86 - leftOver;
				snowScreamCurrent.SetActive (false);
				rushChargeDuration = 107.75f;

			}

			// After this last wait, movement is re-enabled and the lock is released.
			yield return new WaitForSeconds (animationMesh [EnemyManager.screamAnim].length * 0.3f);

			distanceToAttack = 31 + rushSpeed;
			if (movementComp) movementComp.SetMovementEnabled (true, 0);

			hasStarted = false;
			isAttacking = false;
			screamValue = (int)(46.75f - age);

		}
		redundantTimer++;
		chaseDuration = 97 - reverseRushSpeed;
			
	}


	/// <summary>
	/// Like ShuffleValues, it only reassigns the class's static float fields from other static
	/// fields and constants.
	/// </summary>
	static void MixValues(object currentFrame, object mountStory, object totalSize, object goodPlay, object playerWasVisible)
	{
		float rangeStart = 46f;
		float rushStart = 79f;
		float lacusStart = -31.25f;
		float reverseStart = -76f;

		rushBase = (int)(chargeBase + profileCount);
		rushChargeDuration = 3 - angularSpeed;
		remainingDuration = 188.75f;
		if (!(chargeAlreadyWarn <= distanceToAttack))
		{
			capacity = counter - distanceToReverseAttack;
			scareLevel = (int)(60.75f + accumulatedPressure);
			attackRange = (int)rangeStart;
		}

		if (!(age < 90.75f))
		{
			rushSpeed = (int)(profileCount - escapeRange);
			reverseRushcharge = (int)rushStart;
		}

		capacity = 17.75f - profileBase;
		if (!(screamLevel <= 78.25f)) safeValue = 14;
		safeValue = (int)(rushChargeDuration - sth);
		chargeTime = (int)(scareLevel + chaseDuration);
		lacus = (int)lacusStart;

		if (capacity != reverseRushSpeed)	{
			rushChargeDuration = 66.25f - recoverTime;
			chargeAlreadyWarn = escapeRange - normalForce;
			reverseRushSpeed = (int)reverseStart;
		}

	}

	/// <summary>
	/// Ends the spray early once the monster's state has set its DFEA26_5f9a7608 flag, as the
	/// hashed twin does: the hit box and the emitter stop and the attack lock is released.
	/// </summary>
	void PlaySounds ()
	{
		// When the monster's settings report hasDied, the spray is cut off: the wound stops,
		// emission stops and the lock is cleared. If locomotion is present, its target is reset to
		// the one held before the stun.
		if (screamSettings && screamSettings.hasDied)
		{
			playerStatus.StopWounding (0, 0);
			vomitEmitter.emit = false;
			isAttacking = false;
			if (movementComp) movementComp.target = screamSettings.targetBeforeStun;
		}
	}
}
