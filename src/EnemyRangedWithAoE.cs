using UnityEngine;
using System.Collections;

public partial class EnemyRangedWithAoE : MonoBehaviour {
	
	#region Utility
	
	private void SpecialAttack()
	{	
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
		// The index is bounds-checked here because it is used to read playerIsDown further down.
		if(targetPlayer && targetPlayerIndex > -1 && targetPlayerIndex < PlayerManager.players.Length)
		{
			// The first scream is guaranteed while none has happened. After that, a scream happens
			// only when Rand returns 1.
			if(RandomUtil.Rand(1, screamRatio) == 1 || (screamCount == 0 && !hasScreamed))
			{
				if(!canvomit && isAttacking && targetPlayer && targetPlayer.activeSelf && !PlayerManager.playerIsDown[targetPlayerIndex] && !isDead)
				{
					// Scream runs synchronously up to its first yield, so it can raise
					// screamsPending before the check below. The sound plays only if it did not.
					screamsPending = 0;
					StartCoroutine(Scream());
					if(screamsPending < 1) EnemySounds.PlayScream();
				}
			}
		}
		screamAttempts++;
	}
	
	public override bool ShouldIBeVomiting(object checkType)
	{
		bool answerToReturn = false;
		RaycastHit theHit;	//collects information from the ray
		
		int theLayersToIgnore = 
			1 << 10 |
				1 << 11 |
				1 << 12 |
				1 << 14 |
				1 << 16 |
				1 << 17 |
				1 << 19 |
				1 << 20;
		
		// Invert the mask so the ray hits every layer except the ones listed above.
		theLayersToIgnore = 
			~theLayersToIgnore;
		
		//Get the raycast and store the result whether something is hit
		if(Physics.Raycast(this.transform.position, this.transform.forward, out theHit, System.Convert.ToSingle(checkType) * 1.1f, theLayersToIgnore) &&
		   !theHit.collider.isTrigger &&
		   !theHit.collider.CompareTag(masterScript.wallsTag) &&
		   !theHit.collider.CompareTag(masterScript.floorTag))
		{
			answerToReturn = true;
		}
		
		return answerToReturn;
	}
	
	public override bool ShouldIStopMovingATarget(float checkRange)
	{
		
		bool answerToReturn;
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
	
	public override IEnumerator SpecialAttack_SprayAcid()
	{
		if(!isCasting && isAttacking && gameObject.activeSelf)
		{
			// Leave before touching movement when something solid is in the way or the target is
			// more than 12 units out. ShouldIStopMovingATarget returns true for "out of range" or
			// "no target".
			if(ShouldIBeVomiting(12f) || ShouldIStopMovingATarget(12f)) yield break;
			
			if(movementComp) movementComp.SetCanMove(false,0);
			string prevMoveState = movementComp.state;
			//do attack animation
			if(attackWhileMoving && movementComp)
			{
				movementComp.SetCanMove(true,0);
				
				movementComp.state = "Moving";
			}
			
			// isCasting stops the attack from overlapping itself, and canvomit makes TryScream do
			// nothing while spraying. Both are cleared at the end.
			canvomit = true;
			isCasting = true;
			if(animationMesh[animationNames.move])
			{
				animationMesh.CrossFade(animationNames.move);
			}
			if(BabyManager.getBabyComponent().getBabyVomit())
			{
				BabyManager.getBabyComponent().getBabyVomit().fadeOutVomit();
			}
			
			yield return new WaitForSeconds(specialAttackAnimDuration);
			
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
				   !theHit.collider.CompareTag(masterScript.wallsTag) && 
				   !theHit.collider.CompareTag(masterScript.floorTag))
				{
					previousDistance = Mathf.Abs(theHit.point.x - lookNozzle.transform.position.x) +
						Mathf.Abs(theHit.point.z - lookNozzle.transform.position.z);
				}
				
				// Fire only when the target is no farther than the first blocking hit. With no
				// hit, previousDistance stays at 9999, so the shot goes ahead.
				if(!(previousDistance2>previousDistance)) //Don't fire the poison if something is closer than the target
				{
					Vector3 tempPosition2 = lookNozzle.transform.position;
					Vector3 tempPosition = targetTransform.position;
					// Both points are set to the same height, so the direction is purely
					// horizontal and the projectile spawns at a height of 1.5.
					tempPosition2.y = 1.5f; tempPosition.y = 1.5f;
					
					Vector3 directionToShoot = tempPosition - tempPosition2;
					directionToShoot.y = 0; directionToShoot.Normalize();
					
					GameObject newSpecials = MasterScript.instance.GetNextAvailable(MasterScript.instance.enemyAcidProjectilePool, MasterScript.instance.enemyAcidProjectilePrefab, MasterScript.instance.enemyStuffParent);
					
					newSpecials.transform.position = tempPosition2;
					
					// When the nozzle and target share the same x and z, the direction is zero.
					// The spawned object's previous rotation is then kept, because LookRotation
					// cannot use a zero vector.
					if (directionToShoot != Vector3.zero)
					{
						newSpecials.transform.rotation = Quaternion.LookRotation(directionToShoot);
					}
					
					EnemyProjectile theBullet = (EnemyProjectile)newSpecials.GetComponent(typeof(EnemyProjectile));
					
					if (theBullet != null)
					{
						theBullet.AOE(directionToShoot, specialAttackDamage, specialAttackSpeed, specialAttackDuration, specialAttackSize, gameObject, attackRange);
					}
					
				}
			}
			
			// Wait for the rest of the clip, starting 0.75 seconds early. Clips shorter than 0.75
			// seconds give a negative wait, which ends at once.
			if(animationMesh[animationNames.move])
				yield return new WaitForSeconds(animationMesh[animationNames.move].length - 0.75f);
			else
				yield return new WaitForSeconds(1);
			
			if(attackWhileMoving && movementComp) movementComp.state = prevMoveState;
			if(movementComp) movementComp.SetCanMove(true,0);
			canvomit = false;
			isCasting = false;
		}
	}
	
	
	#endregion
}
