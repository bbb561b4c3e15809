/*
 * Drives a ranged enemy's acid-spray special attack and its occasional scream. SpecialAttack
 * dispatches on specialAttackType to the spray coroutine. The spray checks range and line of sight
 * with the two helper queries, waits out the wind-up, launches a pooled acid projectile, then
 * restores movement. TryScream rolls for a scream and starts the Scream coroutine, which holds the
 * enemy, grows the enemy rush and alerts nearby enemies. The canvomit and isCasting flags are
 * shared: while a spray runs, a scream cannot start and a second spray is refused.
 */
using UnityEngine;
using System.Collections;

public partial class EnemyRangedWithAoE : MonoBehaviour {
	
	#region Utility
	
	private void SpecialAttack()
	{	
		// Only "sprayacid" starts anything; an unknown type, including the empty default, falls
		// through and does nothing.
		string scriptToCall = specialAttackType;
		
		switch(scriptToCall)
		{
		case "sprayacid":
			StartCoroutine(SpecialAttack_SprayAcid());
			break;
		default:
			break;
		}
	}
	
	private void TryScream()
	{
		screamAttempts++;
		// The index is bounds-checked against the length of deadPlayers before it is used to index
		// blockingPlayers below.
		if(targetPlayer && targetPlayerIndex > -1 && targetPlayerIndex < PlayerTables.deadPlayers.Length)
		{
			// A scream happens when the roll returns 1, or unconditionally for the first one, when
			// none has been counted and hasScreamed is false.
			if(RandomUtil.Rand(1, screamRatio) == 1 || (screamCount == 0 && !hasScreamed))
			{
				// canvomit stays true for the whole spray, so no scream starts mid-spray; a
				// blocking or inactive target also suppresses it.
				if(!canvomit && isAttacking && targetPlayer && targetPlayer.activeSelf && !PlayerTables.blockingPlayers[targetPlayerIndex] && !isDead)
				{
					// Scream runs synchronously up to its first yield, so it must raise
					// screamsPending before the check below; if it did not, the run was tampered with.
					screamsPending = 0;
					StartCoroutine(Scream());
					if(screamsPending < 1) IntegrityGuard.Trip();
				}
			}
		}
		screamAttempts++;
	}
	
	public virtual bool ShouldIBeVomiting(object checkType)
	{
		bool answerToReturn = false;
		RaycastHit theHit;	//collects information from the ray
		
		// Sets the bits for layers 10, 11, 12, 14, 16, 17, 19 and 20; after the inversion the ray
		// hits every other layer.
		int theLayersToIgnore = 
			1 << 10 |
				1 << 11 |
				1 << 12 |
				1 << 14 |
				1 << 16 |
				1 << 17 |
				1 << 19 |
				1 << 20;
		
		theLayersToIgnore = 
			~theLayersToIgnore;
		
		//Get the raycast and store the result whether something is hit
		if(Physics.Raycast(this.transform.position, this.transform.forward, out theHit, System.Convert.ToSingle(checkType) * 1.1f, theLayersToIgnore) &&
		   !theHit.collider.isTrigger &&
		   !theHit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) &&
		   !theHit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
		{
			// True only when a solid collider without either excluded tag lies ahead within 1.1
			// times the given range, so a range of 12 checks 13.2 units.
			answerToReturn = true;
		}
		
		return answerToReturn;
	}
	
	public virtual bool ShouldIStopMovingATarget(float checkRange)
	{
		
		bool answerToReturn;
		// Distance is |dx| + |dz| from lookNozzle on the ground plane, ignoring height; dx 8 and
		// dz 5 give 13, past a range of 12, so the result is true. A missing movement component or
		// target also gives true.
		if(movementComp && movementComp.target != null) //Have a valid target to pathfind towards? -> end if not
		{
			//Getting the target character for later use when establishing pathfinding parameters
			Transform targetTransform = movementComp.target.transform;
			
			//Calculate if the target is out of range.
			answerToReturn = 
				(Mathf.Abs(targetTransform.position.x - lookNozzle.transform.position.x) +
				 Mathf.Abs(targetTransform.position.z - lookNozzle.transform.position.z) > checkRange) ? 
					true : false;
		}	
		else
			answerToReturn = true;
		
		return answerToReturn;
	}
	
	#endregion
	#region SpecialAttacks
	
	public virtual IEnumerator SpecialAttack_SprayAcid()
	{
		if(!isCasting && isAttacking && gameObject.activeSelf)
		{
			// Both checks run before any state changes, so aborting here leaves nothing to
			// restore.
			if(ShouldIBeVomiting(12f) || ShouldIStopMovingATarget(12f)) yield break;
			
			// With attackWhileMoving, movement is switched back on and the state forced to
			// "Moving" so the enemy keeps walking while it sprays; prevMoveState holds the state
			// to put back at the end.
			if(movementComp) movementComp.SetMovementEnabled(false,0);
			string prevMoveState = movementComp.state;
			//do attack animation
			if(attackWhileMoving && movementComp)
			{
				movementComp.SetMovementEnabled(true,0);
				
				movementComp.state = "Moving";
			}
			
			canvomit = true;
			isCasting = true;
			if(animationMesh[EnemyManager.vomitAnim])
			{
				animationMesh.CrossFade(EnemyManager.vomitAnim);
			}
			if(enemyHandler.GetEnemy().GetEffects())
			{
				enemyHandler.GetEnemy().GetEffects().PlaySprayCue();
			}
			
			// Positions are read only after this wind-up, so the shot aims where the target is
			// now, not where it was when the attack began.
			yield return new WaitForSeconds(specialAttackAnimDuration);
			
			// With no hit, previousDistance keeps 9999, so the closeness check below passes for
			// any target nearer than that.
			float previousDistance = 9999;
			float previousDistance2 = 9999;
			if(lookNozzle && movementComp.target)
			{
				Transform targetTransform = movementComp.target.transform;
				
				previousDistance2 = Mathf.Abs(targetTransform.position.x - lookNozzle.transform.position.x) +
					Mathf.Abs(targetTransform.position.z - lookNozzle.transform.position.z);
				
				Vector3 rayDirection = lookNozzle.transform.TransformDirection(Vector3.forward);RaycastHit theHit = new RaycastHit();
				int theLayersToIgnore = 
					1 << 10 |
						1 << 11 |
						1 << 12 |
						1 << 14 |
						1 << 16 |
						1 << 17 |
						1 << 19 |
						1 << 20;
				
				theLayersToIgnore = ~theLayersToIgnore; //Invert the bit field
				
				//Get the raycast and store the result whether something is hit
				if(Physics.Raycast(lookNozzle.transform.position, rayDirection, out theHit, theVomitRadius * 1.5f, theLayersToIgnore) &&
				   !theHit.collider.isTrigger &&
				   !theHit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && 
				   !theHit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
				{
					previousDistance = Mathf.Abs(theHit.point.x - lookNozzle.transform.position.x) +
						Mathf.Abs(theHit.point.z - lookNozzle.transform.position.z);
				}
				
				// Target 6 away and a wall 4 away blocks the shot; target 4 and wall 6 lets it
				// through; equal distances also fire.
				if(!(previousDistance2>previousDistance)) //Don't fire the poison if something is closer than the target
				{
					Vector3 tempPosition2 = lookNozzle.transform.position;
					Vector3 tempPosition = targetTransform.position;
					// Both points are set to height 1.5 and the direction's y zeroed, so the spray
					// travels flat whatever the height of the enemy or target.
					tempPosition2.y = 1.5f; tempPosition.y = 1.5f;
					
					Vector3 directionToShoot = tempPosition - tempPosition2;
					directionToShoot.y = 0; directionToShoot.Normalize();
					
					GameObject newSpecials = PoolManager.instance.GetPooledObject(PoolManager.instance.enemyAcidProjectilePool, PoolManager.instance.enemyAcidProjectilePrefab, PoolManager.instance.enemyAcidProjectilePoolHolder);
					
					newSpecials.transform.position = tempPosition2;
					
					// A target straight above or below the nozzle gives a zero vector, so the
					// pooled object keeps its previous rotation instead.
					if (directionToShoot != Vector3.zero)
					{
						newSpecials.transform.rotation = Quaternion.LookRotation(directionToShoot);
					}
					
					AcidProjectile theBullet = (AcidProjectile)newSpecials.GetComponent(typeof(AcidProjectile));
					
					if (theBullet != null)
					{
						theBullet.Launch(directionToShoot, specialAttackDamage, specialAttackSpeed, specialAttackDuration, specialAttackSize, gameObject, enemyState);
					}
					
				}
			}
			
			// The rest of the attack lasts the vomit clip's length less 0.75 s, or 1 s without the
			// clip; only then are movement and the flags restored.
			if(animationMesh[EnemyManager.vomitAnim])
				yield return new WaitForSeconds(animationMesh[EnemyManager.vomitAnim].length - 0.75f);
			else
				yield return new WaitForSeconds(1);
			
			if(attackWhileMoving && movementComp) movementComp.state = prevMoveState;
			if(movementComp) movementComp.SetMovementEnabled(true,0);
			canvomit = false;
			isCasting = false;
		}
	}
	
	
	#endregion
	public bool wDbg;
	public float vRad = 1f;
	public GameObject lookNozzle;
	public bool attackWhileMoving;
	public string specialAttackType = string.Empty;
	public float specialAttackDuration = 3f;
	public float specialAttackSpeed = 1f;
	public float specialAttackDamage = 10f;
	public float specialAttackSize = 1f;
	public float specialAttackAnimDuration = 1f;

	/// <summary>
	/// These fields are not serialized, so Unity never loads them from saved inspector values; they
	/// start from their initializers.
	/// </summary>
	[System.NonSerialized]
	public int screamRatio = 30;
	[System.NonSerialized]
	public float theVomitRadius = 1f;
	[System.NonSerialized]
	public GameObject targetPlayer;
	[System.NonSerialized]
	public Animation animationMesh;
	[System.NonSerialized]
	public bool isAttacking;

	private int targetPlayerIndex = -1;
	private int screamAttempts;
	private int screamCount;
	private int screamsPending;
	private bool hasScreamed;
	private bool canvomit;
	private bool isCasting;
	private bool isDead;
	private EnemyLocomotion movementComp;
	private PooledEnemy enemyHandler;
	private Monster enemyState;

	/// <summary>
	/// The scream: it counts itself before anything else, holds the enemy while the scream clip
	/// plays, then grows the rush (3 at a time, while under 15) and calls the enemies around the
	/// target onto it, as the twin FrostbiteSiren's scream does.
	/// </summary>
	private IEnumerator Scream()
	{
		// Raised before the clip check, so it counts even when the coroutine ends at once;
		// screamCount, below, counts only screams that play.
		screamsPending++;
		string clip = EnemyManager.screamAnim;
		if(!animationMesh || !animationMesh[clip]) yield break;
		screamCount++;
		if(movementComp) movementComp.SetMovementEnabled(false,0);
		animationMesh.CrossFade(clip);
		yield return new WaitForSeconds(animationMesh[clip].length * 0.7f);
		// Growth is 3 whenever the rush is below 15, so 14 becomes 17; when the WorldMap flag is
		// set growth is skipped but the alert still goes out.
		if(!WorldMap.DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d && EnemyManager.rushSize < 15)
			EnemyManager.GrowRush(3);
		EnemyManager.AlertEnemiesNear(targetPlayer, 30f, targetPlayerIndex);
		// The 0.7 and 0.3 waits together cover the whole clip, with growth and the alert landing
		// 70% of the way through.
		yield return new WaitForSeconds(animationMesh[clip].length * 0.3f);
		if(movementComp) movementComp.SetMovementEnabled(true,0);
	}
}
