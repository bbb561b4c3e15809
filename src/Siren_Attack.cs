/*
 * Runs a siren enemy's two coroutine attacks: a spray that wounds a target in front of its nozzle,
 * and a scream that alerts nearby enemies and may grow the rush. Each attack starts only when
 * killOnce is false, animThree is set, the object is active and the fader's alpha has reached 1.
 * While it runs it sets killOnce and animationOnce, stops movement through EnemyLocomotion, and
 * clears both flags at the end. Attack also needs animThreeAttack and a raycast line of sight
 * before the VomitBox starts wounding, and it polls talkConv to cut the spray short. A frostbite
 * siren adds snow effects and timed scream explosions.
 */
using UnityEngine;
using System.Collections;

public partial class Siren_Attack : MonoBehaviour {
	/// <summary>
	/// Origin and forward axis of the spray's sight ray; if it or targetPlayer is missing, both
	/// distances stay at 9999 and the spray never wounds.
	/// </summary>
	public GameObject lookNozzle;
	/// <summary>
	/// When set, the enemy keeps moving during the spray under SirenText.AttackState, and its
	/// previous state is put back afterwards.
	/// </summary>
	public bool attackWhileMoving;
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
	public float stunAnimation;
	[System.NonSerialized]
	public bool animThree;
	[System.NonSerialized]
	public bool animThreeAttack;
	[System.NonSerialized]
	public bool animationOnce;
	/// <summary>
	/// Lock held while either attack runs; a call made during that time skips the attack body.
	/// </summary>
	[System.NonSerialized]
	public bool killOnce;
	private PooledEnemy fader;
	private EnemyLocomotion movementComp;
	private Monster smashDamage;
	private VomitBox sirenAnimation;
	private ParticleEmitter convTalkObject;
	private bool stunned;
	private int iHPcheck;
	private int sirenDetection = -1;
	private float talkTarget;
	private float defaultTalkTarget = 10f;
	private int killed;
	private int sirenIndex;
	private int sirenKilled;
	private static float cHitmp;
	private static float crCleared;
	private static float cooldownValE;
	private static float iChargemp;
	private static float cLimit;
	private static float cooldownValA;
	private static float talkSeriesSize;
	private static float theMaxTalking;
	private static float mCooldown;
	private static float talkCooldownTime;
	private static float cooldownValB;
	private static float cValCcp;
	private static float cooldownValC;
	private static float cooldownValD;
	private static float cDividecp;
	private static float talkLookCooldown;
	private static float cRangecp;
	private static float cooldownValF;
	private static float cValACp;
	private static float totalCount;
	private static float cValBcp;
	private static float cMultcp;
	private static float cValEcp;
	private static float cDropp;
	private static float cAdiv;
	private static float cDivec;
	private static float cSubc;
	private static float cBlowp;
	private static float cValDcp;
	private static float cBeginp;
	private static float cCooldownValA;
	private static float inclineSpeed;


	public IEnumerator Attack ()
	{
		killed = killed + 1;
		cHitmp = 57.25f;
		float crFade = 1f;
		if (fader)
		{
			crFade = fader.fadeAlpha;
			crCleared = 7.5f;
		}
		// With no fader, crFade stays 1, so only an enemy whose fade alpha is below 1 is held
		// back.
		if (!killOnce && animThree == true && animThreeAttack == true && gameObject.activeSelf && crFade >= 1)
		{
			iHPcheck = 0;
			if (movementComp) movementComp.SetMovementEnabled (false,0);
			// Saved before attackWhileMoving swaps in the attack state, so the old state can be
			// restored when the spray ends.
			string aTemp = movementComp ? movementComp.state : null;
			if (attackWhileMoving && movementComp)
			{
				movementComp.SetMovementEnabled (true,0);
				movementComp.state = SirenText.AttackState ();
			}
			animationOnce = true;
			cooldownValE = 53;
			killOnce = true;
			iChargemp = (int)100.25f;
			if (animationMesh [EnemyManager.vomitAnim]) animationMesh.CrossFade (EnemyManager.vomitAnim);
			if (fader && fader.GetEnemy().GetEffects()) fader.GetEnemy().GetEffects().PlaySprayCue ();
			convTalkObject.gameObject.SetActive (true);
			cLimit = (int)(90.25f + cooldownValA);
			convTalkObject.emit = true;
			talkSeriesSize = (int)(71 + theMaxTalking);
			// talkConv is checked before and after the 0.9 s wind-up and again at the end, so a
			// death at any of those points stops the spray early.
			talkConv ();
			mCooldown = 22 + talkCooldownTime;
			yield return new WaitForSeconds (0.9f);
			cooldownValB = cValCcp - cooldownValC;
			talkConv ();
			cooldownValD = cDividecp - cooldownValB;
			if (!stunned && gameObject.activeSelf)
			{
				float distanceBetweenPlayer = 9999f;
				float pDistance = 9999f;
				if (lookNozzle && targetPlayer)
				{
					// Flat distance on XZ, ignoring height: a target 1 unit across and 1.2 units
					// ahead gives 2.2.
					pDistance = Mathf.Abs (targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs (targetPlayer.transform.position.z - lookNozzle.transform.position.z);
					Vector3 lookNozzleDir = lookNozzle.transform.TransformDirection (new Vector3 (0,0,1));

					RaycastHit lookNozzleHit = new RaycastHit();
					// The ray hits every layer except these eight.
					int sirenLayOfSight = (1 << 10) | (1 << 11) | (1 << 12) | (1 << 14) | (1 << 16) | (1 << 17) | (1 << 19) | (1 << 20);
					sirenLayOfSight = ~sirenLayOfSight;
					if (Physics.Raycast (lookNozzle.transform.position,lookNozzleDir,out lookNozzleHit,theVomitRadius * 1.5f,sirenLayOfSight))
					{
						// Triggers and enemy-tagged colliders are skipped, leaving
						// distanceBetweenPlayer at 9999, as a miss does.
						if (!lookNozzleHit.collider.isTrigger && !lookNozzleHit.collider.CompareTag(SirenText.EnemyTag ()) && !lookNozzleHit.collider.CompareTag(SirenText.DamageEnemyTag ()))
						{
							distanceBetweenPlayer = Mathf.Abs (lookNozzleHit.point.x - lookNozzle.transform.position.x) + Mathf.Abs (lookNozzleHit.point.z - lookNozzle.transform.position.z);
							talkLookCooldown = 154.5f;
						}
					}
				}
				// Example with radius 1: the target is at 2.0, so it is in range because 2.0 <
				// 2.5. A wall hit at 0.8 blocks the wound because 0.8 is not more than 2.0. A
				// clear ray leaves 9999 and lets the wound start.
				if (distanceBetweenPlayer > pDistance && pDistance < theVomitRadius * 2.5f)
				{
					sirenAnimation.BeginWounding (SecureValue.Get (stunAnimation),0);
				}
			}
			killed = killed + 1;
			cRangecp = (int)-67f;
			if (animationMesh [EnemyManager.vomitAnim])
			{
				// Ends 0.35 s before the clip would. With a 2 s clip, the spray lasts 0.9 + 1.65 =
				// 2.55 s.
				yield return new WaitForSeconds(animationMesh [EnemyManager.vomitAnim].length - 0.35f);
			}else{
				yield return new WaitForSeconds(1f);
			}
			talkConv ();
			cooldownValF = -36;
			talkTarget = defaultTalkTarget;
			cValACp = (int)129.5f;
			// Shutdown runs even if talkConv already stopped the spray, and movement is restored
			// after the state is put back.
			sirenAnimation.StopWounding (0,0);
			totalCount = 89f;
			convTalkObject.emit = false;
			cValBcp = (int)(cooldownValD + cMultcp);
			if (attackWhileMoving && movementComp) movementComp.state = aTemp;
			if (movementComp) movementComp.SetMovementEnabled (true,0);
			animationOnce = false;
			killOnce = false;
			talkLookCooldown = cooldownValA - talkCooldownTime;
		}else{
			killed = killed + 1;
			cValEcp = cooldownValF + cooldownValE;
		}
		killed = killed + 1;
		cDropp = (int)(82 + cooldownValC);
		yield return null;
	}

	IEnumerator massTerror ()
	{
		float cCountp = 1f;
		if (fader)
		{
			cCountp = fader.fadeAlpha;
			talkLookCooldown = cRangecp - cCooldownValA;
		}
		sirenIndex = sirenIndex + 1;
		talkSeriesSize = (int)43.5f;
		// The scream does not need animThreeAttack, but it does need the scream clip.
		if (animationMesh [EnemyManager.screamAnim] && !killOnce && animThree == true && gameObject.activeSelf && cCountp >= 1)
		{
			sirenKilled = sirenKilled + 1;
			cAdiv = cDivec - cSubc;
			iHPcheck = 0;
			totalCount = -8;
			animationOnce = true;
			cBlowp = -20;
			killOnce = true;
			cDropp = (int)-18.25f;
			if (isFrostbiteSiren)
			{
				// The start effect shows for one frame plus 2 s before the scream animation
				// begins.
				snowScreamStart.SetActive(true);
				crCleared = 75.5f;
				yield return null;
				cValBcp = (int)(23 + cValDcp);
				yield return new WaitForSeconds (2f);
				cValDcp = -58.5f;
			}
			if (movementComp) movementComp.SetMovementEnabled (false,0);
			animationMesh.CrossFade (EnemyManager.screamAnim);
			if (fader && fader.GetEnemy().GetEffects()) fader.GetEnemy().GetEffects().PlayScreamCue ();
			sirenIndex = sirenIndex + 1;
			talkSeriesSize = (int)45.25f;
			if (isFrostbiteSiren)
			{
				snowScreamStart.SetActive(false);
				cRangecp = (int)-34.75f;
				snowScreamCurrent.SetActive(true);
				cooldownValC = cBeginp + cBlowp;
				// Splits 70% of the clip over four gaps. A 2 s clip gives 0.25 + 0.35 = 0.6 s per
				// gap.
				float timeOfCoolDown = 0.25f + animationMesh [EnemyManager.screamAnim].length * 0.7f / 4f;
				yield return new WaitForSeconds(0.15f);
				// One blast after 0.15 s and four more spaced by timeOfCoolDown, five in all, each
				// only when explodeDamage is above 0.
				if (SecureValue.Get (smashDamage.explodeDamage) > 0) ParticleManager.SpawnScreamExplosion (transform.position,0,SecureValue.Get (smashDamage.explodeDamage),4f,true, fader);
				int smash = 0;
				while (smash < 4)
				{
					yield return new WaitForSeconds(timeOfCoolDown);
					if (SecureValue.Get (smashDamage.explodeDamage) > 0) ParticleManager.SpawnScreamExplosion (transform.position,0,SecureValue.Get (smashDamage.explodeDamage),4f,true, fader);
					smash++;
				}
			}else{
				// The first 70% of the clip plays here; the remaining 30% is waited out below, so
				// the scream takes the clip's full length.
				yield return new WaitForSeconds (animationMesh [EnemyManager.screamAnim].length * 0.7f);
				cCooldownValA = (int)63.5f;
			}
			// Adds 3 to the rush when the WorldMap flag is false and rushSize is under 15.
			if (!WorldMap.DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d && EnemyManager.rushSize < 15) EnemyManager.GrowRush (3);
			// Enemies within 30 units of targetPlayer are alerted, using sirenDetection.
			EnemyManager.AlertEnemiesNear (targetPlayer,30f,sirenDetection);
			cValCcp = 137f;
			EnemyManager.AlertEnemiesNear (targetPlayer,30f,sirenDetection);
			cAdiv = 53;
			if (isFrostbiteSiren)
			{
				snowScreamStart.SetActive(false);
				cDivec = (int)25.5f;
				snowScreamCurrent.SetActive(false);
				inclineSpeed = 6;
			}
			yield return new WaitForSeconds (animationMesh [EnemyManager.screamAnim].length * 0.3f);
			cLimit = (int)(69 - cValCcp);
			if (movementComp) movementComp.SetMovementEnabled (true,0);
			animationOnce = false;
			killOnce = false;
			cLimit = (int)32f;
		}
		sirenIndex = sirenIndex + 1;
		cBlowp = -51f;
		yield return null;
	}

	/// <summary>
	/// Ends the spray early once the monster's state has set its DFEA26_5f9a7608 flag, as the
	/// hashed twin does: the hit box and the emitter stop and the attack lock is released.
	/// </summary>
	void talkConv ()
	{
		// Releases the lock and returns the movement target to the one held before the stun, so
		// locomotion resumes even while Attack is still waiting.
		if (smashDamage && smashDamage.hasDied)
		{
			sirenAnimation.StopWounding (0,0);
			convTalkObject.emit = false;
			killOnce = false;
			if (movementComp) movementComp.target = smashDamage.targetBeforeStun;
		}
	}
}
