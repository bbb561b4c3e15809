using System.Collections.Generic;
using UnityEngine;

public partial class Projectile : WeaponBase
{
	// The shooter side: who fires (an item or a player), the targets a shot has met, the damage
	// share of each further target, and the level sent with explosives.
	[System.NonSerialized]
	public bool isItem;
	[System.NonSerialized]
	public FPSInputController itemInfo;
	[System.NonSerialized]
	public PlayerCharacter playerInfo;
	[System.NonSerialized]
	public int weaponLevel;
	[System.NonSerialized]
	public float[] damageFalloff = new float[0];
	HashSet<GameObject> hits = new HashSet<GameObject>();

	// A shot's hit effect, its damage to what it hit, and a shot that met nothing, as the hashed
	// weapon resolves them.
	void ReactToFire(RaycastHit hit, Vector3 direction, bool multi = false)
	{
		SpawnHitImpact(hit.point, direction);
	}

	bool ReactToHit(RaycastHit hit, Vector3 direction, float damage, float force, int giveXP, float crit, float range, float offsetz, LayerMask layerMask, string extra)
	{
		return DamageRayHit(hit, direction, damage, direction * force, giveXP, (int)crit, range, offsetz, (int)layerMask, extra);
	}

	void ReactToMiss(Vector3 direction, float range, bool multi = false)
	{
		EndHitStreak(direction, range, true);
	}
}
