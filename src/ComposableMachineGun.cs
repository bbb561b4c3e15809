/*
 * Resolves one machine-gun shot by raycasting from the gNozz position and turning the result into
 * tracers and explosions through ParticleManager. A direct hit on an enemy- or checkpoint-tagged
 * collider places the burst at that hit. Any other hit bounces once, flattened to the horizontal
 * plane, for range/2.2, and the burst lands on whatever that second ray meets or at its end. Each
 * burst is one explosion plus wShotsFired-1 extras scattered in x and z by fAccuracy. A complete
 * miss is passed to fireWithoutHit.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ComposableMachineGun : WeaponBase
{
	/// <summary>
	/// All five arguments are untyped: direction must box a Vector3, and range and layerMask are
	/// unboxed for Physics.Raycast. Every hit branch returns right after its burst, so each call
	/// produces one outcome.
	/// </summary>
	private void launchBullet(object direction, object launchPlayerNum, object launchPersonalID, object range, object layerMask)
	{
		// id is only an alias of this, used to reach the trail helpers.
		ComposableMachineGun id = this;
		RaycastHit raycastHit = default(RaycastHit);
		if (Physics.Raycast(gNozz.transform.position, (Vector3)direction, out raycastHit, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask)))
		{
			// This tracer runs from the nozzle to the hit point, not across the full range.
			ParticleManager.ShowTracer(RuntimeServices.UnboxInt32(launchPersonalID), gNozz.transform.position, (Vector3)direction, Vector3.Distance(raycastHit.point, gNozz.transform.position), id.trailElementalType(), id.trailElementalDuration());
			int num5;
			// Only these two tags count as direct hits; any other collider takes the bounce path
			// below.
			if (raycastHit.collider.CompareTag(GameTags.enemyTag()) || raycastHit.collider.CompareTag(GameTags.checkPointTag()))
			{
				// The first explosion sits past the hit by direction*wShotSize/40. For example,
				// wShotSize 80 and a unit-length direction push it 2 units on. The operators go
				// through the runtime because direction is an object. Direct hits pass 0.01, true,
				// the shot direction and recoilForce.
				ParticleManager.SpawnGrenadeExplosion(RuntimeServices.InvokeBinaryOperator("op_Addition", raycastHit.point, RuntimeServices.InvokeBinaryOperator("op_Division", RuntimeServices.InvokeBinaryOperator("op_Multiply", direction, UnityBuiltins.parseFloat(MaskedValueStore.UnmaskValue(wShotSize))), 40f)), 0.01f, launchPlayerNum, launchPersonalID, UnityBuiltins.parseFloat(MaskedValueStore.UnmaskValue(wShotSize)) / 40f, playerNum, memberID, pvpStatus, WeaponStats.positionOffset, wRotOffset, wSpreadHolder, this, robot.isABandit, MaskedValueStore.UnmaskValue(wElementalType), MaskedValueStore.UnmaskValue(wElementalAmount), MaskedValueStore.UnmaskValue(wElementalDuration), wUniqueAttributes, true, direction, recoilForce);
				// Runs wShotsFired-1 times; with wShotsFired of 1 or less, no extras spawn.
				for (num5 = 2; num5 <= MaskedValueStore.UnmaskValue(wShotsFired); num5++)
				{
					// The scatter offset is (roll - fAccuracy)*0.12, where roll comes from Rand(0,
					// fAccuracy*7). With fAccuracy 2 and a roll of 5, that is 0.36 units.
					float x = raycastHit.point.x + (float)(ReplayRandom.Rand(0, MaskedValueStore.UnmaskValue(fAccuracy) * 7) - MaskedValueStore.UnmaskValue(fAccuracy)) * 0.12f;
					// Extras are pinned at height 1, while the first explosion keeps the hit's own
					// y. Each extra here scatters from the same fixed hit point.
					float num6 = 1;
					Vector3 point = raycastHit.point;
					ParticleManager.SpawnGrenadeExplosion(new Vector3(x, num6, point.z + (float)(ReplayRandom.Rand(0, MaskedValueStore.UnmaskValue(fAccuracy) * 7) - MaskedValueStore.UnmaskValue(fAccuracy)) * 0.12f), 0.01f, launchPlayerNum, launchPersonalID, UnityBuiltins.parseFloat(MaskedValueStore.UnmaskValue(wShotSize)) / 40f, playerNum, memberID, pvpStatus, WeaponStats.positionOffset, wRotOffset, wSpreadHolder, this, robot.isABandit, MaskedValueStore.UnmaskValue(wElementalType), MaskedValueStore.UnmaskValue(wElementalAmount), MaskedValueStore.UnmaskValue(wElementalDuration), wUniqueAttributes, true, direction, recoilForce);
				}
				return;
			}
			// normalized is read as a runtime property because direction is boxed.
			Vector3 normalized = (Vector3)UnityRuntimeServices.GetProperty(direction, "normalized");
			Vector3 vector = Vector3.Reflect(normalized, raycastHit.normal);
			// Adding 0.4 of the surface normal to the mirrored direction tilts the bounce away
			// from the surface.
			vector += 0.4f * raycastHit.normal;
			// Zeroing y keeps the bounce horizontal. Normalizing afterwards restores unit length,
			// so range/2.2 below is a true distance.
			vector.y = 0;
			vector = vector.normalized;
			RaycastHit raycastHit2 = default(RaycastHit);
			// The second ray starts at the first hit and reaches range/2.2 with the same layer
			// mask. For example, range 22 gives 10 units.
			if (Physics.Raycast(raycastHit.point, vector, out raycastHit2, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", range, 2.2f)), RuntimeServices.UnboxInt32(layerMask)))
			{
				if (raycastHit2.collider.CompareTag(GameTags.enemyTag()) || raycastHit2.collider.CompareTag(GameTags.checkPointTag()))
				{
					// This tracer covers only the span from the first hit to the second hit.
					ParticleManager.ShowTracer(RuntimeServices.UnboxInt32(launchPersonalID), raycastHit.point, vector, Vector3.Distance(raycastHit2.point, raycastHit.point), id.trailElementalType(), id.trailElementalDuration());
					// Unlike the direct hit, this explosion sits exactly at the second hit point
					// and carries the bounce vector as its direction.
					ParticleManager.SpawnGrenadeExplosion(raycastHit2.point, 0.01f, launchPlayerNum, launchPersonalID, UnityBuiltins.parseFloat(MaskedValueStore.UnmaskValue(wShotSize)) / 40f, playerNum, memberID, pvpStatus, WeaponStats.positionOffset, wRotOffset, wSpreadHolder, this, robot.isABandit, MaskedValueStore.UnmaskValue(wElementalType), MaskedValueStore.UnmaskValue(wElementalAmount), MaskedValueStore.UnmaskValue(wElementalDuration), wUniqueAttributes, true, vector, recoilForce);
					for (num5 = 2; num5 <= MaskedValueStore.UnmaskValue(wShotsFired); num5++)
					{
						float x2 = raycastHit2.point.x + (float)(ReplayRandom.Rand(0, MaskedValueStore.UnmaskValue(fAccuracy) * 7) - MaskedValueStore.UnmaskValue(fAccuracy)) * 0.12f;
						float num6 = 1;
						Vector3 point2 = raycastHit2.point;
						ParticleManager.SpawnGrenadeExplosion(new Vector3(x2, num6, point2.z + (float)(ReplayRandom.Rand(0, MaskedValueStore.UnmaskValue(fAccuracy) * 7) - MaskedValueStore.UnmaskValue(fAccuracy)) * 0.12f), 0.01f, launchPlayerNum, launchPersonalID, UnityBuiltins.parseFloat(MaskedValueStore.UnmaskValue(wShotSize)) / 40f, playerNum, memberID, pvpStatus, WeaponStats.positionOffset, wRotOffset, wSpreadHolder, this, robot.isABandit, MaskedValueStore.UnmaskValue(wElementalType), MaskedValueStore.UnmaskValue(wElementalAmount), MaskedValueStore.UnmaskValue(wElementalDuration), wUniqueAttributes, true, vector, recoilForce);
					}
					return;
				}
				// For a non-target second hit, the burst is centred on that point's x and z at
				// height 1.
				float x3 = raycastHit2.point.x;
				float num7 = 1;
				Vector3 point3 = raycastHit2.point;
				Vector3 vector2 = new Vector3(x3, num7, point3.z);
				// The tracer is drawn for the full range/2.2 even though the ray stopped earlier.
				ParticleManager.ShowTracer(RuntimeServices.UnboxInt32(launchPersonalID), raycastHit.point, vector, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", range, 2.2f)), id.trailElementalType(), id.trailElementalDuration());
				// Surface explosions pass wExplosive/30 in place of 0.01; for example, wExplosive
				// 60 gives 2. They also pass false, Vector3.zero and 1f instead of the direction
				// and recoilForce.
				ParticleManager.SpawnGrenadeExplosion(vector2, UnityBuiltins.parseFloat(MaskedValueStore.UnmaskValue(wExplosive)) / 30f, launchPlayerNum, launchPersonalID, UnityBuiltins.parseFloat(MaskedValueStore.UnmaskValue(wShotSize)) / 40f, playerNum, memberID, pvpStatus, WeaponStats.positionOffset, wRotOffset, wSpreadHolder, this, robot.isABandit, MaskedValueStore.UnmaskValue(wElementalType), MaskedValueStore.UnmaskValue(wElementalAmount), MaskedValueStore.UnmaskValue(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
				for (num5 = 2; num5 <= MaskedValueStore.UnmaskValue(wShotsFired); num5++)
				{
					// vector2 is overwritten on each pass, so every extra scatters from the
					// previous explosion rather than from the hit point, drifting step by step.
					float x4 = vector2.x + (float)(ReplayRandom.Rand(0, MaskedValueStore.UnmaskValue(fAccuracy) * 7) - MaskedValueStore.UnmaskValue(fAccuracy)) * 0.12f;
					float y = 1;
					float z = vector2.z;
					vector2 = new Vector3(x4, y, z + (float)(ReplayRandom.Rand(0, MaskedValueStore.UnmaskValue(fAccuracy) * 7) - MaskedValueStore.UnmaskValue(fAccuracy)) * 0.12f);
					ParticleManager.SpawnGrenadeExplosion(vector2, UnityBuiltins.parseFloat(MaskedValueStore.UnmaskValue(wExplosive)) / 30f, launchPlayerNum, launchPersonalID, UnityBuiltins.parseFloat(MaskedValueStore.UnmaskValue(wShotSize)) / 40f, playerNum, memberID, pvpStatus, WeaponStats.positionOffset, wRotOffset, wSpreadHolder, this, robot.isABandit, MaskedValueStore.UnmaskValue(wElementalType), MaskedValueStore.UnmaskValue(wElementalAmount), MaskedValueStore.UnmaskValue(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
				}
				return;
			}
			// When the bounce ray hits nothing, the tracer and burst use the end of the range/2.2
			// segment.
			ParticleManager.ShowTracer(RuntimeServices.UnboxInt32(launchPersonalID), raycastHit.point, vector, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", range, 2.2f)), id.trailElementalType(), id.trailElementalDuration());
			// The end point is firstHit + vector*range/2.2, which is then dropped to height 1.
			Vector3 vector3 = (Vector3)RuntimeServices.InvokeBinaryOperator("op_Addition", raycastHit.point, RuntimeServices.InvokeBinaryOperator("op_Division", RuntimeServices.InvokeBinaryOperator("op_Multiply", vector, range), 2.2f));
			vector3.y = 1;
			ParticleManager.SpawnGrenadeExplosion(vector3, UnityBuiltins.parseFloat(MaskedValueStore.UnmaskValue(wExplosive)) / 30f, launchPlayerNum, launchPersonalID, UnityBuiltins.parseFloat(MaskedValueStore.UnmaskValue(wShotSize)) / 40f, playerNum, memberID, pvpStatus, WeaponStats.positionOffset, wRotOffset, wSpreadHolder, this, robot.isABandit, MaskedValueStore.UnmaskValue(wElementalType), MaskedValueStore.UnmaskValue(wElementalAmount), MaskedValueStore.UnmaskValue(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
			for (num5 = 2; num5 <= MaskedValueStore.UnmaskValue(wShotsFired); num5++)
			{
				// Uses the same cumulative scatter as the non-target branch, with x rolled before
				// z.
				vector3 = new Vector3(vector3.x + (float)(ReplayRandom.Rand(0, MaskedValueStore.UnmaskValue(fAccuracy) * 7) - MaskedValueStore.UnmaskValue(fAccuracy)) * 0.12f, (float)1, vector3.z + (float)(ReplayRandom.Rand(0, MaskedValueStore.UnmaskValue(fAccuracy) * 7) - MaskedValueStore.UnmaskValue(fAccuracy)) * 0.12f);
				ParticleManager.SpawnGrenadeExplosion(vector3, UnityBuiltins.parseFloat(MaskedValueStore.UnmaskValue(wExplosive)) / 30f, launchPlayerNum, launchPersonalID, UnityBuiltins.parseFloat(MaskedValueStore.UnmaskValue(wShotSize)) / 40f, playerNum, memberID, pvpStatus, WeaponStats.positionOffset, wRotOffset, wSpreadHolder, this, robot.isABandit, MaskedValueStore.UnmaskValue(wElementalType), MaskedValueStore.UnmaskValue(wElementalAmount), MaskedValueStore.UnmaskValue(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
			}
			return;
		}
		// A miss draws no tracer or explosion here and defers to fireWithoutHit with the shooter
		// ids.
		id.fireWithoutHit(launchPlayerNum, launchPersonalID);
	}
}
