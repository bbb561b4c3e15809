/*
 * Builds fixed pools of blood, rain and snow effect objects and spawns them round-robin.
 * Explosions, cosmetic bursts, muzzle flashes and smoke are instead instantiated fresh on each
 * call. Every prefab is read by property name, through runtime late binding, from one shared
 * effect manifest. Pooled objects are created far below the scene and deactivated, then moved into
 * place and re-enabled when spawned. Each pool's index advances by one and wraps to zero at its
 * array length, so the oldest object is reused. Damage numbers, tracers and crossbow bolts come
 * from the external PoolManager instead of these arrays.
 */
using UnityEngine;

[System.Serializable]
public class ParticleManager : MonoBehaviour
{
	[System.NonSerialized]
	public static object effectManifest;

	[System.NonSerialized]
	public static GameObject[] bloodEmitters;

	[System.NonSerialized]
	public static BloodEmitter[] bloodEmitterComponents;

	[System.NonSerialized]
	public static GameObject[] bloodDecal;

	[System.NonSerialized]
	public static BloodDecal[] bloodDecalComponents;

	[System.NonSerialized]
	public static int bloodEmitterIndex;

	[System.NonSerialized]
	public static int bloodDecalIndex;

	[System.NonSerialized]
	public static float lastBloodTime;

	[System.NonSerialized]
	public static GameObject[] rainDrop;

	[System.NonSerialized]
	public static dl[] rainDropComponents;

	[System.NonSerialized]
	public static int rainDropIndex;

	[System.NonSerialized]
	public static GameObject[] toxicRainDrop;

	[System.NonSerialized]
	public static dl[] toxicRainDropComponents;

	[System.NonSerialized]
	public static GameObject[] snowFlakes;

	[System.NonSerialized]
	public static SnowParticlePlane[] snowFlakeComponents;

	[System.NonSerialized]
	public static int snowFlakeIndex;

	[System.NonSerialized]
	public static GameObject[] spareEffects;

	[System.NonSerialized]
	public static int spareEffectIndex;

	/// <summary>
	/// Cached lazily from GlobalObjectCache on the first weather spawn that finds it unset, or after the
	/// old player object is destroyed.
	/// </summary>
	[System.NonSerialized]
	public static GameObject mainPlayer;

	[System.NonSerialized]
	public static int weatherOn = 1;

	public ParticleManager()
	{
	}

	/// <summary>
	/// The scene's effect manager builds its pools once the scene is up, blood first, since only
	/// InitBloodEffects fills effectManifest.
	/// </summary>
	public virtual void Start()
	{
		InitBloodEffects();
		InitRain();
		InitSnow();
	}

	/// <summary>
	/// Creates the blood emitter and decal pools; this is the only place here that fetches
	/// effectManifest, and only when it is still unset.
	/// </summary>
	public static void InitBloodEffects()
	{
		// ToBool treats a null or false manifest as unset, so a manifest already assigned is kept
		// and the global cache is not read again.
		if (!Boo.Lang.Runtime.RuntimeServices.ToBool(effectManifest))
			effectManifest = GlobalObjectCache.instance.cached_globalEffectManifest;
		bloodEmitters = new GameObject[30];
		bloodDecal = new GameObject[50];
		bloodEmitterComponents = new BloodEmitter[30];
		bloodDecalComponents = new BloodDecal[50];
		for (int i = 0; i < UnityScript.Lang.Extensions.get_length((System.Array)bloodEmitters); i++)
		{
			// Every emitter is a copy of the same prefab, placed at y = -100000 so it is out of
			// view for the moment before it is deactivated.
			object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "bloodEffectEmitter");
			// The manifest is untyped, so the property value and the clone are coerced to Object
			// and GameObject before the casts; every spawn below repeats this pattern.
			if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
			object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0, -100000, 0), Quaternion.identity);
			if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
			bloodEmitters[i] = (UnityEngine.GameObject)instance;
			bloodEmitterComponents[i] = bloodEmitters[i].GetComponent<BloodEmitter>();
			// Unity keeps these two settings across deactivation, so the later SetActive(true) in
			// the blood methods restores the object but not emission or the component's enabled
			// state.
			bloodEmitters[i].GetComponent<ParticleEmitter>().emit = false;
			bloodEmitters[i].GetComponent<ParticleEmitter>().enabled = false;
			bloodEmitters[i].SetActive(false);
		}
		for (int i = 0; i < UnityScript.Lang.Extensions.get_length((System.Array)bloodDecal); i++)
		{
			// The decal prefab is read from the bloodDecal entry at a random index from
			// RandomUtil.Rand(0, 2), truncated by the int cast, so each slot gets its variant
			// once, at creation.
			object prefab = Boo.Lang.Runtime.RuntimeServices.GetSlice(effectManifest, "bloodDecal", new object[] { (System.Object)((int)RandomUtil.Rand(0, 2)) });
			if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
			object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0, -100000, 0), Quaternion.identity);
			if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
			bloodDecal[i] = (UnityEngine.GameObject)instance;
			bloodDecalComponents[i] = bloodDecal[i].GetComponent<BloodDecal>();
			bloodDecal[i].SetActive(false);
		}
	}

	/// <summary>
	/// Builds two pools of 100 drops, one per rain prefab, with the same hide-and-deactivate setup
	/// as the blood pools.
	/// </summary>
	public static void InitRain()
	{
		rainDrop = new GameObject[100];
		rainDropComponents = new dl[100];
		for (int i = 0; i < UnityScript.Lang.Extensions.get_length((System.Array)rainDrop); i++)
		{
			object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "rainDrop");
			if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
			object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0, -100000, 0), Quaternion.identity);
			if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
			rainDrop[i] = (UnityEngine.GameObject)instance;
			rainDropComponents[i] = rainDrop[i].GetComponent<dl>();
			rainDrop[i].SetActive(false);
		}
		toxicRainDrop = new GameObject[100];
		toxicRainDropComponents = new dl[100];
		for (int i = 0; i < UnityScript.Lang.Extensions.get_length((System.Array)toxicRainDrop); i++)
		{
			object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "toxicRainDrop");
			if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
			object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0, -100000, 0), Quaternion.identity);
			if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
			toxicRainDrop[i] = (UnityEngine.GameObject)instance;
			toxicRainDropComponents[i] = toxicRainDrop[i].GetComponent<dl>();
			toxicRainDrop[i].SetActive(false);
		}
	}

	public static void InitSnow()
	{
		// Snow gets 200 slots, twice the size of each rain pool, filled from the snowWeather
		// prefab.
		snowFlakes = new GameObject[200];
		snowFlakeComponents = new SnowParticlePlane[200];
		for (int i = 0; i < UnityScript.Lang.Extensions.get_length((System.Array)snowFlakes); i++)
		{
			object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "snowWeather");
			if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
			object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0, -100000, 0), Quaternion.identity);
			if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
			snowFlakes[i] = (UnityEngine.GameObject)instance;
			// The non-generic GetComponent returns Component, hence the cast through object to
			// SnowParticlePlane.
			snowFlakeComponents[i] = (SnowParticlePlane)(object)(snowFlakes[i]).GetComponent(typeof(SnowParticlePlane));
			snowFlakes[i].SetActive(false);
		}
	}

	/// <summary>
	/// Moves the next pooled drop to a random spot around the player and starts it; weather toggles
	/// and a missing player make the call a no-op that leaves the ring index unchanged.
	/// </summary>
	public static void SpawnRainDrop()
	{
		if (weatherOn == 0 || !EffectSettings.weatherOn) return;
		// Unity's object test counts a never-set or destroyed player as missing, so the cache is
		// consulted again; if it has no player either, the next check returns.
		if (!(bool)(Object)mainPlayer) mainPlayer = GlobalObjectCache.instance.cached_player0;
		if (!(bool)(Object)mainPlayer) return;
		// The drop lands within about nine units of the player on x and z (a player at x = 4 with
		// draws at the bounds gives -5 or 13) at a fixed world height of 12, whatever the player's
		// own y.
		float dropX = (mainPlayer.transform.position.x + RandomUtil.Rand(-9, 9));
		float dropHeight = 12;
		Vector3 playerPosition = (mainPlayer.transform.position);
		Vector3 dropPosition = new Vector3(dropX, dropHeight, (playerPosition.z + RandomUtil.Rand(-9, 9)));
		// Weather is compared as a string against the StringTable name; any other weather, not
		// only plain rain, uses the normal rain pool.
		if (WeatherManager.currentWeather == StringTable.ToxicRainWeather())
		{
			toxicRainDrop[rainDropIndex].transform.position = dropPosition;
			toxicRainDropComponents[rainDropIndex].SetActive(true);
			toxicRainDropComponents[rainDropIndex].Rain();
			// Both branches advance the shared index and wrap at 100, so slot 99 is followed by
			// slot 0.
			rainDropIndex += 1;
			if (rainDropIndex == UnityScript.Lang.Extensions.get_length((System.Array)toxicRainDrop))
				rainDropIndex = 0;
		}
		else
		{
			rainDrop[rainDropIndex].transform.position = dropPosition;
			rainDropComponents[rainDropIndex].SetActive(true);
			rainDropComponents[rainDropIndex].Rain();
			rainDropIndex += 1;
			if (rainDropIndex == UnityScript.Lang.Extensions.get_length((System.Array)rainDrop))
				rainDropIndex = 0;
		}
	}

	/// <summary>
	/// Same gating and placement as SpawnRainDrop, but at height 8 and from the snow pool; the
	/// flake is only activated, with no start call like Rain.
	/// </summary>
	public static void SpawnSnowFlake()
	{
		if (weatherOn == 0 || !EffectSettings.weatherOn) return;
		if (!(bool)(Object)mainPlayer)
			mainPlayer = GlobalObjectCache.instance.cached_player0;
		if (!(bool)(Object)mainPlayer) return;
		float flakeX = (mainPlayer.transform.position.x + RandomUtil.Rand(-9, 9));
		float flakeHeight = 8;
		Vector3 playerPosition = (mainPlayer.transform.position);
		Vector3 flakePosition = new Vector3(flakeX, flakeHeight, (playerPosition.z + RandomUtil.Rand(-9, 9)));
		snowFlakes[snowFlakeIndex].transform.position = flakePosition;
		snowFlakeComponents[snowFlakeIndex].SetActive(true);
		// Wraps at 200, so slot 199 is followed by slot 0.
		snowFlakeIndex += 1;
		if (snowFlakeIndex == UnityScript.Lang.Extensions.get_length((System.Array)snowFlakes))
			snowFlakeIndex = 0;
	}

	public static void ResetEffects()
	{
	}

	/// <summary>
	/// Chooses the cosmetic by substring, checking the Easter marker first, then Sand, then
	/// Halloween, so a type string holding several markers takes the earliest; anything else falls
	/// through to Cryo, and a null searchType throws at the first Contains.
	/// </summary>
	public static void SpawnCosmeticExplosion(Vector3 position, string searchType)
	{
		if (searchType.Contains(StringTable.EasterCosmeticType()))
			SpawnEasterCosmetic(position);
		else if (searchType.Contains(StringTable.SandCosmeticType()))
			SpawnSandCosmetic(position);
		else if (searchType.Contains(StringTable.HalloweenCosmeticType()))
			SpawnHalloweenCosmetic(position);
		else
			SpawnCryoCosmetic(position);
	}

	/// <summary>
	/// Each cosmetic spawn instantiates a new copy at the given position with no rotation and calls
	/// Explode on its CosmeticExplosion, so every cosmetic prefab must carry that component; these
	/// copies are not pooled.
	/// </summary>
	public static void SpawnCryoCosmetic(Vector3 position)
	{
		object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "cosmeticCryoExplosion");
		if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, position, Quaternion.identity);
		if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
		UnityEngine.GameObject explosionObject = (UnityEngine.GameObject)instance;
		CosmeticExplosion explosion = explosionObject.GetComponent<CosmeticExplosion>();
		explosion.Explode();
	}

	public static void SpawnEasterCosmetic(Vector3 position)
	{
		object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "cosmeticEasterExplosion");
		if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, position, Quaternion.identity);
		if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
		UnityEngine.GameObject explosionObject = (UnityEngine.GameObject)instance;
		CosmeticExplosion explosion = explosionObject.GetComponent<CosmeticExplosion>();
		explosion.Explode();
	}

	public static void SpawnSandCosmetic(Vector3 position)
	{
		object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "cosmeticSandExplosion");
		if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, position, Quaternion.identity);
		if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
		UnityEngine.GameObject explosionObject = (UnityEngine.GameObject)instance;
		CosmeticExplosion explosion = explosionObject.GetComponent<CosmeticExplosion>();
		explosion.Explode();
	}

	public static void SpawnHalloweenCosmetic(Vector3 position)
	{
		object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "cosmeticHalloweenExplosion");
		if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, position, Quaternion.identity);
		if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
		UnityEngine.GameObject explosionObject = (UnityEngine.GameObject)instance;
		CosmeticExplosion explosion = explosionObject.GetComponent<CosmeticExplosion>();
		explosion.Explode();
	}

	/// <summary>
	/// Not among the choices of SpawnCosmeticExplosion; the copy gets a fixed 90 degree pitch and
	/// 180 degree roll with a random yaw between 0 and 360.
	/// </summary>
	public static void SpawnCryostormCosmetic(Vector3 position)
	{
		object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "cosmeticCryostormExplosion");
		if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, position, Quaternion.Euler(90, UnityEngine.Random.Range(0, 360f), 180));
		if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
		UnityEngine.GameObject explosionObject = (UnityEngine.GameObject)instance;
	}

	/// <summary>
	/// Picks an explosion prefab, instantiates it at position and copies the caller's damage, owner
	/// and weapon data into its ExplosionScript. Arguments arrive as object; position and
	/// explodeDirection are unboxed with plain casts, so they must hold Vector3 values, and the
	/// others go through the Boo unbox helpers.
	/// </summary>
	public static void SpawnGrenadeExplosion(object position, object delay, object damage, object grantExp, object range, object pNum, object memberId, object pvp, object maxDamStamp, object heavy, object wSelected, object pWeapon, object isABandit, object elementalType, object elementalAmount, object elementalDuration, object wUniqueAttributes, object altFire, object explodeDirection, object knockbackSource)
	{
		// Later checks override earlier ones in this order: plain, heavy, element, cryo attribute,
		// dynamite attribute. For example, heavy with the cryo element gives the cryo prefab, and
		// a dynamite attribute wins over every other choice.
		object explosionPrefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "grenadeExplosion");
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(heavy))
			explosionPrefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "heavyGrenadeExplosion");
		object element = elementalType;
		// Element matching uses runtime equality against StringTable values, so only those two
		// elements change the prefab; any other element keeps the plain or heavy choice.
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(element, (object)StringTable.CryoElement()))
			explosionPrefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "cryoGrenadeExplosion");
		else if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(element, (object)StringTable.SmallGrenadeElement()))
			explosionPrefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "grenadeSmallExplosion");
		// wUniqueAttributes is queried through late-bound ContainsKey and indexer calls; the key
		// is tested first, so a weapon without that attribute skips the branch instead of failing
		// on the lookup.
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(wUniqueAttributes, "ContainsKey", new object[] { StringTable.ExplosionAttributeKey() }, typeof(MonoBehaviour))) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetSlice(wUniqueAttributes, string.Empty, new object[] { StringTable.ExplosionAttributeKey() }), (object)StringTable.CryoExplosionValue()))
			explosionPrefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "cryoGrenadeExplosion");
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(wUniqueAttributes, "ContainsKey", new object[] { StringTable.ExplosionAttributeKey() }, typeof(MonoBehaviour))) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetSlice(wUniqueAttributes, string.Empty, new object[] { StringTable.ExplosionAttributeKey() }), (object)StringTable.DynamiteExplosionValue()))
			explosionPrefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "dynamiteGrenadeExplosion");
		object prefab = explosionPrefab;
		if (!(explosionPrefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, (Vector3)position, Quaternion.identity);
		if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
		UnityEngine.GameObject explosionObject = (UnityEngine.GameObject)instance;
		// Every grenade prefab must carry both Detonator and ExplosionScript; the smoke level
		// follows the current EffectSettings value.
		explosionObject.GetComponent<Detonator>().SetSmoke(EffectSettings.smokeSetting);
		ExplosionScript explosion = (ExplosionScript)(object)explosionObject.GetComponent(typeof(ExplosionScript));
		explosion.explosionDelayTime = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
		explosion.explosionDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
		explosion.willGrantExp = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(grantExp);
		explosion.explosionRange = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
		explosion.explodeAltFire = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(altFire);
		explosion.explodeDirection = (Vector3)explodeDirection;
		explosion.memberID = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(memberId);
		explosion.playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pNum);
		explosion.pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pvp);
		explosion.maxDamStamp = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(maxDamStamp);
		explosion.wSelected = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(wSelected);
		object weapon = pWeapon;
		// pWeapon is coerced to WeaponController when it is not one already; the cast on the next
		// line fails if coercion cannot produce one.
		if (!(pWeapon is WeaponController)) weapon = Boo.Lang.Runtime.RuntimeServices.Coerce(weapon, typeof(WeaponController));
		explosion.pWeapon = (WeaponController)weapon;
		// StartExplosion is called once timing, damage, range, owner and weapon fields hold the
		// caller's values; the bandit flag, knockback, element and attribute fields are assigned
		// after this call.
		explosion.StartExplosion(0, 0);
		explosion.isABandit = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isABandit);
		// Knockback comes from a late-bound call to the static MaskedValueStore.UnmaskValue on
		// knockbackSource, and the result is unboxed to float.
		explosion.gKnockbackMulti = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(MaskedValueStore), "UnmaskValue", new object[] { knockbackSource }, typeof(MonoBehaviour)));
		object elementName = elementalType;
		// The same elemental value used for prefab choice above is coerced to string and stored on
		// the explosion.
		if (!(elementalType is string)) elementName = Boo.Lang.Runtime.RuntimeServices.Coerce(elementName, typeof(string));
		explosion.wElementalType = (string)elementName;
		explosion.wElementalAmount = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(elementalAmount);
		explosion.wElementalDuration = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(elementalDuration);
		object attributes = wUniqueAttributes;
		// The attributes are stored as a string-to-string Dictionary, coerced first when the
		// argument is some other type.
		if (!(wUniqueAttributes is System.Collections.Generic.Dictionary<string, string>)) attributes = Boo.Lang.Runtime.RuntimeServices.Coerce(attributes, typeof(System.Collections.Generic.Dictionary<string, string>));
		explosion.wUniqueAttributes = (System.Collections.Generic.Dictionary<string, string>)attributes;
	}

	public static void ClearEffects()
	{
	}

	/// <summary>
	/// Spawns a new blood explosion 2 units above position, so (5, 0, 3) becomes (5, 2, 3); the sum
	/// uses runtime operator lookup, so position must support addition with a Vector3. The
	/// explosion is then configured and detonated at once.
	/// </summary>
	public static void SpawnBloodExplosion(object position, object delay, object damage, object range, object damagesInfected, PooledEnemy enemyHandler)
	{
		object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "bloodExplosion");
		if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, (Vector3)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", position, (System.Object)(new Vector3(0, 2, 0))), Quaternion.identity);
		if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
		UnityEngine.GameObject explosionObject = (UnityEngine.GameObject)instance;
		// The blood prefab needs Detonator and BloodExplosion, and its smoke follows the
		// EffectSettings level, as in the grenade path.
		explosionObject.GetComponent<Detonator>().SetSmoke(EffectSettings.smokeSetting);
		BloodExplosion explosion = (BloodExplosion)(object)explosionObject.GetComponent(typeof(BloodExplosion));
		explosion.explosionDelayTime = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
		explosion.explosionDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
		explosion.explosionRange = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
		// The enemy handler is passed through to the explosion as the component it works with.
		explosion.explosionEnemyHandlerComponent = enemyHandler;
		explosion.explosionDamagesInfected = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(damagesInfected);
		explosion.Detonate(0, 0);
	}

	/// <summary>
	/// Identical to SpawnBloodExplosion apart from the manifest property that supplies the prefab.
	/// </summary>
	public static void SpawnWinterBloodExplosion(object position, object delay, object damage, object range, object damagesInfected, PooledEnemy enemyHandler)
	{
		object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "winterBloodExplosion");
		if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, (Vector3)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", position, (System.Object)(new Vector3(0, 2, 0))), Quaternion.identity);
		if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
		UnityEngine.GameObject explosionObject = (UnityEngine.GameObject)instance;
		explosionObject.GetComponent<Detonator>().SetSmoke(EffectSettings.smokeSetting);
		BloodExplosion explosion = (BloodExplosion)(object)explosionObject.GetComponent(typeof(BloodExplosion));
		explosion.explosionDelayTime = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
		explosion.explosionDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
		explosion.explosionRange = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
		explosion.explosionEnemyHandlerComponent = enemyHandler;
		explosion.explosionDamagesInfected = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(damagesInfected);
		explosion.Detonate(0, 0);
	}

	/// <summary>
	/// Same setup as SpawnBloodExplosion, using the scream prefab. That prefab must also carry
	/// Detonator and blood explosion components.
	/// </summary>
	public static void SpawnScreamExplosion(object position, object delay, object damage, object range, object damagesInfected, PooledEnemy enemyHandler)
	{
		object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "screamExplosion");
		if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, (Vector3)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", position, (System.Object)(new Vector3(0, 2, 0))), Quaternion.identity);
		if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
		UnityEngine.GameObject explosionObject = (UnityEngine.GameObject)instance;
		explosionObject.GetComponent<Detonator>().SetSmoke(EffectSettings.smokeSetting);
		BloodExplosion explosion = (BloodExplosion)(object)explosionObject.GetComponent(typeof(BloodExplosion));
		explosion.explosionDelayTime = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
		explosion.explosionDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
		explosion.explosionRange = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
		explosion.explosionEnemyHandlerComponent = enemyHandler;
		explosion.explosionDamagesInfected = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(damagesInfected);
		explosion.Detonate(0, 0);
	}

	/// <summary>
	/// Forwards with range 1, which gives a spread of 0.1 per offset step.
	/// </summary>
	public static void EmitBlood(Vector3 position, Quaternion rotation, int crit, System.Boolean fromPlayer)
	{
		EmitBlood(position, rotation, crit, fromPlayer, 1f);
	}

	/// <summary>
	/// Activates pooled emitters around position and lays one floor decal under the first; crit ==
	/// 1 uses several emitters, and any other crit value uses one.
	/// </summary>
	public static void EmitBlood(Vector3 position, Quaternion rotation, int crit, System.Boolean fromPlayer, float range)
	{
		if (!EffectSettings.bloodOn) return;
		// Each axis offset is Rand(1, 10) * spread - 5 * spread; with range 1 the spread is 0.1,
		// so a draw of 1 gives -0.4 and a draw of 10 gives +0.5.
		float spread = range / 10f;
		lastBloodTime = UnityEngine.Time.realtimeSinceStartup;
		int count = 1;
		if (crit == 1)
			count = (int)RandomUtil.Rand(3, 4);
		for (int i = 1; i <= count; i++)
		{
			Vector3 spot = new Vector3((position.x + RandomUtil.Rand(1, 10) * spread - 5 * spread), (position.y + RandomUtil.Rand(1, 10) * spread - 5 * spread), (position.z + RandomUtil.Rand(1, 10) * spread - 5 * spread));
			bloodEmitters[bloodEmitterIndex].SetActive(true);
			bloodEmitters[bloodEmitterIndex].transform.position = spot;
			bloodEmitters[bloodEmitterIndex].transform.rotation = rotation;
			// Each emitter is given its position in the burst, and only the first is started with
			// Emit(true).
			bloodEmitterComponents[bloodEmitterIndex].SetParticleIndex((float)i);
			bloodEmitterComponents[bloodEmitterIndex].StartCoroutine(bloodEmitterComponents[bloodEmitterIndex].Emit(i == 1));
			bloodEmitterIndex++;
			// Wrapping right after the increment keeps the index in 0..29 even when a crit burst
			// crosses the end of the pool.
			if (bloodEmitterIndex == UnityScript.Lang.Extensions.get_length((System.Array)bloodEmitters)) bloodEmitterIndex = 0;
			if (i == 1)
			{
				// rotation is a local copy: pitch and roll are zeroed and yaw randomized for the
				// decal. Because the same variable is reused, emitters after the first in this
				// call also take this flattened rotation.
				Vector3 euler = rotation.eulerAngles;
				euler.x = 0;
				rotation.eulerAngles = euler;
				float yaw = RandomUtil.Rand(1, 360);
				euler = rotation.eulerAngles;
				euler.y = yaw;
				rotation.eulerAngles = euler;
				euler = rotation.eulerAngles;
				euler.z = 0;
				rotation.eulerAngles = euler;
				bloodDecalComponents[bloodDecalIndex].SetActive(true);
				// The decal sits at world y = 0 under the first spot, whatever the height of the
				// hit.
				bloodDecal[bloodDecalIndex].transform.position = new Vector3(spot.x, 0, spot.z);
				bloodDecal[bloodDecalIndex].transform.rotation = rotation;
				bloodDecalComponents[bloodDecalIndex].Place();
				bloodDecalIndex++;
				// Decal index wraps at 50, so slot 49 is followed by slot 0.
				if (bloodDecalIndex == UnityScript.Lang.Extensions.get_length((System.Array)bloodDecal)) bloodDecalIndex = 0;
			}
		}
	}

	/// <summary>
	/// Wider variant of EmitBlood with the same emitter and decal steps; the spread is range / 5,
	/// and a crit uses between 10 and 15 emitters, truncated by the cast.
	/// </summary>
	public static void EmitBloodBurst(Vector3 position, Quaternion rotation, int crit, System.Boolean fromPlayer, float range)
	{
		if (!EffectSettings.bloodOn) return;
		float spread = range / 5f;
		lastBloodTime = UnityEngine.Time.realtimeSinceStartup;
		int count = 1;
		if (crit == 1)
			count = (int)RandomUtil.Rand(10, 15);
		for (int i = 1; i <= count; i++)
		{
			// Offsets are Rand(1, 15) * spread - 7 * spread; with range 1 the spread is 0.2, so
			// draws of 1 and 15 give -1.2 and +1.6.
			Vector3 spot = new Vector3((position.x + RandomUtil.Rand(1, 15) * spread - 7 * spread), (position.y + RandomUtil.Rand(1, 15) * spread - 7 * spread), (position.z + RandomUtil.Rand(1, 15) * spread - 7 * spread));
			bloodEmitters[bloodEmitterIndex].SetActive(true);
			bloodEmitters[bloodEmitterIndex].transform.position = spot;
			bloodEmitters[bloodEmitterIndex].transform.rotation = rotation;
			bloodEmitterComponents[bloodEmitterIndex].SetParticleIndex((float)i);
			bloodEmitterComponents[bloodEmitterIndex].StartCoroutine(bloodEmitterComponents[bloodEmitterIndex].Emit(i == 1));
			bloodEmitterIndex++;
			if (bloodEmitterIndex == UnityScript.Lang.Extensions.get_length((System.Array)bloodEmitters)) bloodEmitterIndex = 0;
			if (i == 1)
			{
				Vector3 euler = rotation.eulerAngles;
				euler.x = 0;
				rotation.eulerAngles = euler;
				float yaw = RandomUtil.Rand(1, 360);
				euler = rotation.eulerAngles;
				euler.y = yaw;
				rotation.eulerAngles = euler;
				euler = rotation.eulerAngles;
				euler.z = 0;
				rotation.eulerAngles = euler;
				bloodDecalComponents[bloodDecalIndex].SetActive(true);
				bloodDecal[bloodDecalIndex].transform.position = new Vector3(spot.x, 0, spot.z);
				bloodDecal[bloodDecalIndex].transform.rotation = rotation;
				bloodDecalComponents[bloodDecalIndex].Place();
				bloodDecalIndex++;
				if (bloodDecalIndex == UnityScript.Lang.Extensions.get_length((System.Array)bloodDecal)) bloodDecalIndex = 0;
			}
		}
	}

	/// <summary>
	/// Creates a muzzle flash scaled to width on x and y and to length on z, moved to obj's
	/// position and parented to it so it follows the muzzle; the caller gets the ShotFlash
	/// component.
	/// </summary>
	public static ShotFlash SpawnShotFlash(GameObject obj, float width, float length)
	{
		object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "shotFlash");
		if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0, 0, 0), obj.transform.rotation);
		if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
		UnityEngine.GameObject flash = (UnityEngine.GameObject)instance;
		Vector3 scale = flash.transform.localScale;
		scale.x = width;
		flash.transform.localScale = scale;
		scale = flash.transform.localScale;
		scale.y = width;
		flash.transform.localScale = scale;
		scale = flash.transform.localScale;
		scale.z = length;
		flash.transform.localScale = scale;
		flash.transform.position = new Vector3(obj.transform.position.x, obj.transform.position.y, obj.transform.position.z);
		// Assigning transform.parent keeps the world pose and scale, so the width and length set
		// above remain the world-space size after parenting under obj.
		flash.transform.parent = obj.transform;
		return flash.GetComponent<ShotFlash>();
	}

	/// <summary>
	/// Same as SpawnShotFlash but reads the frost flash prefab.
	/// </summary>
	public static ShotFlash SpawnFrostShotFlash(GameObject obj, float width, float length)
	{
		object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "shotFlashFrost");
		if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0, 0, 0), obj.transform.rotation);
		if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
		UnityEngine.GameObject flash = (UnityEngine.GameObject)instance;
		Vector3 scale = flash.transform.localScale;
		scale.x = width;
		flash.transform.localScale = scale;
		scale = flash.transform.localScale;
		scale.y = width;
		flash.transform.localScale = scale;
		scale = flash.transform.localScale;
		scale.z = length;
		flash.transform.localScale = scale;
		flash.transform.position = new Vector3(obj.transform.position.x, obj.transform.position.y, obj.transform.position.z);
		flash.transform.parent = obj.transform;
		return flash.GetComponent<ShotFlash>();
	}

	/// <summary>
	/// Spawns the smoke prefab at origin's position with no rotation and returns its SmokeMuzzle;
	/// the copy is not parented, so it stays where it was created.
	/// </summary>
	public static SmokeMuzzle SpawnSmokeSystem(Transform origin)
	{
		object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "smokeSystemPrefab");
		if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, origin.position, Quaternion.identity);
		if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
		UnityEngine.GameObject smoke = (UnityEngine.GameObject)instance;
		UnityEngine.Transform smokeTransform = smoke.transform;
		smokeTransform.position = origin.position;
		return smoke.GetComponent<SmokeMuzzle>();
	}

	/// <summary>
	/// Same placement as SpawnSmokeSystem with the blood smoke prefab, returning the GameObject
	/// itself.
	/// </summary>
	public static GameObject SpawnBloodSmoke(Transform origin)
	{
		object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "bloodSmokePrefab");
		if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, origin.position, Quaternion.identity);
		if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
		UnityEngine.GameObject smoke = (UnityEngine.GameObject)instance;
		UnityEngine.Transform smokeTransform = smoke.transform;
		smokeTransform.position = origin.position;
		return smoke;
	}

	/// <summary>
	/// Reuses the smokeSystemPrefab but takes target's rotation and returns the GameObject; the
	/// copy is not parented to target.
	/// </summary>
	public static GameObject SpawnSmokeAt(GameObject target)
	{
		object prefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "smokeSystemPrefab");
		if (!(prefab is UnityEngine.Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(UnityEngine.Object));
		object instance = UnityEngine.Object.Instantiate((UnityEngine.Object)prefab, new Vector3(0, 0, 0), target.transform.rotation);
		if (!(instance is UnityEngine.GameObject)) instance = Boo.Lang.Runtime.RuntimeServices.Coerce(instance, typeof(UnityEngine.GameObject));
		UnityEngine.GameObject smoke = (UnityEngine.GameObject)instance;
		smoke.transform.position = new Vector3(target.transform.position.x, target.transform.position.y, target.transform.position.z);
		return smoke;
	}

	/// <summary>
	/// Shows a number only for owner index 0, only when both singletons exist, and only when damage
	/// numbers are enabled; a null from GetDamageNumber drops the number.
	/// </summary>
	public static void ShowDamageNumber(int ownerIndex, Vector3 screenPosition, float damage, Vector3 direction, int numberType)
	{
		if (ownerIndex == 0 && (Object)GameSettings.instance != (Object)null && (Object)PoolManager.instance != (Object)null && GameSettings.instance.damageNumbersOn)
		{
			FloatingDamageNumber damageNumber = PoolManager.instance.GetDamageNumber();
			if ((Object)damageNumber != (Object)null)
			{
				((Component)damageNumber).gameObject.SetActive(true);
				damageNumber.screenPosition = screenPosition;
				damageNumber.damageValue = damage;
				damageNumber.damageDirection = direction;
				damageNumber.Setup((object)numberType);
			}
		}
	}

	/// <summary>
	/// Forwards with a null lockedOrigin.
	/// </summary>
	public static void ShowTracer(int shooterIndex, Vector3 startPosition, Vector3 endPosition, float tracerSpeed, Color tracerStartColor, Color tracerEndColor)
	{
		ShowTracer(shooterIndex, startPosition, endPosition, tracerSpeed, tracerStartColor, tracerEndColor, (Transform)null);
	}

	public static void ShowTracer(int shooterIndex, Vector3 startPosition, Vector3 endPosition, float tracerSpeed, Color tracerStartColor, Color tracerEndColor, Transform lockedOrigin)
	{
		// Uses the same gating as damage numbers: shooter 0 only, both singletons present, and
		// tracers enabled in GameSettings.
		if (shooterIndex == 0 && (Object)PoolManager.instance != (Object)null && (Object)GameSettings.instance != (Object)null && GameSettings.instance.tracersOn)
		{
			ShotTracer tracer = PoolManager.instance.GetTracer();
			if ((Object)tracer != (Object)null)
			{
				((Component)tracer).gameObject.SetActive(true);
				// DrawTracer takes untyped parameters, so every argument is boxed here.
				tracer.DrawTracer((object)startPosition, (object)endPosition, (object)tracerSpeed, (object)tracerStartColor, (object)tracerEndColor, (object)lockedOrigin);
			}
		}
	}

	/// <summary>
	/// Leaves a bolt at a hit point, only for hitType 1 on colliders without the ignore tag.
	/// Arguments are late-bound: hitCollider must answer CompareTag and expose gameObject,
	/// transform and root, and hitPoint and hitDirection must support Vector3 arithmetic and the
	/// Vector3 cast.
	/// </summary>
	public static void SpawnCrossbowBolt(System.Object hitType, System.Object hitCollider, System.Object hitPoint, System.Object hitDirection, System.Object ammoName)
	{
		if ((Object)PoolManager.instance != (Object)null && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(hitType, 1) && !Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitCollider, "CompareTag", new object[] { StringTable.BoltIgnoreTag() }, typeof(MonoBehaviour))))
		{
			GameObject bolt = PoolManager.instance.GetPooledObject(PoolManager.instance.crossbowBoltPool, PoolManager.instance.crossbowBoltPrefab, PoolManager.instance.crossbowBoltPoolHolder);
			// An ammo name that starts with the flaming prefix (IndexOf returns 0) takes its bolt
			// from the flaming pool instead.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.Invoke(ammoName, "IndexOf", new object[] { StringTable.FlamingAmmoPrefix(), 0 }, typeof(MonoBehaviour)), 0))
				bolt = PoolManager.instance.GetPooledObject(PoolManager.instance.crossbowBoltFlamingPool, PoolManager.instance.crossbowBoltFlamingPrefab, PoolManager.instance.crossbowBoltFlamingPoolHolder);
			if ((Object)bolt != (Object)null)
			{
				bolt.gameObject.SetActive(true);
				// The fading lifetime is set through late binding to 5 seconds on each reuse, so
				// the DebrisFading component must expose that property.
				Boo.Lang.Runtime.RuntimeServices.SetProperty(bolt.gameObject.GetComponent(typeof(DebrisFading)), "totalLifetimeSeconds", 5f);
				bool hitLimb = false;
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitCollider, "CompareTag", new object[] { StringTable.BoltLimbTag() }, typeof(MonoBehaviour))))
					hitLimb = true;
				bool stickInBody = false;
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitCollider, "CompareTag", new object[] { StringTable.BoltBodyTag() }, typeof(MonoBehaviour))) || hitLimb)
					stickInBody = true;
				System.Object boltPosition;
				// Bolts that hit a body, limb or surface are parented to the hit object, scaled up
				// and placed 0.2 units past the hit point; others sit 0.32 past it. Subtracting
				// normalized * -d moves the point d units along the shot.
				if (stickInBody || Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitCollider, "CompareTag", new object[] { StringTable.BoltSurfaceTag() }, typeof(MonoBehaviour))))
				{
					bolt.transform.parent = ((Transform)(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitCollider, "gameObject"), "transform")));
					if (hitLimb)
						bolt.transform.parent = ((Transform)(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitCollider, "gameObject"), "transform"), "parent")));
					bolt.transform.localScale = new Vector3(1.5f, 1.5f, 1.6f);
					boltPosition = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", hitPoint, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(hitDirection, "normalized"), -0.2f));
				}
				else
				{
					boltPosition = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", hitPoint, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(hitDirection, "normalized"), -0.32f));
				}
				// Limb hits override the offset to 1.3 units along the shot.
				if (hitLimb)
					boltPosition = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", hitPoint, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(hitDirection, "normalized"), -1.3f));
				// The height is raised by 0.35. For example, hitPoint (0, 1, 0) on a surface, shot
				// along +z, gives (0, 1.35, 0.2).
				bolt.transform.position = new Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(boltPosition, "x")), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", UnityScript.Lang.UnityRuntimeServices.GetProperty(boltPosition, "y"), 0.35f)), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(boltPosition, "z")));
				Quaternion boltRotation = Quaternion.LookRotation((Vector3)hitDirection, Vector3.up);
				boltRotation.x = 0;
				boltRotation.z = 0;
				bolt.transform.rotation = boltRotation;
				if (stickInBody)
				{
					// A body hit registers the bolt with the enemy on the hit object's root (its
					// boltsInsideOfMe), which must carry one. The bolt is then pinned at world height 1.8,
					// overriding the computed y.
					UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitCollider, "transform"), "root"), "gameObject"), "GetComponent", new object[] { typeof(Monster) }, typeof(MonoBehaviour)), "boltsInsideOfMe"), "Add", new object[] { bolt }, typeof(MonoBehaviour));
					bolt.transform.position = new Vector3(bolt.transform.position.x, 1.8f, bolt.transform.position.z);
				}
			}
		}
	}
}
