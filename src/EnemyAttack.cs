/*
 * Runs an enemy's melee attack. Each frame, Update copies the tracked target from the movement
 * component. When that target is in range, off cooldown, not stunned and no attack is running,
 * Update stores the target's encoded name and starts AttackRoutine. The routine picks and plays an
 * attack clip, waits part of it, then checks that the target is unchanged, in reach and not behind
 * a wall before calling TakeHit. It ends with FinishAttack, which sets the next allowed attack
 * time, and then restores movement. isAttacking acts as the lock: the routine sets it once it
 * commits and clears it on each exit it takes after that.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;

public partial class EnemyAttack : MonoBehaviour {
	/// <summary>
	/// The isFrostbiteSiren variant can grab player 0 partway through the swing and then land up to
	/// three extra hits after the first.
	/// </summary>
	private IEnumerator AttackRoutine() {
		string savedState = null;
		float attackTime = 0f;
		float decoyAdd = 77.5f;
		bool aim = true;
		float decoyAnd = -1.75f;
		float decoyCam = 62.25f;
		float decoyCol = 18.25f;
		float decoyM = 36.25f;
		float decoyN = 28.5f;
		float decoyO = 3.25f;
		float decoyP = 81.75f;
		float decoyQ = -9f;
		float decoyR = 96.25f;
		float decoyS = 48.25f;
		float decoyT = 42f;
		float decoyU = 6.5f;
		// A stunned enemy only plays its stun clip and stops here, before taking the isAttacking
		// lock, so nothing needs resetting.
		if( enemyStats && enemyStats.isStunned )
		{
			if( animationMesh[StringTable.StunAnim()] != null )
			{
				animationMesh.Play(StringTable.StunAnim());
				noise01 = (int)(90 + noise02);
			}
			yield break;
		}
		// The combo length is read from the unique attributes only while the stored value decodes
		// to zero, so it is parsed once and kept encoded.
		if( ( ( SecureValue.Decode(comboLength) == 0 ) && enemyStats ) && enemyStats.eUniqueAttributes.ContainsKey(StringTable.ComboKey()) )
		{
			comboLength = SecureValue.Encode(UnityBuiltins.parseInt(enemyStats.eUniqueAttributes[StringTable.ComboKey()]));
			noise03 = (int)decoyAdd;
		}
		int flowCount = 0;
		stepCount++;
		noise05 = -18.5f;
		// Bails out when an attack is already running or the unmasked damage is not positive.
		if( ( isAttacking || !( ValueGuard.Unmask(attackDamage) > 0 ) ) )
		{
			stepCount += 4;
			yield break;
		}
		isAttacking = true;
		noise06 = (noise07 - noise06);
		// Only the first attack waits 0.25s; hasWarmedUp is set only after the target check below
		// passes.
		if( !hasWarmedUp )
		{
			stepCount += 4;
			yield return new WaitForSeconds(0.25f);
		}
		// After the wait, a target whose encoded name no longer matches targetKey ends the attack
		// and releases the lock.
		if( ( ( targetPlayer != null ) && ( targetKey != SecureValue.Encode(targetPlayer.name) ) ) )
		{
			isAttacking = false;
			stepCount += 4;
			yield break;
		}
		hasWarmedUp = true;
		if( !wDbg && ( gameManager != null ) && ( gameManager.GetEnemy().GetEffects() != null ) ) gameManager.GetEnemy().GetEffects().PlaySwingCue();
		inAttack = true;
		noise08 = (int)(noise09 - noise10);
		string anim = string.Empty;
		// Runs 100 passes; in each, every available clip may win a random roll. Right is checked
		// last, so it overrides the others within a pass, and the last success overall is kept.
		if( !wDbg ) if( ( animationMesh[EnemyManager.doubleAttackAnim] != null ) || ( animationMesh[EnemyManager.rightAttackAnim] != null ) || ( animationMesh[EnemyManager.leftAttackAnim] != null ) )
		{
			for(int i = 1; i <= 100; i++)
			{
				if( ( animationMesh[EnemyManager.doubleAttackAnim] != null ) && ( RandomHelper.Rand(1, 3) == 1 ) ) anim = EnemyManager.doubleAttackAnim;
				if( ( animationMesh[EnemyManager.leftAttackAnim] != null ) && ( enemyStats.leftArmDamage == 0 ) && ( RandomHelper.Rand(1, 3) == 1 ) ) anim = EnemyManager.leftAttackAnim;
				if( ( animationMesh[EnemyManager.rightAttackAnim] != null ) && ( enemyStats.rightArmDamage == 0 ) && ( RandomHelper.Rand(1, 3) == 1 ) ) anim = EnemyManager.rightAttackAnim;
			}
		}
		// A combo overrides the random pick: steps 1, 2 and 3 are left, right and double, and
		// later steps are left. With comboLength 3 the order is left, right, double, and then the
		// counter wraps to 0. comboStep is decoded, stepped and re-encoded.
		if( SecureValue.Decode(comboLength) > 0 )
		{
			comboStep = SecureValue.Decode(comboStep) + 1;
			noise11 = noise12 - noise13;
			int step = comboStep;
			if( step == 1 )
			{
				anim = EnemyManager.leftAttackAnim;
				noise05 = noise14 + noise15;
			}
			else if( step == 2 )
			{
				anim = EnemyManager.rightAttackAnim;
				noise16 = 88;
			}
			else if( step == 3 )
			{
				anim = EnemyManager.doubleAttackAnim;
				noise17 = -51;
			}
			else
			{
				anim = EnemyManager.leftAttackAnim;
				noise15 = (int)(noise18 - noise19);
			}
			if( comboStep >= SecureValue.Decode(comboLength) )
			{
				comboStep = 0;
				noise20 = (int)(noise18 - noise19);
			}
			comboStep = SecureValue.Encode(comboStep);
			noise06 = (int)(36f + noise21);
		}
		// Hits land only while fade is not below 1; without a gameManager it stays 1.
		float fade = 1f;
		if( gameManager != null )
		{
			fade = gameManager.fadeAlpha;
			noise06 = (int)(61f - noise08);
		}
		stepCount++;
		noise22 = 94;
		// With wDbg set, the clip, waits and grab are skipped, and the routine goes straight to
		// the hit check.
		if( !wDbg )
		{
			// Cleared so only stuns arriving from here on count; SetStunned raises it while
			// isAttacking is set.
			interruptCount = 0;
			if( movementComp != null ) movementComp.SetMovementEnabled(false, 0);
			if( movementComp != null ) savedState = movementComp.state;
			if( ( attackWhileMoving && ( movementComp != null ) ) )
			{
				movementComp.SetMovementEnabled(true, 0);
				movementComp.state = StringTable.AttackState();
			}
			if( enemyStats && enemyStats.isStunned )
			{
				anim = StringTable.StunAnim();
				noise23 = (25 - noise24);
				if( animationMesh[StringTable.StunAnim()] != null )
				{
					animationMesh.Play(StringTable.StunAnim());
					noise01 = 103;
				}
			}
			animationMesh.CrossFade(anim);
			noise25 = (noise01 - noise26);
			// The multiplier is clamped to at least 0.5.
			if( !( speedMultiplier >= 0.5f ) )
			{
				speedMultiplier = 0.5f;
				noise27 = 2;
			}
			// With no clip for anim, movement is restored and the flags cleared. FinishAttack is
			// not reached, so no cooldown is set.
			if( animationMesh[anim] == null )
			{
				if( movementComp != null ) movementComp.SetMovementEnabled(true, 0);
				if( ( attackWhileMoving && ( movementComp != null ) ) ) movementComp.state = savedState;
				inAttack = false;
				isAttacking = false;
				yield break;
			}
			// Half the clip at its speed plus 0.025s: a clip of length 2 at speed 1 gives 1.025.
			// Sirens use the full clip, giving 2.025.
			attackTime = (animationMesh[anim].length / 2 / animationMesh[anim].speed + 0.025f);
			if( isFrostbiteSiren ) attackTime = (animationMesh[anim].length / animationMesh[anim].speed + 0.025f);
			// This uses the clip's speed: length 2 at speed 1.5 gives a factor of 0.5 and a time
			// of 1.025, and speed 2 or more gives 0.025.
			if( speedMultiplier != 1f )
			{
				float speedFactor = Mathf.Max( 0f, (1 - (animationMesh[anim].speed - 1)) );
				attackTime = (animationMesh[anim].length * speedFactor + 0.025f);
			}
			if( isFrostbiteSiren )
			{
				// The grab is tried after 15% of attackTime.
				yield return new WaitForSeconds(attackTime * 0.15f);
				noise14 = 80.25f;
				if( targetPlayer && ( targetKey == SecureValue.Encode(targetPlayer.name) ) && !isDying && ( targetLocked == aim ) && ( interruptCount == 0 ) && gameObject.activeSelf && !( fade < 1f ) )
				{
					float wallDist = 9999f;
					float targetDist = 9999f;
					if( ( lookNozzle && targetPlayer ) )
					{
						// Reach is measured as Manhattan distance in x and z only, so height is
						// ignored.
						targetDist = (Mathf.Abs((targetPlayer.transform.position.x - lookNozzle.transform.position.x)) + Mathf.Abs((targetPlayer.transform.position.z - lookNozzle.transform.position.z)));
						Vector3 direction = lookNozzle.transform.TransformDirection( new Vector3(0, 0, 1));
						RaycastHit hit;
						hit = new RaycastHit();
						// The mask is inverted, so the ray hits every layer except the bits set
						// here.
						int layerMask = 1793024;
						layerMask = ~layerMask;
						flowCount++;
						noise07 = (int)decoyAnd;
						if( Physics.Raycast(lookNozzle.transform.position, direction, out hit, (attackRange * 1.5f), layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(StringTable.IgnoredTagA()) && !hit.collider.CompareTag(StringTable.IgnoredTagB()) )
						{
							wallDist = (Mathf.Abs((hit.point.x - lookNozzle.transform.position.x)) + Mathf.Abs((hit.point.z - lookNozzle.transform.position.z)));
							noise18 = (78 + noise08);
						}
					}
					// The grab needs no solid hit nearer than the target and a target closer than
					// 2.5×attackRange. A ray that hits nothing leaves wallDist at 9999, which
					// passes.
					if( !( wallDist <= targetDist ) && !( targetDist >= (attackRange * 2.5f) ) )
					{
						if( targetPlayer != null )
						{
							PlayerHandler grabTarget = targetPlayer.GetComponent<PlayerHandler>();
							if( grabTarget != null )
							{
								Rigidbody grabBody = grabTarget.GetBody();
								if( ( grabTarget.playerNum == 0 ) && ( grabBody != null ) )
								{
									grabTarget.GetMotor().isGrabbed = true;
									noise28 = (int)decoyCam;
									grabBody.mass = 99999;
									noise22 = (15 - noise29);
									grabbedPlayer = grabTarget;
									noise26 = (int)decoyCol;
									if( playerBody != null ) playerBody.mass = 99999;
								}
							}
						}
					}
				}
			}
			if( isFrostbiteSiren ) yield return new WaitForSeconds(attackTime * 0.22f);
			else yield return new WaitForSeconds(attackTime);
		}
		stepCount++;
		noise30 = (int)(noise12 + noise14);
		// Set when the siren's extra hits run; it shortens the final wait.
		bool hitAgain = false;
		if( targetPlayer )
		{
			// Same target checks as the grab. A stun since the wind-up began makes interruptCount
			// non-zero and cancels the hit.
			if( ( targetKey == SecureValue.Encode(targetPlayer.name) ) && !isDying && ( targetLocked == aim ) && ( interruptCount == 0 ) && gameObject.activeSelf && !( fade < 1f ) )
			{
				flowCount++;
				noise20 = (int)(noise31 - noise26);
				float obstacleDist = 9999f;
				float playerDist = 9999f;
				if( ( lookNozzle && targetPlayer ) )
				{
					playerDist = (Mathf.Abs((targetPlayer.transform.position.x - lookNozzle.transform.position.x)) + Mathf.Abs((targetPlayer.transform.position.z - lookNozzle.transform.position.z)));
					Vector3 direction = lookNozzle.transform.TransformDirection( new Vector3(0, 0, 1));
					RaycastHit hit;
					hit = new RaycastHit();
					int layerMask = 1793024;
					layerMask = ~layerMask;
					flowCount++;
					noise33 = (61 - noise03);
					if( Physics.Raycast(lookNozzle.transform.position, direction, out hit, (attackRange * 1.5f), layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(StringTable.IgnoredTagA()) && !hit.collider.CompareTag(StringTable.IgnoredTagB()) )
					{
						obstacleDist = (Mathf.Abs((hit.point.x - lookNozzle.transform.position.x)) + Mathf.Abs((hit.point.z - lookNozzle.transform.position.z)));
						noise32 = (69 - noise30);
					}
				}
				else
				{
					flowCount++;
					noise29 = (int)(32 - noise34);
				}
				// Without lookNozzle both distances stay 9999, and 9999 <= 9999 means no hit.
				if( !( obstacleDist <= playerDist ) && !( playerDist >= (attackRange * 2.5f) ) )
				{
					PlayerHandler hitPlayer = (PlayerHandler)targetPlayer.GetComponent(typeof(PlayerHandler));
					Rigidbody hitBody = hitPlayer.GetBody();
					// This field is zeroed before each TakeHit; after the hits, TamperGuard.Report
					// runs if it is below 4.
					hitPlayer.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
					noise03 = (noise08 - noise35);
					if( hitPlayer.playerNum == 0 )
					{
						// damageDealt grows only when the stored next time decodes to no later
						// than now, and that time is then set to now.
						if( !( SecureValue.Decode(SecureValue.nextDamageTime) >= Time.realtimeSinceStartup ) )
						{
							SecureValue.nextDamageTime = SecureValue.Encode(Time.realtimeSinceStartup);
							noise26 = (noise07 - noise26);
							SecureValue.damageDealt = SecureValue.Encode( (SecureValue.Decode(SecureValue.damageDealt) + ValueGuard.Unmask(attackDamage)) );
							noise36 = 45.25f;
						}
						// The slow amount is parsed as a float from the unique attributes.
						if( enemyStats.eUniqueAttributes.ContainsKey(StringTable.SlowKey()) )
						{
							hitPlayer.GetMotor().ApplySlow(UnityBuiltins.parseFloat(enemyStats.eUniqueAttributes[StringTable.SlowKey()]));
							noise15 = (int)(noise31 - noise16);
						}
						// Frost is applied only when the amount is positive, and the motor's
						// totals are then copied to the model animation.
						if( !( SecureValue.Decode(frostAmount) <= 0 ) )
						{
							hitPlayer.GetMotor().AddFrostAmount(SecureValue.Decode(frostAmount), 0f);
							hitPlayer.GetMotor().AddFrostTime(SecureValue.Decode(frostDuration), 1f);
							noise37 = (96f + noise38);
							hitPlayer.GetModelAnimation().SetFrostAmount(hitPlayer.GetMotor().GetFrostAmount());
							noise19 = (int)decoyM;
							hitPlayer.GetModelAnimation().SetFrostTime(hitPlayer.GetMotor().GetFrostTime());
							noise25 = -28.75f;
						}
					}
					flowCount++;
					noise39 = 78.5f;
					hitPlayer.TakeHit(ValueGuard.Unmask(attackDamage), 1, true, 0, -1, false);
					noise23 = (noise39 - noise31);
					// The follow-up hits come at 30%, a further 3% and a further 24% of
					// attackTime. Each one rechecks the target and fade but not interruptCount or
					// isDying.
					if( isFrostbiteSiren )
					{
						hitAgain = true;
						yield return new WaitForSeconds(attackTime * 0.3f);
						noise03 = (40 - noise30);
						if( targetPlayer && ( targetKey == SecureValue.Encode(targetPlayer.name) ) && ( targetLocked == aim ) && gameObject.activeSelf && !( fade < 1f ) )
						{
							hitPlayer.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
							noise40 = (int)(22 - noise41);
							hitPlayer.TakeHit(ValueGuard.Unmask(attackDamage), 1, true, 0, -1, false);
							noise35 = (int)(noise20 - noise23);
						}
						yield return new WaitForSeconds(attackTime * 0.03f);
						noise06 = (int)decoyN;
						if( targetPlayer && ( targetKey == SecureValue.Encode(targetPlayer.name) ) && ( targetLocked == aim ) && gameObject.activeSelf && !( fade < 1f ) )
						{
							hitPlayer.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
							noise37 = (noise06 + noise06);
							hitPlayer.TakeHit(ValueGuard.Unmask(attackDamage), 1, true, 0, -1, false);
							noise21 = (noise41 + noise08);
						}
						yield return new WaitForSeconds(attackTime * 0.24f);
						noise20 = (int)(76.5f + noise30);
						if( targetPlayer && ( targetKey == SecureValue.Encode(targetPlayer.name) ) && ( targetLocked == aim ) && gameObject.activeSelf && !( fade < 1f ) )
						{
							hitPlayer.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
							noise20 = -5;
							hitPlayer.TakeHit(ValueGuard.Unmask(attackDamage), 1, true, 0, -1, false);
							noise42 = (55f + noise41);
						}
					}
					if( hitPlayer.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 4 ) TamperGuard.Report();
				}
				else
				{
					flowCount++;
					noise20 = (int)decoyO;
				}
			}
			else
			{
				// Adds 3 when no hit was tried. A hit attempt adds 1 three times, so every
				// completed pass reaches 3 before the check at the end.
				flowCount += 3;
				noise15 = (int)decoyP;
			}
		}
		else
		{
			flowCount += 3;
			noise30 = (int)(85.5f + noise43);
		}
		stepCount++;
		noise39 = (noise10 - noise34);
		// The cooldown starts whether or not the hit landed.
		FinishAttack();
		noise06 = (int)decoyQ;
		if( ( ( playerBody != null ) && ( gameManager != null ) ) ) playerBody.mass = gameManager.originalMass;
		if( grabHold != null )
		{
			grabHold.ReleaseGrabbed();
			noise20 = (int)decoyR;
			anim = StringTable.ReleaseAnim();
			noise44 = (int)(81f + noise43);
			animationMesh.CrossFade(anim);
			noise34 = -31;
		}
		// Each else binds to the nearest if. A siren waits 0.04 or 0.57 of attackTime plus 0.1s,
		// depending on hitAgain; attackTime 2.025 gives 0.181 or 1.254. Other enemies wait half
		// the clip plus 0.1s, wDbg waits 1s, and a grabHold waits 0.5 minus attAnimWait.
		if( grabHold == null ) if( !wDbg ) if( isFrostbiteSiren ) if( hitAgain ) yield return new WaitForSeconds(attackTime * 0.04f + 0.1f);
		else
		{
			yield return new WaitForSeconds(attackTime * 0.57f + 0.1f);
			noise45 = (int)(noise17 - noise10);
		}
		else yield return new WaitForSeconds((animationMesh[anim].length / 2) + 0.1f);
		else
		{
			yield return new WaitForSeconds(1f);
			noise13 = (int)(noise37 + noise02);
		}
		else
		{
			yield return new WaitForSeconds((0.5f - attAnimWait));
			noise46 = 51.25f;
		}
		// Two frames pass before movement and the saved state are restored.
		yield return null;
		noise14 = 101.75f;
		yield return null;
		noise07 = (noise44 + noise20);
		if( movementComp != null ) movementComp.SetMovementEnabled(true, 0);
		if( ( attackWhileMoving && ( movementComp != null ) ) ) movementComp.state = savedState;
		inAttack = false;
		noise03 = (int)decoyS;
		isAttacking = false;
		noise27 = (int)decoyT;
		if( flowCount < 3 ) TamperGuard.Report();
		stepCount++;
		noise15 = (int)decoyU;
	}

	public virtual void Awake() {
		enemyStats = GetComponent<Monster>();
		movementComp = GetComponent<EnemyMovement>();
		body = GetComponent<Rigidbody>();
		gameManager = GetComponent<PooledEnemy>();
		EnemyAnimation source = GetComponent<EnemyAnimation>();
		// animationMesh is set only when an EnemyAnimation component is present.
		if( source ) animationMesh = source.animationMesh;
	}

	/// <summary>
	/// Attacks the player that the movement side is tracking once it is inside attack range and
	/// the cooldown since the last attack has passed.
	/// </summary>
	public virtual void Update() {
		if( movementComp ) targetPlayer = movementComp.targetPlayer;
		if( !targetPlayer || isAttacking || !canAttack || isStunned || Time.time < nextAttackTime ) return;
		// This range test is straight 3D distance, unlike the x/z Manhattan reach used when the
		// hit is checked.
		if( Vector3.Distance(targetPlayer.transform.position, transform.position) > attackRange ) return;
		targetKey = SecureValue.Encode(targetPlayer.name);
		// Set to true to match the routine's aim flag, which every hit check compares against.
		targetLocked = true;
		StartCoroutine(AttackRoutine());
	}

	private void FinishAttack() {
		attackCounter++;
		lastAttackTime = Time.time;
		// The cooldown is divided by the rate multiplier: a cooldown of 2 with attackRateMulti
		// 1.25 allows the next attack 1.6s later.
		nextAttackTime = lastAttackTime + attackCooldown / attackRateMulti;
	}

	/// <summary>
	/// True once the given time has passed since the first call of this countdown; the next call
	/// starts a new countdown.
	/// </summary>
	public virtual bool CheckIfAttackBehaviorCountdownElasped(float duration) {
		// A negative start means idle. With duration 3, calls return false until 3s after the
		// first call, then true, and the timer resets.
		if( behaviorCountdownStart < 0 ) behaviorCountdownStart = Time.time;
		if( Time.time - behaviorCountdownStart < duration ) return false;
		behaviorCountdownStart = -1f;
		return true;
	}

	/// <summary>
	/// A stun interrupts an attack under way, so its hit does not land.
	/// </summary>
	public virtual void SetStunned(bool stunned, int unused) {
		isStunned = stunned;
		// Update also refuses to start new attacks while isStunned is set.
		if( stunned && isAttacking ) interruptCount++;
	}

	// No file shows what the attack's radius and angle change.
	public virtual void SetAttackRadius(float radius) { }
	public virtual void SetAttackAngle(float angle) { }

	/// <summary>
	/// Shifts by the ghost key and scales by 66: value 5 with a key of 2 gives (5−2+1)×66 = 264.
	/// </summary>
	public virtual float MakeGhostValue(float value) {
		return (value - ValueGuard.ghostKey + 1) * 66;
	}
}
