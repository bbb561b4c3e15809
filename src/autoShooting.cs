/*
 * Runs a repeating shot check as a Boo generator enumerator that yields a one-second
 * WaitForSeconds between passes. On each pass, if the owner's main player exists and the owner is
 * active, it compares the muzzle position with the player's. When the muzzle is in range, it
 * spawns an enemy at the muzzle with the owner's state and the computed agb and age values.
 * Non-wave enemies with a positive connection id first write fields for that id through
 * EnemyManager.
 */
using UnityEngine;
using Boo.Lang;
using System.Collections;

public partial class autoShooting : MonoBehaviour
{
	internal sealed partial class OrderShootGenerator : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class OrderShootEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			public override bool MoveNext()
			{
				switch (_state)
				{
				// State 1 returns false, which ends the enumeration and stops the repeating check.
				case 1:
					return false;
				case 2:
					autoShooting.DFEA26_77ac37d01d934592221f2c164c99d214abd63937 = autoShooting.DFEA26_1061d8b99e744e145987aaedcbe678018e406c17 - autoShooting.DFEA26_77ac37d01d934592221f2c164c99d214abd63937;
					// A destroyed or missing player, or an inactive owner, skips the shot but
					// still reaches the yield below, so the check is retried after the next wait.
					if ((bool)(Object)owner.mainPlayer && owner.gameObject.activeSelf)
					{
						playerPosition = owner.mainPlayer.transform.position;
						muzzlePosition = owner.muzzleTransform.position;
						fireRange = 20;
						if (owner.isWaveEnemy)
						{
							fireRange = 20;
						}
						// Fire only when the tracked position is within the range box around the
						// player and no higher than 2 units. With fireRange at 20, x may differ by up to
						// 25 (20 × 1.25), z by up to 20, and a y of 2.5 skips the shot. The
						// comparisons are strict, so exactly 25 still fires.
						if (!(Mathf.Abs(playerPosition.x - muzzlePosition.x) > (float)fireRange * 1.25f || Mathf.Abs(playerPosition.z - muzzlePosition.z) > (float)fireRange || muzzlePosition.y > 2f))
						{
							// agb stays 0 for wave enemies. For the others it becomes 3, and drops
							// back to 0 when the EnemyManager check on the enemy id returns true.
							agb = 0;
							if (owner.shotState.Length > 0)
							{
								// An empty shotState leaves owner.state unchanged, so the spawn
								// uses whatever state was already set.
								owner.state = owner.shotState;
							}
							if (!owner.isWaveEnemy && owner.connectionId > 0)
							{
								agc = null;
								EnemyManager.PassTableValue(owner.connectionId, HiddenStringTable.DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f(), agc);
								EnemyManager.SetTableField(owner.connectionId, HiddenStringTable.DFEA26_16733e0e61f1daff713a0720ce70afc13c538cbbf(), EnemyManager.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0));
								autoShooting.DFEA26_dc576459dc42c12d770bf6a3a3247cff1b83101b = 10 - autoShooting.DFEA26_811e46c29f2c9754f1a683498619b8c40957c2d9;
								EnemyManager.PassTableValue(owner.connectionId, HiddenStringTable.DFEA26_16733e0e61f1daff713a0720ce70afc13c538cbbf(), 0);
								autoShooting.DFEA26_f80c7d1498a7922b30e9cd71516760c14817157b = 71;
								agb = 3;
								autoShooting.DFEA26_1ec5d4644ee2df8ef083a676186ae51fade59e94 = 98;
								if (EnemyManager.DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(owner.enemyId, true))
								{
									agb = 0;
								}
							}
							if (owner.isWaveEnemy)
							{
								agd = null;
								EnemyManager.WriteTableField(owner.connectionId, HiddenStringTable.DFEA26_7d3b6d2663a41be7eb619a599384c5fa6f6a7d35f(), agd);
							}
							// age stays 0 for wave enemies or when GetState yields no object;
							// otherwise the unmasked value is truncated to int for the spawn call.
							age = 0;
							if ((bool)(Object)owner.enemyComponents.GetState() && !owner.isWaveEnemy)
							{
								age = MaskedValueStore.UnmaskValue(owner.enemyComponents.GetState().DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf);
								autoShooting.DFEA26_1ec5d4644ee2df8ef083a676186ae51fade59e94 = -69.25f;
							}
							// The spawn copies the muzzle's current rotation as well as its
							// position.
							EnemyManager.SpawnNewEnemy(owner.enemyId, muzzlePosition, owner.muzzleTransform.rotation, owner.state, owner.connectionId, owner.isWaveEnemy, (float)agb, false, false, (int)age);
							autoShooting.DFEA26_501ef087d6a715042b08f0accb4c63c9ca868c57 = 52f;
							EnemyManager.livingEnemyCount--;
							autoShooting.DFEA26_b69ca5decd5fbb7095fd4ae19eb526beb5d06241 = autoShooting.DFEA26_5dae80cfd1ef1001dc78627161d30ad482826204 + autoShooting.DFEA26_a70136ab4e955ffb72323051013d3b727bcf426f;
							owner.enemyComponents.GetEffects().PlayShotCue();
							autoShooting.DFEA26_a70136ab4e955ffb72323051013d3b727bcf426f = -19;
							EnemyManager.ReturnToPool(owner.enemyComponents.GetMovement());
							autoShooting.DFEA26_a70c305c06cd21522292dd193e4a4a2b0566317b = 25;
						}
					}
					break;
				}
				// Yield stores state 2 and returns true, so after one second the next MoveNext
				// runs the case 2 check again; any other state also lands here.
				return Yield(2, new WaitForSeconds(1f));
			}
		}
	}
}
