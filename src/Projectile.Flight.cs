using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// Pooled projectile: Initialize must run after each activation, since OnEnable clears sourceWeapon
/// and FixedUpdate deactivates the object on its first step while sourceWeapon is null.
/// </summary>
[Serializable]
public partial class Projectile : WeaponBase
{
	private Collider projectileCollider;

	public string[] projectileDamageSplitSequence;

	public Vector3 projectileMoveDirection = Vector3.zero;

	public int projectileHitCap = 1;

	private int hitCount;

	public float projectileMoveSpeed = 5f;

	public float projectileSelfDestructTime = 3f;

	private float selfDestructTimer;

	public float projectileScaleRate;

	public Vector3 projectileMinScale = Vector3.one;

	public Vector3 projectileMaxScale = Vector3.one;

	private Vector3 projectileExtents = Vector3.zero;

	public ParticleEmitter projectileParticleEmitter;

	private int ownerPlayerNum;

	private Weapon sourceWeapon;

	private int sourceWeaponId = -1;

	private int memberId;

	private float damage = 1f;

	private Vector3 knockbackForce;

	private float knockbackMultiplier = 1f;

	private int critical;

	private float playerDamageMultiplier = 0.5f;

	private string[] hitNames;

	private float proximityCheckTimer = 0.33f;

	private float staggerPower;

	public ProjectileRenderer projectileRendererComponent;

	public float totalDistanceTraveled;

	public float distanceToNozzle;

	private Dictionary<string, string> uniqueAttributes = new Dictionary<string, string>();

	private void Awake()
	{
		projectileCollider = base.gameObject.GetComponent<Collider>();
		projectileRendererComponent = base.gameObject.GetComponentInChildren<ProjectileRenderer>();
		projectileLight = GetComponent<Light>();
	}

	private void OnEnable()
	{
		projectileCollider.enabled = true;
		sourceWeapon = null;
		base.transform.localScale = projectileMinScale;
		UpdateLightState(true);
	}

	private void FixedUpdate()
	{
		RaycastHit hitInfo = default(RaycastHit);
		// Look-ahead is speed/40 with a floor of 0.1; at speed 5 that is 0.125, at speed 2 it
		// would be 0.05, so 0.1 is used.
		float lookAhead = projectileMoveSpeed / 40f;
		if (!(lookAhead > 0.1f))
		{
			lookAhead = 0.1f;
		}
		int layerMask = 1825792;
		layerMask = ~layerMask;
		// Looks ahead along the move direction by one unit, half the scale-independent extents and
		// a speed-based margin, so a fast bullet stops before it passes through a thin wall within
		// one physics step. Player and ignored tags do not stop it.
		if (Physics.Raycast(base.transform.position, projectileMoveDirection, out hitInfo, 1f + projectileExtents.x / 2f + lookAhead, layerMask) && !hitInfo.collider.gameObject.CompareTag(GameStrings.PlayerTag()) && !hitInfo.collider.gameObject.CompareTag(GameStrings.IgnoredTag()))
		{
			if ((bool)(UnityEngine.Object)projectileRendererComponent)
			{
				projectileRendererComponent.gameObject.SetActive(false);
			}
			base.gameObject.SetActive(false);
			return;
		}
		// The distance added equals speed times the fixed step, for example 5 x 0.02 = 0.1 per
		// step with a unit direction.
		totalDistanceTraveled += Vector3.Distance(base.transform.position, base.transform.position + projectileMoveDirection * Time.fixedDeltaTime * projectileMoveSpeed);
		base.transform.localPosition += projectileMoveDirection * Time.fixedDeltaTime * projectileMoveSpeed;
		// The renderer only shows once the bullet has passed the nozzle distance while still
		// parented, so it does not draw inside the weapon.
		if ((bool)(UnityEngine.Object)base.transform.parent && !(totalDistanceTraveled <= distanceToNozzle) && (bool)(UnityEngine.Object)projectileRendererComponent)
		{
			projectileRendererComponent.gameObject.SetActive(true);
		}
		// Lerp moves toward the max scale by a fraction of the remaining gap each step, so growth
		// slows as it nears the max; only the x axis is compared against the cap.
		if (!(projectileScaleRate <= 0f) && !(base.transform.localScale.x >= projectileMaxScale.x))
		{
			base.transform.localScale = Vector3.Lerp(base.transform.localScale, projectileMaxScale, Time.fixedDeltaTime * projectileScaleRate);
		}
		selfDestructTimer -= Time.fixedDeltaTime;
		// Emission stops once a quarter second has run down from the start time, and the bullet is
		// unparented once half a second has run down.
		if (!(selfDestructTimer > projectileSelfDestructTime - 0.25f) && (bool)(UnityEngine.Object)projectileRendererComponent)
		{
			projectileRendererComponent.SetEmitting(false);
		}
		if (!(selfDestructTimer > projectileSelfDestructTime - 0.5f) && (UnityEngine.Object)base.transform.parent != (UnityEngine.Object)null)
		{
			base.transform.parent = null;
		}
		// A destroyed or missing weapon retires the bullet in the same way as a timeout.
		if (selfDestructTimer <= 0f || !(bool)(UnityEngine.Object)sourceWeapon)
		{
			if ((bool)(UnityEngine.Object)projectileRendererComponent)
			{
				projectileRendererComponent.gameObject.SetActive(false);
			}
			base.gameObject.SetActive(false);
			return;
		}
		// When the weapon's id no longer matches the one recorded at Initialize, the collider is
		// turned off, so this bullet deals no more hits but keeps flying until it times out.
		if (sourceWeaponId != sourceWeapon.weaponId)
		{
			projectileCollider.enabled = false;
		}
		// This uses Time.deltaTime inside FixedUpdate, and the timer is never reset here, so once
		// it reaches zero the proximity scan runs on every later step.
		proximityCheckTimer -= Time.deltaTime;
		if (proximityCheckTimer <= 0f)
		{
			for (int i = 0; i < PlayerTables.playerObjects.Length; i++)
			{
				if ((UnityEngine.Object)PlayerTables.playerObjects[i] == (UnityEngine.Object)null)
				{
					continue;
				}
				if (!PlayerTables.playerObjects[i].activeSelf)
				{
					continue;
				}
				// Players within one unit on x and z, with height ignored, get the same handling
				// as a trigger contact, which catches overlaps the trigger may miss.
				if (!(PlayerTables.playerObjects[i].transform.position.x > base.transform.position.x + 1f) && !(PlayerTables.playerObjects[i].transform.position.x < base.transform.position.x - 1f) && !(PlayerTables.playerObjects[i].transform.position.z > base.transform.position.z + 1f) && !(PlayerTables.playerObjects[i].transform.position.z < base.transform.position.z - 1f))
				{
					Collider component = PlayerTables.playerObjects[i].GetComponent<Collider>();
					if ((bool)(UnityEngine.Object)component)
					{
						OnTriggerStay(component);
					}
				}
			}
		}
	}

	public virtual void Initialize(int newProjectilePlayerNum, Vector3 newProjectileDirection, float newProjectileDamage, Vector3 newProjectileKnockback, int newProjectileGiveXP, int newProjectileCrit, float newProjectileRange, Vector3 newProjectilePosition, object newProjectileAttributes, string newProjectileLayerType, Weapon newProjectileWeapon, int newProjectileMemberID, object newtUniqueAttributes, object newProjectileRaycastDistance, object newProjectileDexSpeed, float newProjectileStaggerPower)
	{
		projectileCollider = base.gameObject.GetComponent<Collider>();
		projectileCollider.enabled = true;
		damage = newProjectileDamage;
		memberId = newProjectileMemberID;
		knockbackForce = newProjectileKnockback;
		sourceWeapon = newProjectileWeapon;
		sourceWeaponId = sourceWeapon.weaponId;
		hitCount = 0;
		projectileMoveDirection = newProjectileDirection;
		base.transform.position = newProjectilePosition;
		// The raycast distance is unboxed as a float; a boxed value of another numeric type would
		// not unbox as one.
		distanceToNozzle = RuntimeServices.UnboxSingle(newProjectileRaycastDistance);
		totalDistanceTraveled = 0f;
		// Only the local copy is normalized for the rotation; projectileMoveDirection keeps the
		// length passed in, so a longer vector moves the bullet faster.
		newProjectileDirection.Normalize();
		base.transform.rotation = Quaternion.LookRotation(newProjectileDirection);
		critical = newProjectileCrit;
		ownerPlayerNum = newProjectilePlayerNum;
		object attributes = newtUniqueAttributes;
		if (!(newtUniqueAttributes is Dictionary<string, string>))
		{
			attributes = RuntimeServices.Coerce(attributes, typeof(Dictionary<string, string>));
		}
		uniqueAttributes = (Dictionary<string, string>)attributes;
		if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { GameStrings.DamageSplitKey() }, typeof(MonoBehaviour))))
		{
			object value = UnityRuntimeServices.Invoke(RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { GameStrings.DamageSplitKey() }), "Split", new object[1] { ":"[0] }, typeof(MonoBehaviour));
			if (!(value is string[]))
			{
				value = RuntimeServices.Coerce(value, typeof(string[]));
			}
			projectileDamageSplitSequence = (string[])value;
		}
		float minScale;
		if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { GameStrings.MinScaleKey() }, typeof(MonoBehaviour))))
		{
			minScale = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { GameStrings.MinScaleKey() }) }, typeof(MonoBehaviour)));
			projectileMinScale = new Vector3(minScale, minScale, minScale);
			base.transform.localScale = projectileMinScale;
		}
		float maxScale;
		if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { GameStrings.MaxScaleKey() }, typeof(MonoBehaviour))))
		{
			maxScale = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { GameStrings.MaxScaleKey() }) }, typeof(MonoBehaviour)));
			projectileMaxScale = new Vector3(maxScale, maxScale, maxScale);
		}
		if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { GameStrings.ScaleRateKey() }, typeof(MonoBehaviour))))
		{
			projectileScaleRate = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { GameStrings.ScaleRateKey() }) }, typeof(MonoBehaviour)));
		}
		if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { GameStrings.HitCapKey() }, typeof(MonoBehaviour))))
		{
			// The hit cap is parsed as a float and then truncated to an int, so a value such as
			// "2.0" gives 2.
			projectileHitCap = RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseInt", new object[1] { UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { GameStrings.HitCapKey() }) }, typeof(MonoBehaviour)) }, typeof(MonoBehaviour)));
		}
		if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { GameStrings.MoveSpeedKey() }, typeof(MonoBehaviour))))
		{
			projectileMoveSpeed = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { GameStrings.MoveSpeedKey() }) }, typeof(MonoBehaviour)));
		}
		if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { GameStrings.SelfDestructTimeKey() }, typeof(MonoBehaviour))))
		{
			projectileSelfDestructTime = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { GameStrings.SelfDestructTimeKey() }) }, typeof(MonoBehaviour)));
		}
		if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { GameStrings.PlayerDamageMultiplierKey() }, typeof(MonoBehaviour))))
		{
			playerDamageMultiplier = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { GameStrings.PlayerDamageMultiplierKey() }) }, typeof(MonoBehaviour)));
		}
		if (RuntimeServices.ToBool(UnityRuntimeServices.Invoke(newProjectileAttributes, "ContainsKey", new object[1] { GameStrings.KnockbackMultiplierKey() }, typeof(MonoBehaviour))))
		{
			knockbackMultiplier = RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[1] { RuntimeServices.GetSlice(newProjectileAttributes, string.Empty, new object[1] { GameStrings.KnockbackMultiplierKey() }) }, typeof(MonoBehaviour)));
		}
		if ((bool)(UnityEngine.Object)projectileRendererComponent)
		{
			object rendererAttributes = newProjectileAttributes;
			if (!(newProjectileAttributes is Dictionary<string, string>))
			{
				rendererAttributes = RuntimeServices.Coerce(rendererAttributes, typeof(Dictionary<string, string>));
			}
			projectileRendererComponent.Init((Dictionary<string, string>)rendererAttributes, newProjectileWeapon);
			projectileRendererComponent.gameObject.SetActive(false);
		}
		staggerPower = newProjectileStaggerPower;
		// The timer is set after the attributes are read so that an overridden self-destruct time
		// applies to this shot.
		selfDestructTimer = projectileSelfDestructTime;
		// Sized to the hit cap so RegisterHit can store one name per hit; empty slots stay null
		// and AlreadyHit compares against them as well.
		hitNames = new string[projectileHitCap];
		base.gameObject.layer = LayerMask.NameToLayer(newProjectileLayerType);
		int layerMask = 1825792;
		layerMask = ~layerMask;
		RaycastHit hitInfo = default(RaycastHit);
		// Starts the check half a unit behind the spawn point so a wall that already overlaps the
		// muzzle is caught, and the bullet is retired before its first step.
		if (Physics.Raycast(base.transform.position - projectileMoveDirection * 0.5f, projectileMoveDirection, out hitInfo, 1f, layerMask) && !hitInfo.collider.gameObject.CompareTag(GameStrings.PlayerTag()) && !hitInfo.collider.gameObject.CompareTag(GameStrings.IgnoredTag()))
		{
			base.gameObject.SetActive(false);
		}
	}

	private float RegisterHit(object hitName, object hitPosition)
	{
		float result = 0f;
		// The split sequence gives one damage factor per hit, indexed by hitCount, so it needs at
		// least projectileHitCap entries; it is only set when the attributes carry the split key,
		// so an earlier value from the pool is kept otherwise.
		result = damage * UnityBuiltins.parseFloat(projectileDamageSplitSequence[hitCount]);
		string[] names = hitNames;
		int index = hitCount;
		object nameValue = hitName;
		if (!(hitName is string))
		{
			nameValue = RuntimeServices.Coerce(nameValue, typeof(string));
		}
		names[index] = (string)nameValue;
		hitCount++;
		return result;
	}

	private bool AlreadyHit(object name)
	{
		for (int i = 0; i < hitNames.Length; i++)
		{
			if (RuntimeServices.EqualityOperator(hitNames[i], name))
			{
				return true;
			}
		}
		return false;
	}

	private void OnTriggerEnter(Collider other)
	{
		// The cap is checked again in OnTriggerStay; this early return only avoids the name
		// lookups.
		if (hitCount >= projectileHitCap)
		{
			return;
		}
		OnTriggerStay(other);
	}

	private void OnTriggerStay(Collider other)
	{
		// A hit is skipped when either the collider's name or its parent's name is already
		// recorded, so the several colliders on one body count once.
		if (AlreadyHit(other.gameObject.name))
		{
			return;
		}
		if ((bool)(UnityEngine.Object)other.transform.parent && AlreadyHit(other.transform.parent.gameObject.name))
		{
			return;
		}
		if (hitCount >= projectileHitCap)
		{
			return;
		}
		float hitDamage;
		if (other.CompareTag(GameStrings.EnemyTag()))
		{
			hitDamage = 0f;
			EnemyRegistration enemyEntry = null;
			Monster enemyHealth = null;
			EnemyInfo enemyInfo = null;
			// A hitbox child is redirected to its enemy's main collider, so the name recorded is
			// the enemy's own and a second hitbox on the same enemy is not counted again.
			if (other.gameObject.name == GameStrings.EnemyHitboxName() && EnemyRegistry.enemiesByInstanceId.TryGetValue(other.transform.parent.gameObject.GetInstanceID(), out enemyEntry))
			{
				other = enemyEntry.GetEnemy().GetCollider();
			}
			if (!(bool)(UnityEngine.Object)enemyEntry && !EnemyRegistry.enemiesByInstanceId.TryGetValue(other.gameObject.GetInstanceID(), out enemyEntry))
			{
				return;
			}
			enemyHealth = enemyEntry.GetEnemy().GetHealth();
			enemyInfo = enemyEntry.GetEnemy().GetInfo();
			if (!(bool)(UnityEngine.Object)enemyHealth || !(bool)(UnityEngine.Object)enemyInfo)
			{
				return;
			}
			hitDamage = RegisterHit(other.gameObject.name, other.transform.position);
			// Hit stats and weapon hit counts are recorded only when the shooter's player number
			// is 0.
			if (ownerPlayerNum == 0)
			{
				sourceWeapon.RegisterHits(1, sourceWeapon.weaponId);
				GlobalState.TallyEnemyHit(enemyInfo.enemyType);
			}
			enemyHealth.TakeHit(hitDamage, knockbackForce * knockbackMultiplier, ownerPlayerNum, critical, true, 0, 0f, true, false, MaskedValueStore.UnmaskValue(sourceWeapon.wElementalType), MaskedValueStore.UnmaskValue(sourceWeapon.wElementalDuration), MaskedValueStore.UnmaskValue(sourceWeapon.wElementalAmount), uniqueAttributes, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(other.transform.position), staggerPower);
			ApplyElementalEffect(enemyHealth);
			if (hitCount >= projectileHitCap)
			{
				base.gameObject.SetActive(false);
			}
			return;
		}
		if (!other.CompareTag(GameStrings.PlayerTag()))
		{
			return;
		}
		Player target = PlayerRegistry.playersByInstanceId[other.gameObject.GetInstanceID()];
		Player shooter = sourceWeapon.owner;
		if (!(bool)(UnityEngine.Object)target || !(bool)(UnityEngine.Object)shooter)
		{
			return;
		}
		// Two bandits never damage each other; a bandit shooter skips the PvP check below.
		if (target.isABandit && shooter.isABandit)
		{
			return;
		}
		if (target.playerNum == ownerPlayerNum)
		{
			return;
		}
		if (!shooter.isABandit && !PvpRules.CanDamage(target, shooter.pvpStatus, shooter.playerNum))
		{
			return;
		}
		hitDamage = RegisterHit(other.gameObject.name, other.transform.position);
		float damageMultiplier = playerDamageMultiplier;
		float playerDamage = 0f;
		playerDamage = hitDamage;
		// Damage from a bandit shooter is cut to a tenth on top of the player multiplier; for
		// example 10 x 0.5 x 0.1 = 0.5.
		if (shooter.isABandit)
		{
			damageMultiplier *= 0.1f;
		}
		playerDamage *= damageMultiplier;
		// Host damage from other players is added to a running total only when the stored time is
		// not ahead of the current real time.
		if (target.playerNum == 0 && ownerPlayerNum != 0 && !(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyHitStamp) >= Time.realtimeSinceStartup))
		{
			MaskedValueStore.friendlyHitStamp = MaskedValueStore.MaskValue(Time.realtimeSinceStartup);
			MaskedValueStore.friendlyDamageSum = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyDamageSum) + UnityBuiltins.parseFloat(playerDamage));
		}
		target.TakeDamage(UnityBuiltins.parseFloat(playerDamage), 0, true, memberId, ownerPlayerNum, false);
		if (ownerPlayerNum == 0)
		{
			if (target.isABandit)
			{
				// Sets critical on the field itself, so later hits from this bullet also show as
				// critical.
				if (uniqueAttributes.ContainsKey(GameStrings.CriticalKey()))
				{
					critical = 1;
				}
				ParticleManager.ShowDamageNumber(0, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(other.transform.position), playerDamage, projectileMoveDirection, critical);
			}
			GlobalState.TallyPlayerHit(target.playerNum);
			sourceWeapon.RegisterHits(1, sourceWeapon.weaponId);
		}
	}

	/// <summary>
	/// Only the cryo type also sets a speed multiplier; the other listed types set just the active
	/// flag and duration, and any other type changes nothing.
	/// </summary>
	private void ApplyElementalEffect(Monster enemyHealth)
	{
		string elementalType = MaskedValueStore.UnmaskValue(sourceWeapon.wElementalType);
		if (elementalType == GameStrings.CryoElement())
		{
			enemyHealth.elementalEffectActive = true;
			enemyHealth.elementalDurationTimer = MaskedValueStore.UnmaskValue(sourceWeapon.wElementalDuration);
			enemyHealth.movementComp.cryoSpeedMulti = MaskedValueStore.UnmaskValue(sourceWeapon.wElementalAmount);
		}
		else if (elementalType == GameStrings.SecondElement())
		{
			enemyHealth.elementalEffectActive = true;
			enemyHealth.elementalDurationTimer = MaskedValueStore.UnmaskValue(sourceWeapon.wElementalDuration);
		}
		else if (elementalType == GameStrings.ThirdElement())
		{
			enemyHealth.elementalEffectActive = true;
			enemyHealth.elementalDurationTimer = MaskedValueStore.UnmaskValue(sourceWeapon.wElementalDuration);
		}
		else if (elementalType == GameStrings.FourthElement())
		{
			enemyHealth.elementalEffectActive = true;
			enemyHealth.elementalDurationTimer = MaskedValueStore.UnmaskValue(sourceWeapon.wElementalDuration);
		}
	}
}
