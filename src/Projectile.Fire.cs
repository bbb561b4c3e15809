using UnityEngine;

public partial class Projectile : WeaponBase
{
	void FireExplosive(float damage, int PrimordialItemCheck)
        {
		Vector3 target;
		// Player 0 aims with the mouse, or with itemInfo's coordinates when present; others aim at
		// their movement target.
		if(playerNum == 0)
            {
			float mouseX = Input.mousePosition.x;
			float mouseY = Input.mousePosition.y;
			if(itemInfo)
                {
				mouseX = itemInfo.mx;
				mouseY = itemInfo.my;
                }
			if(mouseX > Screen.width)
				mouseX = Screen.width;
			if(mouseX < 0)
				mouseX = 0;
			if(mouseY > Screen.height)
				mouseY = Screen.height;
			if(mouseY < 0)
				mouseY = 0;
			// Camera height as depth maps the screen point onto the ground plane under a top-down
			// camera.
			Vector3 screenPoint = new Vector3(mouseX, mouseY, GlobalObjectCache.instance.cached_mainCamera.transform.position.y);
			Vector3 worldPoint = GlobalObjectCache.instance.cached_mainCamera.ScreenToWorldPoint(screenPoint);
			Vector3 aimPoint = new Vector3(worldPoint.x + (RandomHelper.Rand(0, fAccuracy * 2) - fAccuracy) * 0.125f, 1, worldPoint.z + (RandomHelper.Rand(0, fAccuracy * 2) - fAccuracy) * 0.125f);
			Vector3 offset = aimPoint - transform.position;
			// Clamping keeps the lob within 13 units of the shooter.
			offset = Vector3.ClampMagnitude(offset, 13f);
			target = transform.position + offset;
			target.y = 1;
            }
		else
            {
			Vector3 moveTarget = movementComponent.targetPosition;
			Vector3 offset = moveTarget - transform.position;
			offset = Vector3.ClampMagnitude(offset, 13f);
			target = transform.position + offset;
			target.y = 1;
            }
		ParticleManager.SpawnGrenadeExplosion(target, (float)wExplosive / 60f, damage, PrimordialItemCheck, (float)wShotSize / 40f, playerNum, memberID, pvpStatus, SecureData.sessionId, isItem, weaponLevel, this, playerInfo.isABandit, wElementalType, wElementalAmount, wElementalDuration, wUniqueAttributes, false, Vector3.zero, 1f);
		for(int shot = 2; shot <= wShotsFired; shot++)
            {
			// Spread range is about -fAccuracy to 6×fAccuracy, times 0.12; each extra shot
			// scatters from the previous one, not the first.
			target = new Vector3(target.x + (RandomHelper.Rand(0, fAccuracy * 7) - fAccuracy) * 0.12f, 1, target.z + (RandomHelper.Rand(0, fAccuracy * 7) - fAccuracy) * 0.12f);
			ParticleManager.SpawnGrenadeExplosion(target, (float)wExplosive / 60f, damage, PrimordialItemCheck, (float)wShotSize / 40f, playerNum, memberID, pvpStatus, SecureData.sessionId, isItem, weaponLevel, this, playerInfo.isABandit, wElementalType, wElementalAmount, wElementalDuration, wUniqueAttributes, false, Vector3.zero, 1f);
            }
        }
	
	void Fire(Vector3 direction, float damage, float force, int PrimordialItemCheck, float crit, float range, float offsetz, LayerMask layerMask, string NoZwiep)
        {
		RaycastHit hit = new RaycastHit();
		if(Physics.Raycast(gNozz.transform.position, direction, out hit, range, layerMask))
            {
			ReactToFire(hit, direction);
			if(!ReactToHit(hit, direction, damage, force, PrimordialItemCheck, crit, range, offsetz, layerMask, NoZwiep))
                    {
				//were done
			}
            }
        else
                ReactToMiss(direction, range);
        }
	
	void FireMulti(Vector3 direction, float damage, float force, int PrimordialItemCheck, float crit, float range, float offsetz, LayerMask layerMask, string NoZwiep)
        {
		hits.Clear();
		RaycastHit[] hitsArray = Physics.RaycastAll(gNozz.transform.position, direction, range, layerMask);
		// RaycastAll returns hits in no set order; sorting by distance makes targets take damage
		// nearest first, so falloff applies along the shot's path.
		System.Array.Sort<RaycastHit>(hitsArray, delegate(RaycastHit x, RaycastHit y) { return x.distance.CompareTo(y.distance); });
		RaycastHit highestDamageHit = new RaycastHit();
		float hitDamage = damage;
		if(hitsArray != null)
        {
			// The loop stops once currentWeaponHitCount reaches weaponHitAmount; it must be
			// advanced inside ReactToHit, since nothing here increments it.
			for(int i = 0; i < hitsArray.Length && currentWeaponHitCount < weaponHitAmount; i++)
                    {
			
				if(!hitsArray[i].collider)
					continue;
				
				// Keyed on the root object, so a target with several colliders is hit only once
				// per shot.
				if(hits.Contains(hitsArray[i].collider.transform.root.gameObject))
                        {
					continue;
                        }
				
				
				highestDamageHit = hitsArray[i];
				hits.Add(hitsArray[i].collider.transform.root.gameObject);
				// Past the end of damageFalloff, hitDamage keeps the last multiplier used; with an
				// empty array every target takes full damage.
				if(damageFalloff.Length > 0 && currentWeaponHitCount < damageFalloff.Length)
                        {
					hitDamage = damage*damageFalloff[currentWeaponHitCount];
                        }
				if(!ReactToHit(hitsArray[i], direction, hitDamage, force, PrimordialItemCheck, crit, range, offsetz, layerMask, NoZwiep))
				//were done
				break;
                    }
            }
        // The fire effect uses the last target accepted, which after the sort is the farthest one
        // hit.
        if(hits.Count <= 0)
			ReactToMiss(direction, range, true);
		else
			ReactToFire(highestDamageHit, direction, true);

		// Reset so the next shot starts its pierce count and falloff from zero.
		currentWeaponHitCount = 0;
		
        }
}
