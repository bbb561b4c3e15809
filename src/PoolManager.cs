using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Scene singleton that keeps pools of effect and projectile objects. A pool hands out an
/// inactive object when it has one and otherwise makes a new one from its prefab under its
/// holder, so objects are reused instead of destroyed. The caller activates what it gets.
/// </summary>
[System.Serializable]
public class PoolManager : MonoBehaviour
{
	[System.NonSerialized]
	public static PoolManager instance;

	public List<GameObject> enemyAcidProjectilePool = new List<GameObject>();
	public GameObject enemyAcidProjectilePrefab;
	public GameObject enemyAcidProjectilePoolHolder;

	public List<GameObject> lightningHitPool = new List<GameObject>();
	public GameObject lightningHitPrefab;
	public GameObject lightningHitPoolHolder;

	public List<GameObject> laserHitPool = new List<GameObject>();
	public GameObject laserHitPrefab;
	public GameObject laserHitPoolHolder;

	public List<GameObject> cryostormHitPool = new List<GameObject>();
	public GameObject cryostormHitPrefab;
	public GameObject cryostormHitPoolHolder;

	public List<GameObject> defaultHitPool = new List<GameObject>();
	public GameObject defaultHitPrefab;
	public GameObject defaultHitPoolHolder;

	public List<GameObject> lightningTracerPool = new List<GameObject>();
	public GameObject lightningTracerPrefab;
	public GameObject lightningTracerPoolHolder;

	public List<GameObject> cryostormTracerPool = new List<GameObject>();
	public GameObject cryostormTracerPrefab;
	public GameObject cryostormTracerPoolHolder;

	public List<GameObject> laserTracerPool = new List<GameObject>();
	public GameObject laserTracerPrefab;
	public GameObject laserTracerPoolHolder;

	public List<GameObject> lootMarkerPool = new List<GameObject>();
	public GameObject lootMarkerPrefab;
	public GameObject lootMarkerPoolHolder;

	public List<GameObject> damageNumberPool = new List<GameObject>();
	public GameObject damageNumberPrefab;
	public GameObject damageNumberPoolHolder;

	public List<GameObject> tracerPool = new List<GameObject>();
	public GameObject tracerPrefab;
	public GameObject tracerPoolHolder;

	public List<GameObject> crossbowBoltPool = new List<GameObject>();
	public GameObject crossbowBoltPrefab;
	public GameObject crossbowBoltPoolHolder;

	public List<GameObject> crossbowBoltFlamingPool = new List<GameObject>();
	public GameObject crossbowBoltFlamingPrefab;
	public GameObject crossbowBoltFlamingPoolHolder;

	public virtual void Awake()
	{
		instance = this;
	}

	/// <summary>
	/// The first inactive object of the pool, or a new one from the prefab, parented to the
	/// holder and added to the pool. Null when the pool is empty and there is no prefab.
	/// </summary>
	public virtual GameObject GetPooledObject(List<GameObject> pool, GameObject prefab, GameObject holder)
	{
		for (int i = 0; i < pool.Count; i++)
			if ((bool)pool[i] && !pool[i].activeSelf)
				return pool[i];
		if (!(bool)prefab)
			return null;
		GameObject made = (GameObject)Instantiate(prefab);
		made.SetActive(false);
		if ((bool)holder)
			made.transform.parent = holder.transform;
		pool.Add(made);
		return made;
	}

	/// <summary>
	/// A loot marker from its pool, which the caller activates and points at a looted body.
	/// </summary>
	public virtual EnemyLootMapMarker GetLootMarker()
	{
		GameObject marker = GetPooledObject(lootMarkerPool, lootMarkerPrefab, lootMarkerPoolHolder);
		return (bool)marker ? marker.GetComponent<EnemyLootMapMarker>() : null;
	}

	/// <summary>
	/// A damage number from its pool, which the caller activates, places and sets up.
	/// </summary>
	public virtual FloatingDamageNumber GetDamageNumber()
	{
		GameObject number = GetPooledObject(damageNumberPool, damageNumberPrefab, damageNumberPoolHolder);
		return (bool)number ? number.GetComponent<FloatingDamageNumber>() : null;
	}

	/// <summary>
	/// A shot tracer from its pool, which the caller activates and draws.
	/// </summary>
	public virtual ShotTracer GetTracer()
	{
		GameObject tracer = GetPooledObject(tracerPool, tracerPrefab, tracerPoolHolder);
		return (bool)tracer ? tracer.GetComponent<ShotTracer>() : null;
	}
}
