using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class SirenAttacks : HitboxOwner
{
	[Serializable]
	internal sealed class eh : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal SirenAttacks owner;

		public eh(SirenAttacks self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new ei(owner);
		}

		[Serializable]
		internal sealed class ei : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal float fadeAlpha;

			internal string previousState;

			internal float obstacleDistance;

			internal float targetDistance;

			internal Vector3 lookDirection;

			internal RaycastHit hit;

			internal int layerMask;

			internal SirenAttacks owner;

			public ei(SirenAttacks self_)
			{
				owner = self_;
			}

			public override bool MoveNext()
			{
				var expected = true;
				var scratchA = 45f;
				var scratchB = 78.75f;
				var scratchC = 66.75f;
				var scratchD = 85f;
				var scratchE = 51.75f;
				var scratchF = 13.5f;
				// Boo generator state: 0 is a fresh start, 1 is finished, 2 to 4 resume after each
				// yield. Any state not listed restarts from the top.
				switch (_state)
				{
					case 0:
					default:
					{
						owner.vomitRoutineSteps = owner.vomitRoutineSteps + 1;
						SirenAttacks.DFEA26_06dd5d426a082ad4b49259105c5fcd8edb09ee42 = 23.5f + SirenAttacks.DFEA26_c8692663cdb7baca3de53a61b26a88b464bd2d01;
						fadeAlpha = 1f;
						if (owner.pooledEnemy)
						{
							fadeAlpha = owner.pooledEnemy.fadeAlpha;
							SirenAttacks.DFEA26_32dc62952e2c03bc1d659bb0e0ad692d1375d5b3 = 61 + SirenAttacks.DFEA26_090e93c43efd3a1566cd0ab4d9eabfd7f3b95dd5;
						}
						// Stops before anything is touched if an attack is already running, either
						// flag differs from true, the object is inactive, or the fade is below
						// full. Nothing is paused then, so no cleanup is needed.
						if (owner.attackInProgress || owner.targetValid != expected || owner.playerInZone != expected || !owner.gameObject.activeSelf || fadeAlpha < 1f)
						{
							owner.vomitRoutineSteps = owner.vomitRoutineSteps + 1;
							SirenAttacks.DFEA26_b004467c3702946fc1ff58f116c655bf9715298d = (int) scratchF;
							break;
						}
						owner.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
						// Movement is halted before previousState is read; a monster without a
						// movementComp has neither.
						if (owner.movementComp) owner.movementComp.SetMovementEnabled(false, 0);
						// Saved so the closing step can restore the state that was swapped out for
						// attackWhileMoving.
						if (owner.movementComp) previousState = owner.movementComp.state;
						// With attackWhileMoving, movement is turned straight back on under a
						// different state, so the monster keeps moving while it sprays.
						if (owner.attackWhileMoving && owner.movementComp)
						{
							owner.movementComp.SetMovementEnabled(true, 0);
							owner.movementComp.state = HiddenStringTable.DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f();
						}
						owner.attackAnimating = true;
						SirenAttacks.DFEA26_7b734f8ea58d8712697954fed6c13a7a293a1fc4 = 61;
						// Set before the first yield so a second start during the wait stops at
						// the entry check above.
						owner.attackInProgress = true;
						SirenAttacks.DFEA26_c0f75545d10e15583c53444bd5b423c4eb048b74 = (int) (SirenAttacks.DFEA26_d1899183e85464075113e8924e84b7ace6357055 + SirenAttacks.DFEA26_efe2aa079696ad7db84b98ac4da46949a858cd28);
						// The indexer is null when the clip is missing, so the crossfade only runs
						// when the clip exists.
						if (owner.animationMesh[EnemyManager.vomitAnim]) owner.animationMesh.CrossFade(EnemyManager.vomitAnim);
						if (owner.pooledEnemy && owner.pooledEnemy.GetEnemy().GetEffects()) owner.pooledEnemy.GetEnemy().GetEffects().PlaySprayCue();
						owner.vomitEmitter.gameObject.SetActive(true);
						SirenAttacks.DFEA26_d1899183e85464075113e8924e84b7ace6357055 = (int) scratchA;
						owner.vomitEmitter.emit = true;
						SirenAttacks.DFEA26_e6bd6b8b59586c18c2be37287b38efb36de97626 = (int) scratchB;
						owner.StopVomitIfDead();
						SirenAttacks.DFEA26_bd81dd1d9d85d166e1342edd7dd001a6f9d82e85 = (int) scratchC;
						if (owner.isHalloweenMother && owner.halloweenMotherHazards != (UnityEngine.Object) null)
						{
							owner.halloweenMotherHazards.SpawnAcidHazard();
							SirenAttacks.DFEA26_c0f75545d10e15583c53444bd5b423c4eb048b74 = (int) scratchD;
						}
						// Waits 0.9 seconds before the hit check, which gives the spray time to
						// start after the emitter is switched on.
						return Yield(2, new WaitForSeconds(0.9f));
					}
					case 1:
					{
						return false;
					}
					case 2:
					{
						SirenAttacks.DFEA26_dca2d8e268885e5b1223f6f19e97a0f3518e6e8a = 46.75f;
						owner.StopVomitIfDead();
						SirenAttacks.DFEA26_efe2aa079696ad7db84b98ac4da46949a858cd28 = 164.5f;
						if (!owner.DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && owner.gameObject.activeSelf)
						{
							// 9999 means "nothing found". With no nozzle or target, targetDistance
							// stays 9999, which is at least 2.5 times any radius up to 3999.6, so
							// nothing is applied.
							obstacleDistance = 9999f;
							targetDistance = 9999f;
							if (owner.lookNozzle && owner.targetPlayer)
							{
								// Distance is measured in the XZ plane (Manhattan, height
								// ignored). Nozzle (0,_,0) to target (3,_,4) gives 7, not the
								// straight-line 5.
								targetDistance = Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
								lookDirection = owner.lookNozzle.transform.TransformDirection(new Vector3((float) 0, (float) 0, (float) 1));
								hit = default(RaycastHit);
								layerMask = 1793024;
								// The mask is inverted, so the ray hits every layer except the
								// ones set in 1793024.
								layerMask = ~layerMask;
								// The ray reaches 1.5 times the radius along the nozzle's forward
								// axis. Triggers and the two excluded tags do not count as
								// blockers.
								if (Physics.Raycast(owner.lookNozzle.transform.position, lookDirection, out hit, owner.theVomitRadius * 1.5f, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !hit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
								{
									obstacleDistance = Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
									SirenAttacks.DFEA26_0d09f1a916b239466335f8f69de378e642546c09 = SirenAttacks.DFEA26_7b734f8ea58d8712697954fed6c13a7a293a1fc4 - SirenAttacks.DFEA26_0fd17021ef042321f443e9f6eee16b3ac910f871;
								}
							}
							// Applies only when the first solid hit lies beyond the target, or
							// nothing was hit, and the target is closer than 2.5 times the radius.
							// Radius 4 gives a 10-unit limit.
							if (!(obstacleDistance <= targetDistance) && !(targetDistance >= owner.theVomitRadius * 2.5f)) owner.vomitHitBox.BeginWounding(MaskedValueStore.UnmaskValue(owner.vomitHitDamage), 0);
						}
						owner.vomitRoutineSteps = owner.vomitRoutineSteps + 1;
						SirenAttacks.DFEA26_0fd17021ef042321f443e9f6eee16b3ac910f871 = (int) scratchE;
						// Ends 0.35 seconds before the clip does. Without the clip, a fixed 1
						// second is used. A clip shorter than 0.35 seconds gives a negative wait,
						// which ends on the next frame.
						if (owner.animationMesh[EnemyManager.vomitAnim]) return Yield(3, new WaitForSeconds(owner.animationMesh[EnemyManager.vomitAnim].length - 0.35f));
						return Yield(4, new WaitForSeconds(1f));
					}
					// States 3 and 4 share the closing step, so cleanup is the same whether or not
					// the clip exists.
					case 3:
					case 4:
					{
						owner.StopVomitIfDead();
						SirenAttacks.DFEA26_b004467c3702946fc1ff58f116c655bf9715298d = (int) (52 + SirenAttacks.DFEA26_7b734f8ea58d8712697954fed6c13a7a293a1fc4);
						owner.vomitCooldown = owner.vomitCooldownTime;
						SirenAttacks.DFEA26_147ae90bedd48c381f92a6418fb49712a102ea64 = 106f;
						owner.vomitHitBox.StopWounding(0, 0);
						SirenAttacks.DFEA26_2d48d122abaed7fc10b6f373bdc3431be313cb50 = 62.25f - SirenAttacks.DFEA26_53c2d2043c17a7a90426bc49ef581418a46f4d0c;
						owner.vomitEmitter.emit = false;
						SirenAttacks.DFEA26_d1899183e85464075113e8924e84b7ace6357055 = SirenAttacks.DFEA26_b004467c3702946fc1ff58f116c655bf9715298d - SirenAttacks.DFEA26_b004467c3702946fc1ff58f116c655bf9715298d;
						// Restored before movement is re-enabled, so the saved state is in effect
						// when movement resumes.
						if (owner.attackWhileMoving && owner.movementComp) owner.movementComp.state = previousState;
						if (owner.movementComp) owner.movementComp.SetMovementEnabled(true, 0);
						owner.attackAnimating = false;
						// Cleared last, so a new attack cannot start until the emitter is off and
						// movement is back.
						owner.attackInProgress = false;
						SirenAttacks.DFEA26_090e93c43efd3a1566cd0ab4d9eabfd7f3b95dd5 = 84f;
						break;
					}
				}
				owner.vomitRoutineSteps = owner.vomitRoutineSteps + 1;
				SirenAttacks.DFEA26_fa52f795e0a238eef53d0ff118b0cee154b003bf = 38;
				// Marks the generator finished (state 1). Later MoveNext calls return false.
				YieldDefault(1);
				return false;
			}
		}
	}

	[Serializable]
	internal sealed class ej : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal SirenAttacks owner;

		public ej(SirenAttacks self_)
		{
			owner = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new ek(owner);
		}

		[Serializable]
		internal sealed class ek : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal float fadeAlpha;

			internal float pulseDelay;

			internal int pulseIndex;

			internal SirenAttacks owner;

			public ek(SirenAttacks self_)
			{
				owner = self_;
			}

			public override bool MoveNext()
			{
				var expected = true;
				var scratchA = 97f;
				var scratchB = 24.75f;
				var scratchE = 42.5f;
				var scratchF = 144.25f;
				// Frostbite Siren path: 0 then 2 (one frame) then 3 (2 seconds) then StartScream
				// then 4, then 5 four times, then Summon then 7. Other monsters: 0, StartScream,
				// 6, Summon, 7.
				switch (_state)
				{
					case 0:
					default:
					{
						fadeAlpha = 1f;
						if (owner.pooledEnemy)
						{
							fadeAlpha = owner.pooledEnemy.fadeAlpha;
							SirenAttacks.DFEA26_090e93c43efd3a1566cd0ab4d9eabfd7f3b95dd5 = 36.5f + SirenAttacks.DFEA26_147ae90bedd48c381f92a6418fb49712a102ea64;
						}
						owner.screamRoutineSteps = owner.screamRoutineSteps + 1;
						SirenAttacks.DFEA26_147ae90bedd48c381f92a6418fb49712a102ea64 = SirenAttacks.DFEA26_9d51f104e4b463e7c429ebdce0a6a1025e8b3da4 - SirenAttacks.DFEA26_0f08bc7f81c14721db9f7cd9d2d6130651cab279;
						// Unlike the spray attack, this one also stops when the scream clip is
						// missing, because StartScream crossfades and times its waits on that clip
						// with no check.
						if (!owner.animationMesh[EnemyManager.screamAnim] || owner.attackInProgress || owner.targetValid != expected || !owner.gameObject.activeSelf || fadeAlpha < 1f)
						{
							break;
						}
						owner.screamCount = owner.screamCount + 1;
						SirenAttacks.DFEA26_e6bd6b8b59586c18c2be37287b38efb36de97626 = (int) scratchA;
						owner.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
						SirenAttacks.DFEA26_d1899183e85464075113e8924e84b7ace6357055 -= SirenAttacks.DFEA26_fa52f795e0a238eef53d0ff118b0cee154b003bf;
						owner.attackAnimating = true;
						SirenAttacks.DFEA26_c8692663cdb7baca3de53a61b26a88b464bd2d01 = (int) scratchB;
						owner.attackInProgress = true;
						SirenAttacks.DFEA26_6fffd0b3f16c8f652c49c5f027e6d4243f484b68 = SirenAttacks.DFEA26_0d09f1a916b239466335f8f69de378e642546c09 + SirenAttacks.DFEA26_2d48d122abaed7fc10b6f373bdc3431be313cb50;
						if (owner.isFrostbiteSiren)
						{
							owner.snowScreamStart.SetActive(true);
							SirenAttacks.DFEA26_b262703e6e3c5bed77801054c101508cba44183c = 90.25f + SirenAttacks.DFEA26_2d48d122abaed7fc10b6f373bdc3431be313cb50;
							// Shows the wind-up effect, then waits one frame and 2 more seconds
							// before the scream starts.
							return YieldDefault(2);
						}
						return StartScream();
					}
					case 1:
					{
						return false;
					}
					case 2:
					{
						SirenAttacks.DFEA26_bf809c7e679b0b19a471cbe6c30d3d8c7f0f0140 = 10.75f + SirenAttacks.DFEA26_989d90e32e2230b956b45cd76fb6603bcb6433c6;
						return Yield(3, new WaitForSeconds(2f));
					}
					case 3:
					{
						SirenAttacks.DFEA26_1e05e0e1d854615c074ca23f7fc406249776ec12 = 95f;
						return StartScream();
					}
					case 4:
					{
						// The first explosion comes 0.15 seconds into the scream, followed by four
						// more pulses. That makes five damage calls in all when the damage is
						// above zero.
						if (MaskedValueStore.UnmaskValue(owner.monsterScript.explodeDamage) > 0) ParticleManager.SpawnScreamExplosion(owner.transform.position, 0, MaskedValueStore.UnmaskValue(owner.monsterScript.explodeDamage), 4f, true, owner.pooledEnemy);
						// Reset here rather than in the constructor, because only the Frostbite
						// path reaches the pulses.
						pulseIndex = 0;
						return NextPulse();
					}
					case 5:
					{
						if (MaskedValueStore.UnmaskValue(owner.monsterScript.explodeDamage) > 0) ParticleManager.SpawnScreamExplosion(owner.transform.position, 0, MaskedValueStore.UnmaskValue(owner.monsterScript.explodeDamage), 4f, true, owner.pooledEnemy);
						pulseIndex++;
						return NextPulse();
					}
					case 6:
					{
						SirenAttacks.DFEA26_9d51f104e4b463e7c429ebdce0a6a1025e8b3da4 = -17;
						return Summon();
					}
					case 7:
					{
						SirenAttacks.DFEA26_a4a5a3fac44c534b972c5cd03c46d3f810a19135 = 76;
						// Unlike the spray attack, no movement state is saved here, so only the
						// pause is undone.
						if (owner.movementComp) owner.movementComp.SetMovementEnabled(true, 0);
						owner.attackAnimating = false;
						owner.attackInProgress = false;
						SirenAttacks.DFEA26_53c2d2043c17a7a90426bc49ef581418a46f4d0c = (int) scratchE;
						break;
					}
				}
				owner.screamRoutineSteps = owner.screamRoutineSteps + 1;
				SirenAttacks.DFEA26_53c2d2043c17a7a90426bc49ef581418a46f4d0c = (int) scratchF;
				YieldDefault(1);
				return false;
			}

			private bool StartScream()
			{
				if (owner.movementComp) owner.movementComp.SetMovementEnabled(false, 0);
				owner.animationMesh.CrossFade(EnemyManager.screamAnim);
				if (owner.pooledEnemy && owner.pooledEnemy.GetEnemy().GetEffects()) owner.pooledEnemy.GetEnemy().GetEffects().PlayScreamCue();
				owner.screamRoutineSteps = owner.screamRoutineSteps + 1;
				SirenAttacks.DFEA26_78bb76014434ee11969c0ea0b1b3966c860b2163 = 77;
				if (owner.isFrostbiteSiren)
				{
					owner.snowScreamStart.SetActive(false);
					SirenAttacks.DFEA26_147ae90bedd48c381f92a6418fb49712a102ea64 = 100.75f;
					owner.snowScreamCurrent.SetActive(true);
					SirenAttacks.DFEA26_7b734f8ea58d8712697954fed6c13a7a293a1fc4 = 17f;
					// Spreads the pulses over 70% of the clip in four steps, plus 0.25 seconds
					// each. A 2-second clip gives 0.25 + 1.4 / 4 = 0.6 seconds.
					pulseDelay = 0.25f + owner.animationMesh[EnemyManager.screamAnim].length * 0.7f / 4f;
					return Yield(4, new WaitForSeconds(0.15f));
				}
				// Other monsters skip the pulses and summon once 70% of the clip has played.
				// Summon then waits the remaining 30%.
				return Yield(6, new WaitForSeconds(owner.animationMesh[EnemyManager.screamAnim].length * 0.7f));
			}

			private bool NextPulse()
			{
				// Four pulses, for pulseIndex 0 to 3. Each waits pulseDelay and is dealt in state 5,
				// and the summon follows the last one.
				if (pulseIndex < 4)
				{
					return Yield(5, new WaitForSeconds(pulseDelay));
				}
				return Summon();
			}

			private bool Summon()
			{
				var scratchC = 124.5f;
				var scratchD = 31f;
				// The extra spawn of 3 happens only below a rushSize of 15, with the flag off and
				// the counter at or below zero. Spawning before the pull gives the pull a chance
				// to reach the new ones.
				if (!WorldMap.DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d && EnemyManager.rushSize < 15 && WorldMap.DFEA26_e2f2457663eed9800b8744bb0b8035187cc5618d <= 0) EnemyManager.GrowRush(3);
				// Called twice in a row with the same target, 30-unit range and value.
				EnemyManager.AlertEnemiesNear(owner.targetPlayer, 30f, owner.targetPlayerNum);
				SirenAttacks.DFEA26_8f9c9688bba7da90a9ff877a3b7802084cd6453f = (int) scratchC;
				EnemyManager.AlertEnemiesNear(owner.targetPlayer, 30f, owner.targetPlayerNum);
				SirenAttacks.DFEA26_0e0d75d0908bbff466ae0b89924313702e691563 = -34;
				if (owner.isFrostbiteSiren)
				{
					// Turns off both snow effects. The start effect is already off on this path,
					// so this just makes sure.
					owner.snowScreamStart.SetActive(false);
					SirenAttacks.DFEA26_fa52f795e0a238eef53d0ff118b0cee154b003bf = (int) (48f - SirenAttacks.DFEA26_53c2d2043c17a7a90426bc49ef581418a46f4d0c);
					owner.snowScreamCurrent.SetActive(false);
					SirenAttacks.DFEA26_0fd17021ef042321f443e9f6eee16b3ac910f871 = (int) scratchD;
				}
				// Waits out the last 30% of the clip, so with the earlier 70% wait the monster
				// stays paused for the whole clip.
				return Yield(7, new WaitForSeconds(owner.animationMesh[EnemyManager.screamAnim].length * 0.3f));
			}
		}
	}
}
