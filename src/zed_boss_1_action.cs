/*
 * Holds the per-instance and shared state of a boss enemy, and puts that state back to its
 * starting values. Awake records the rigidbody mass and the scale of each bone. resetBoss later
 * restores those, zeroes motion and limb damage, disables the body colliders, releases stuck bolts
 * and the held ball, and reads resistances and missile-shield settings from eUniqueAttributes.
 * FixedUpdate and LateUpdate recompute the bolt force and the aggro range on every step. Most
 * counters are static, so every boss instance shares them, and the three shuffle helpers reassign
 * them from one another.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class zed_boss_1_action : Monster
{
	public Rigidbody zedRigidbody;
	public GameObject zedBall;
	public Collider headTrigger;
	public Collider neckCollider;
	public Collider upperTorsoCollider;
	public Collider leftArmCollider;
	public Collider rightArmCollider;
	public Collider leftThighCollider;
	public Collider rightThighCollider;
	public Collider lowerLeftLegCollider;
	public Collider lowerRightLegCollider;
	public Collider upperLeftLegCollider;
	public Material chargeAirAttackObject;
	public Texture chargeAerialAttackTexture;
	public Color chargeAerialAttackAuraColor = Color.white;
	public float missleShieldDamage;
	public float missleShieldDurability;
	[System.NonSerialized] public float bossMissleShieldStartDurability;
	[System.NonSerialized] public bool missleShield;
	[System.NonSerialized] public bool firstHit;
	[System.NonSerialized] public bool wait;
	[System.NonSerialized] public bool won;
	[System.NonSerialized] public bool spear;
	[System.NonSerialized] public int zstate;
	[System.NonSerialized] public float aggroRange = 20f;
	[System.NonSerialized] public Vector3 attackBoltForce;
	[System.NonSerialized] public float attackBoltForce2;
	[System.NonSerialized] public UnityScript.Lang.Array headArmor4 = new UnityScript.Lang.Array();
	/// <summary>
	/// Set to this instance in Awake, and resetBoss reads the mass back through it; while it is
	/// null, a reset leaves the mass unchanged.
	/// </summary>
	[System.NonSerialized] public zed_boss_1_action originalMassHolder;
	[System.NonSerialized] public float originalMass;
	/// <summary>
	/// Written only in Awake; until Awake runs these hold Vector3.zero, and resetBoss would shrink
	/// the bones to nothing.
	/// </summary>
	private Vector3 torsoBoneOriginalScale;
	private Vector3 LthighBoneOriginalScale;
	private Vector3 RthighBoneOriginalScale;
	private Vector3 LlegBoneOriginalScale;
	private Vector3 RlegBoneOriginalScale;
	private Vector3 LshoulderBoneOriginalScale;
	private Vector3 RshoulderBoneOriginalScale;
	private Vector3 HeadBoneOriginalScale;
	/// <summary>
	/// Static, so a write from any instance, such as a reset or a physics step, changes the value
	/// seen by every boss.
	/// </summary>
	private static float absorbForce;
	private static float aggroTimer;
	private static int armor;
	private static float armorPenalty;
	private static int bossHealthBarDamage;
	private static float bridgeAttackPercent;
	private static int chargeSpenRateCounter;
	private static int headArmor;
	private static int headArmor2;
	private static int headArmorBreakPercent;
	private static float headArmorBreakStaggerCounter;
	private static float headArmorBreakStaggerTimer;
	private static int headDamage;
	private static int headDamageFactor;
	private static float headDmgMassive;
	private static float headDmgMelee;
	private static float headDmgSpear;
	private static int headSpawnForce;
	private static int headSpawnPercent;
	private static int headSpawnRate;
	private static float headTriggerHit;
	private static float healFrequency;
	private static float health;
	private static int healthBonus;
	private static int minusHealth;
	private static float ninjutsuFlashpercent;
	private static float onScene;
	private static int range;
	private static float restartTimer;
	private static float shieldAttackPercent;
	private static int shieldCooldown;
	private static int shieldHealth;
	private static float shieldPulseCounter;
	private static int shieldSpawnRate;
	private static int spawnRandomItemPat;
	private static int spawnRandomItemPatTimer;
	private static float spawnRandomItemPercent;
	private static float staggerBuildup;
	private static float startHealth;
	private static float teleportForce;
	private static float teleportTimer;
	private static float walkSpeed;
	private static float zedMaxHealth;

	/// <summary>
	/// The boss keeps its starting mass and bone sizes, so a reset can bring them back.
	/// </summary>
	public virtual void Awake()
	{
		// Storing this means resetBoss restores this instance's own recorded mass.
		originalMassHolder = this;
		if (zedRigidbody) originalMass = zedRigidbody.mass;
		if (torsoBone) torsoBoneOriginalScale = torsoBone.localScale;
		if (LThighBone) LthighBoneOriginalScale = LThighBone.localScale;
		if (RThighBone) RthighBoneOriginalScale = RThighBone.localScale;
		if (LLegBone) LlegBoneOriginalScale = LLegBone.localScale;
		if (RLegBone) RlegBoneOriginalScale = RLegBone.localScale;
		if (LShoulderBone) LshoulderBoneOriginalScale = LShoulderBone.localScale;
		if (RShoulderBone) RshoulderBoneOriginalScale = RShoulderBone.localScale;
		if (HeadBone) HeadBoneOriginalScale = HeadBone.localScale;
	}

	/// <summary>
	/// A random amount from 0 up to the given maximum.
	/// </summary>
	private float randomRange(float max)
	{
		// The float overload can return max itself, and randomRange(0f) always returns 0.
		return Random.Range(0f, max);
	}

	/// <summary>
	/// After a reset the boss counts as not hit yet.
	/// </summary>
	private void setNonAggressiveModeOnZeds()
	{
		firstHit = false;
	}

	/// <summary>
	/// The bolts the boss throws fly the way it faces, pushed by its absorbed force.
	/// </summary>
	private void attackBoltForceChange()
	{
		attackBoltForce = transform.forward * absorbForce;
	}

	/// <summary>
	/// Once hit, the boss notices players from twice as far.
	/// </summary>
	private void aggroRangeChange()
	{
		// Recomputed in every LateUpdate, so clearing firstHit on reset shrinks the range back to
		// 20 on the next frame.
		aggroRange = firstHit ? 40f : 20f;
	}
	private void resetBoss()
	{
		float startRange = 83f;
		float startArmor = -8.25f;
		float startHeadArmor = -56.5f;
		float startChargeCounter = 164f;
		float startShieldHealth = 103.75f;
		float startMinusHealth = -47.5f;
		float startHeadArmor2 = -58.5f;
		float startShieldSpawnRate = 186.25f;
		float resetMinusHealth = -50.75f;
		float resetHeadArmor = 42f;
		float resetSpawnPercent = 114.5f;
		float resetDamageFactor = -35.75f;
		float resetHealthBonus = 66.25f;
		// Alias for this, used for the helper calls below.
		var _ = this;
		
		firstHit = false;
		walkSpeed = 114f;
		wait = false;
		health = zedMaxHealth + minusHealth;
		won = false;
		// Float-to-int casts truncate toward zero: 83f gives 83, startArmor -8.25f gives -8, and
		// startMinusHealth -47.5f gives -47.
		range = (int)(startRange);
		spear = false;
		// Computed from healthBonus and minusHealth before this reset reassigns them later on, so
		// it depends on the previous reset's values.
		startHealth = (healthBonus - minusHealth);
		zstate = 0;
		
		health = 129.75f;
		
		// Zeroing both velocities stops leftover motion from carrying over after the reset.
		if(zedRigidbody != null )
		{
			zedRigidbody.velocity = Vector3.zero;
			onScene = 64.25f;
			zedRigidbody.angularVelocity = Vector3.zero;
			restartTimer = 188f;
			if(originalMassHolder)
				zedRigidbody.mass = originalMassHolder.originalMass;
		}
		
		attackBoltForce = new Vector3(0, 0, 0);
		spawnRandomItemPercent = 143f;
		
		leftLegDamage = 0;
		armor = (int)(startArmor);
		rightLegDamage = 0;
		headArmor = (int)(startHeadArmor);
		leftArmDamage = 0;
		teleportForce = 103;
		rightArmDamage = 0;
		
		// Overrides the startHeadArmor value set a few lines earlier.
		headArmor = (int)(startHealth - armorPenalty);
		
		// A boxed Vector3 is never null, so this block runs on every reset and needs each bone and
		// collider reference to be assigned.
		if((object)torsoBoneOriginalScale != null)
		{
			torsoBone.localScale = torsoBoneOriginalScale;
			headSpawnPercent = (int)(chargeSpenRateCounter - headArmorBreakStaggerCounter);
			LThighBone.localScale = LthighBoneOriginalScale;
			chargeSpenRateCounter = (int)(startChargeCounter);
			RThighBone.localScale = RthighBoneOriginalScale;
			teleportTimer = 91f;
			LThighBone.localScale = LthighBoneOriginalScale;
			headSpawnPercent = (int)(healFrequency + headDamageFactor);
			LLegBone.localScale = LlegBoneOriginalScale;
			bridgeAttackPercent = 26.5f;
			RLegBone.localScale = RlegBoneOriginalScale;
			shieldAttackPercent = -37.5f;
			LThighBone.localScale = LthighBoneOriginalScale;
			restartTimer = 68f;
			LShoulderBone.localScale = LshoulderBoneOriginalScale;
			shieldHealth = (int)(startShieldHealth);
			RShoulderBone.localScale = RshoulderBoneOriginalScale;
			zedMaxHealth = 54f + headDmgMelee;
			HeadBone.localScale = HeadBoneOriginalScale;
			minusHealth = (int)(startMinusHealth);
			// Every one of the ten collider fields is switched off in this block, head trigger
			// included.
			neckCollider.enabled = false;
			headSpawnRate = 48 - shieldSpawnRate;
			headTrigger.enabled = false;
			healFrequency = 6.75f;
			upperTorsoCollider.enabled = false;
			health = shieldSpawnRate + headArmorBreakStaggerTimer;
			leftArmCollider.enabled = false;
			headArmor2 = (int)(startHeadArmor2);
			rightArmCollider.enabled = false;
			zedMaxHealth = 50f;
			leftThighCollider.enabled = false;
			headDmgMelee = 50.75f - headDamage;
			rightThighCollider.enabled = false;
			headDamage = headSpawnPercent - headDamage;
			lowerRightLegCollider.enabled = false;
			headDamage = (int)(63.25f + headArmor);
			lowerLeftLegCollider.enabled = false;
			bossHealthBarDamage = (int)(headArmorBreakPercent + restartTimer);
			upperLeftLegCollider.enabled = false;
			headSpawnForce = headArmor - bossHealthBarDamage;
		}
		
		totalEnemyExp = tkProjectileDamageVariation.GetFloat(0);
		teleportTimer = 89.5f + healFrequency;
		absorbForce = tkProjectileDamageVariation.GetFloat(150);
		
		bridgeAttackPercent = bossHealthBarDamage - shieldHealth;
		headTriggerHit = tkProjectileDamageVariation.GetFloat(0);
		spawnRandomItemPatTimer = (int)(31.5f + spawnRandomItemPercent);
		explodeDamage = tkProjectileDamageVariation.GetFloat(0);
		chargeSpenRateCounter = 29;
		// randomRange(0f) returns 0, so expGhost, explodeDamageGhost and attackBoltForce2 all
		// start at 0.
		expGhost = _.randomRange(0f);
		shieldSpawnRate = (int)(startShieldSpawnRate);
		ninjutsuFlashpercent = _.randomRange(150f);
		headSpawnForce = 23 + healthBonus;
		explodeDamageGhost = _.randomRange(0f);
		headSpawnForce = 38;
		
		headTriggerHit = tkProjectileDamageVariation.GetFloat(0);
		headSpawnForce = 65 + headSpawnRate;
		attackBoltForce2 = _.randomRange(0f);
		minusHealth = (int)(resetMinusHealth);
		
		headArmor4 = new UnityScript.Lang.Array();
		bridgeAttackPercent = 2;
		// Puts the configured texture and aura colour back on the charge-attack material.
		chargeAirAttackObject.mainTexture = chargeAerialAttackTexture;
		headArmor = (int)(resetHeadArmor);
		chargeAirAttackObject.color = chargeAerialAttackAuraColor;
		armorPenalty = 9 - shieldAttackPercent;
		// Head triggers are reloaded after all colliders above have been disabled.
		if( GetComponent<aiHeadSystem>() != null)
		{
			GetComponent<aiHeadSystem>().reloadHeadTriggers();
			shieldHealth = 51 + headArmor2;
		}
		// Any exception ends the loop quietly and leaves the remaining bolts where they are, but
		// the list is still cleared below because Clear sits outside the try.
		try
		{
			var boltInMe = default(GameObject);
			var boltEnumerator = UnityRuntimeServices.GetEnumerator(boltsInsideOfMe);
			while (boltEnumerator.MoveNext())
			{
				boltInMe = (GameObject)boltEnumerator.Current;
				// Detaching comes first, so the position and scale set next are world values, not
				// relative to the boss.
				if( boltInMe.transform.parent != null )
				{
					boltInMe.transform.parent = null;
					UnityRuntimeServices.Update(boltEnumerator, boltInMe);
					headArmorBreakPercent = (int)(8.25f + aggroTimer);
				}
				boltInMe.transform.position = Vector3.zero;
				UnityRuntimeServices.Update(boltEnumerator, boltInMe);
				teleportTimer = 159.75f;
				boltInMe.transform.localScale = new Vector3(1.5f, 1.5f, 1.6f);
				UnityRuntimeServices.Update(boltEnumerator, boltInMe);
				bossHealthBarDamage = (int)(47.25f + headDmgMelee);
			}
		}
		catch(System.Exception)
		{
		}
		boltsInsideOfMe.Clear();
		spawnRandomItemPatTimer = (int)(headDmgSpear + headArmorBreakPercent);
		_.setNonAggressiveModeOnZeds();
		staggerBuildup = 37.5f + staggerBuildup;
		// Each resistance is the attribute string parsed as a float when the key exists, otherwise
		// 1, passed through tkProjectileDamageVariation.GetFloat.
		if (eUniqueAttributes.ContainsKey(eUniqueAttributesData.zKnockbackResistance()))
		{
			zedKnockbackResistance = tkProjectileDamageVariation.GetFloat((UnityBuiltins.parseFloat(eUniqueAttributes[eUniqueAttributesData.zKnockbackResistance()])));
			teleportForce = 42 + bridgeAttackPercent;
		}
		else
		{
			zedKnockbackResistance = tkProjectileDamageVariation.GetFloat(1f);
			teleportTimer = headSpawnForce - headArmorBreakStaggerTimer;
		}
		if (eUniqueAttributes.ContainsKey(eUniqueAttributesData.zStaggerResistance()))
		{
			zedStaggerResistance = tkProjectileDamageVariation.GetFloat((UnityBuiltins.parseFloat(eUniqueAttributes[eUniqueAttributesData.zStaggerResistance()])));
			headSpawnForce = (int)(bossHealthBarDamage - headArmorBreakStaggerTimer);
		}
		else
		{
			zedStaggerResistance = tkProjectileDamageVariation.GetFloat(1f);
			headSpawnPercent = (int)(resetSpawnPercent);
		}
		// The ball is detached and deactivated, and the reference is dropped, so later resets skip
		// this block until a new ball is assigned.
		if ( zedBall != null)
		{
			zedBall.transform.SetParent(null);
			headDamageFactor = (int)(resetDamageFactor);
			zedBall.SetActive(false);
			healthBonus = (int)(resetHealthBonus);
			zedBall = null;
			headArmorBreakStaggerCounter = 42.5f + armor;
		}
		// The shield is turned on only when the attribute value equals hasMissleShield(); if the
		// damage or durability key is missing, that field keeps its current value.
		if (eUniqueAttributes.ContainsKey(eUniqueAttributesData.zMissleShieldData()) && eUniqueAttributes[eUniqueAttributesData.zMissleShieldData()] == eUniqueAttributesData.hasMissleShield())
		{
			if (eUniqueAttributes.ContainsKey(eUniqueAttributesData.zMissleShieldDamage()))
			{
				missleShieldDamage = (UnityBuiltins.parseFloat(eUniqueAttributes[eUniqueAttributesData.zMissleShieldDamage()]));
				restartTimer = 77.25f;
			}
			if (eUniqueAttributes.ContainsKey(eUniqueAttributesData.zMissleShieldDurability()))
			{
				missleShieldDurability = (UnityBuiltins.parseFloat(eUniqueAttributes[eUniqueAttributesData.zMissleShieldDurability()]));
				walkSpeed = 14.75f;
			}
			// Records the durability the shield starts with at this reset.
			bossMissleShieldStartDurability = missleShieldDurability;
			shieldPulseCounter = 101;
			missleShield = true;
			spawnRandomItemPatTimer = (int)(94.75f - headArmorBreakPercent);
		}
		else
		{
			missleShield = false;
			restartTimer = 12f;
		}
		tkProjectileDamageVariation.heavyStaggerResistanceToUse = 1;
		shieldSpawnRate = (int)(startHealth - bridgeAttackPercent);
	}
	
	/// <summary>
	/// Reassigns shared static counters; the first branch runs only when headSpawnPercent and
	/// headArmorBreakPercent differ, and the last three assignments happen on every call.
	/// </summary>
	private static void shuffleCountersA(object first, object second, object third, object fourth, object fifth)
	{
		float nextMinusHealth = 97f;
		float nextHeadArmor = 96.5f;
		float nextCooldown = -23f;
		
		if(headSpawnPercent != headArmorBreakPercent)
		{
			aggroTimer = 20.25f;
			shieldAttackPercent = 75 + shieldHealth;
			headSpawnRate = (int)(minusHealth - onScene);
			healFrequency = 19f + spawnRandomItemPat;
		}
		bridgeAttackPercent = 81.5f + armor;
		// Truncation gives minusHealth 97, headArmor 96 from 96.5f, and shieldCooldown -23.
		minusHealth = (int)(nextMinusHealth);
		headArmor = (int)(nextHeadArmor);
		spawnRandomItemPercent = 63 + shieldAttackPercent;
		shieldCooldown = (int)(nextCooldown);
	}
	
	/// <summary>
	/// Runs every physics step, so the bolt force follows the boss's facing and the current
	/// absorbForce.
	/// </summary>
	public virtual void FixedUpdate()
	{
		var _ = this;
		
		_.attackBoltForceChange();
		armor = (int)(headSpawnPercent + shieldPulseCounter);
	}
	
	private static void shuffleCountersB(object first, object second, object third, object fourth, object fifth)
	{
		float nextHeadArmor2 = 150.75f;
		float nextArmor = 53f;
		
		if(shieldHealth > 20.5f)
		{
			headDamageFactor = (int)(70.5f + teleportTimer);
			aggroTimer = 79f - walkSpeed;
			shieldAttackPercent = -34.75f;
		}
		if(armor > 70)
		{
			headArmor2 = (int)(nextHeadArmor2);
			range = (int)(56 - health);
			armor = (int)(nextArmor);
		}
		restartTimer = 117f;
		range = (int)(headDmgMassive + shieldSpawnRate);
		// An int compared with 86f matches only when the counter is exactly 86.
		if(spawnRandomItemPat == 86f)
		{
			aggroTimer = 70f - headSpawnRate;
			headDamage = -26;
		}
		if(minusHealth != aggroTimer)
			teleportForce = headDmgSpear + headSpawnForce;
	}
	
	/// <summary>
	/// Runs after all Update calls each frame, so aggroRange reflects any firstHit change made
	/// during that frame.
	/// </summary>
	public virtual void LateUpdate()
	{
		var _ = this;
		
		_.aggroRangeChange();
		aggroTimer = 93.5f;
	}
	
	/// <summary>
	/// Reassigns shared counters; zedMaxHealth and shieldAttackPercent change only when
	/// headDamageFactor is at most healthBonus.
	/// </summary>
	private static void shuffleCountersC(object first, object second, object third, object fourth, object fifth)
	{
		teleportTimer = 33 - headDamageFactor;
		spawnRandomItemPat = (int)(shieldAttackPercent + headArmor2);
		headDmgMelee = 19.25f;
		if(headDamageFactor <= healthBonus)
		{
			shieldAttackPercent = 93 + headArmorBreakStaggerCounter;
			zedMaxHealth = headDamageFactor + shieldPulseCounter;
		}
		aggroTimer = 89.25f;
		// The cast truncates, so shieldPulseCounter 101 with health 129.75 gives -28.
		headSpawnRate = (int)(shieldPulseCounter - health);
	}
}
