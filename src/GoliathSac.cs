/*
 * Regrows two sac transforms toward the scales they had at Awake and raises volatileExplosionReady
 * once both sacs reach full width. Awake caches those target scales and the sibling components.
 * Update calls IncreaseSacSize every frame. ResetState collapses both sacs to zero, clears the
 * flag and spawns a blood explosion, so the regrowth starts again from nothing.
 */
using UnityEngine;

[System.Serializable]
public class GoliathSac : MonoBehaviour {
	public Transform goliathLeaperSac1;
	public Transform goliathLeaperSac2;
	/// <summary>
	/// Scale units added per second to each axis of sac 1; sac 2 grows at this value divided by
	/// 1.8, about 13.9 per second.
	/// </summary>
	private float sacGrowthSpeed = 25;
	private Vector3 sac1OriginalLocalScale;
	private Vector3 sac2OriginalLocalScale;

    private PooledEnemy goliathLeaperState;
    private Monster goliathLeaperGraphics;
    private SpiderBullBehavior spiderBullBehavior;
	private EnemyLocomotion goliathSpiderAI;
	private object baseSlowWalkSpeed;
	private void Awake() {
		// These scales must be captured before any ResetState zeroes them, because they become the
		// growth targets.
		sac1OriginalLocalScale = goliathLeaperSac1.localScale;
		sac2OriginalLocalScale = goliathLeaperSac2.localScale; 
		goliathLeaperState = this.GetComponent<PooledEnemy>();
        goliathLeaperGraphics = (Monster) this.GetComponent(typeof(Monster));
        spiderBullBehavior = (SpiderBullBehavior) this.GetComponent(typeof(SpiderBullBehavior));
        goliathSpiderAI = (EnemyLocomotion) this.GetComponent(typeof(EnemyLocomotion));
        var rigidbodyMass = GetComponent<Rigidbody>().mass;
        baseSlowWalkSpeed = goliathSpiderAI.baseSlowWalkSpeed;
	}
	
	private void Update() {
        IncreaseSacSize();
    }

	/// <summary>
	/// After this, the flag stays false until IncreaseSacSize brings both sacs' x scales back to
	/// their targets. The explosion is placed at sac 1's x and z at height 1, with damage unmasked
	/// from Monster's explodeDamage.
	/// </summary>
	public new void ResetState() {
		goliathLeaperSac1.localScale = Vector3.zero;
		goliathLeaperSac2.localScale = Vector3.zero;

		volatileExplosionReady = false;
		
		ParticleManager.SpawnBloodExplosion(new Vector3(goliathLeaperSac1.position.x, 1,goliathLeaperSac1.position.z), 0, MaskedValueStore.UnmaskValue(goliathLeaperGraphics.explodeDamage), 3.5f, false, goliathLeaperState);
	}
	
	[System.NonSerialized]
	public bool volatileExplosionReady = true;
	
	private void IncreaseSacSize () {
		// Each axis grows on its own while it is at or below its target, so the last step can
		// overshoot. For example, a target of 1, a current value of 0.99 and a step of 0.42 give
		// 1.41, and that axis then stops growing.
		if (goliathLeaperSac1.localScale.x <= sac1OriginalLocalScale.x)
		{
			Vector3 sac1NewLocalScale = goliathLeaperSac1.localScale;
			sac1NewLocalScale.x = goliathLeaperSac1.localScale.x + Time.deltaTime * sacGrowthSpeed;
			goliathLeaperSac1.localScale = sac1NewLocalScale;
		}
		if (goliathLeaperSac1.localScale.y <= sac1OriginalLocalScale.y)
		{
			Vector3 sac1NewLocalScale = goliathLeaperSac1.localScale;
			sac1NewLocalScale.y = goliathLeaperSac1.localScale.y + Time.deltaTime * sacGrowthSpeed;
			goliathLeaperSac1.localScale = sac1NewLocalScale;
		}
		if (goliathLeaperSac1.localScale.z <= sac1OriginalLocalScale.z)
		{
			Vector3 sac1NewLocalScale = goliathLeaperSac1.localScale;
			sac1NewLocalScale.z = goliathLeaperSac1.localScale.z + Time.deltaTime * sacGrowthSpeed;
			goliathLeaperSac1.localScale = sac1NewLocalScale;
		}
		
		if (goliathLeaperSac2.localScale.x <= sac2OriginalLocalScale.x)
		{
			Vector3 sac2NewLocalScale = goliathLeaperSac2.localScale;
			sac2NewLocalScale.x = goliathLeaperSac2.localScale.x + Time.deltaTime * sacGrowthSpeed/1.8f;
			goliathLeaperSac2.localScale = sac2NewLocalScale;
		}
		if (goliathLeaperSac2.localScale.y <= sac2OriginalLocalScale.y)
		{
			Vector3 sac2NewLocalScale = goliathLeaperSac2.localScale;
			sac2NewLocalScale.y = goliathLeaperSac2.localScale.y + Time.deltaTime * sacGrowthSpeed/1.8f;
			goliathLeaperSac2.localScale = sac2NewLocalScale;
		}
		if (goliathLeaperSac2.localScale.z <= sac2OriginalLocalScale.z)
		{
			Vector3 sac2NewLocalScale = goliathLeaperSac2.localScale;
			sac2NewLocalScale.z = goliathLeaperSac2.localScale.z + Time.deltaTime * sacGrowthSpeed/1.8f;
			goliathLeaperSac2.localScale = sac2NewLocalScale;
		}


		// Readiness is judged on the x axes only. For a target x of 1 starting from zero, sac 1
		// gets there in 0.04 s and sac 2 in about 0.072 s.
		if (goliathLeaperSac1.localScale.x >= sac1OriginalLocalScale.x && goliathLeaperSac2.localScale.x >= sac2OriginalLocalScale.x)
			volatileExplosionReady = true;
	}
	
	public Transform goliathLeaperLeftUpperArm;
	public Transform goliathLeaperRightUpperArm;	
	public Transform goliathLeaperLeftForearm;
	public Transform goliathLeaperRightForearm;
	public Transform goliathLeaperLeftHand;
	public Transform goliathLeaperRightHand;
	public Transform goliathLeaperSpine;
}
