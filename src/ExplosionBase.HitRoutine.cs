using UnityEngine;
using System.Collections;
using System;
using Boo.Lang;
using UnityScript.Lang;

public partial class ExplosionBase : MonoBehaviour
{
	internal sealed partial class ou : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class ov : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Coroutine body run as a state machine: the first pass applies the explosion, state 2
			/// waits three seconds, and state 3 destroys the effect object. State 1 is the finished
			/// state and only returns false.
			/// </summary>
			public override bool MoveNext()
			{
				float scratchA = 62.75f;
				float scratchB = -98f;
				float scratchC = 13f;
				float scratchD = 109.5f;
				float scratchE = -1.25f;
				float scratchF = 137.25f;
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						ExplosionBase.DFEA26_e2ce985475cce64c1bc6d8fc2f599f95bbe9d556 = ExplosionBase.DFEA26_c9aaf2716640e7cd36477a4abc67b6a1bd8d6269 + ExplosionBase.DFEA26_4dda5bdba6240404689109855451b82a41e3f4a4;
						// The effect object stays alive for three seconds after the hits are dealt
						// before it is removed.
						return Yield(3, new WaitForSeconds(3f));
					case 3:
						ExplosionBase.DFEA26_833732d1d5a2fb3b661baaee1956c2a75f0d794e = -70.5f;
						ctw.doHitTimes = 0;
						ExplosionBase.DFEA26_ea38a1ad7dba69a74994c7bd1e9940c3bbb629e9 = (int)scratchF;
						// Destroying the effect ends its lifetime, and any later work on the
						// effect object happens only in this step.
						Destroy(ctw.gameObject);
						ExplosionBase.DFEA26_6deefac0ec54af27f80d87003a223bc9fc5b47a3 = (int)(ExplosionBase.DFEA26_db4fa5ba1fed8ec8c3a8f01a3738b58424e361fa + ExplosionBase.DFEA26_ba9db94b23ec31caf28bb45bcf859f0b4294e923);
						YieldDefault(1);
						return false;
				}
				// ctd is each target's share of the total damage. It starts at 1 and is set below
				// from how many targets were hit, capped at cte.
				ctd = 1f;
				cte = 5;
				// With no targets, ctf is 0 and the fallback branch gives 1f / 0, which is
				// positive infinity. The loop below then never runs, so that value is never used.
				ctf = Mathf.Min(ctw.hitCandidates.Count, cte);
				if (ctw.wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1f()) && ctf >= 1)
				{
					// The unique attribute is a colon-separated list indexed by hit count. Entry
					// n-1 gives the share for n targets, and "e" means an even split of 1/n.
					ctg = ctw.wUniqueAttributes[HiddenStringTable.DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1f()].Split(new char[] { ":"[0] });
					// If more targets were hit than the list has entries, the damage is split
					// evenly.
					if (ctf <= ctg.Length)
					{
						cth = ctg[ctf - 1];
						if (cth == "e")
							ctd = 1f / ctf;
						else
							ctd = UnityBuiltins.parseFloat(cth);
					}
					else
					{
						ctd = 1f / ctf;
						ExplosionBase.DFEA26_55958c909c25218590818ca24c0720747289baae = 0.75f + ExplosionBase.DFEA26_55958c909c25218590818ca24c0720747289baae;
					}
				}
				else if (ctf == 1)
				{
					// These default shares are not an even split. One target takes 0.7, two take
					// 0.4 each and three take 0.3 each. Four or more fall through to 1/n.
					ctd = 0.7f;
					ExplosionBase.DFEA26_c9aaf2716640e7cd36477a4abc67b6a1bd8d6269 = (int)scratchA;
				}
				else if (ctf == 2)
				{
					ctd = 0.4f;
					ExplosionBase.DFEA26_c978aea23cfafe8d05ec682a19ad00ab2abfa0c5 = 12f + ExplosionBase.DFEA26_d6b679961fd3c2cc8ba63e7aa2f1b8e3cc6c9bc9;
				}
				else if (ctf == 3)
				{
					ctd = 0.3f;
					ExplosionBase.DFEA26_370916ba4b2a73e06f7202983d88f702353a30f1 = 106.75f;
				}
				else
				{
					ctd = 1f / ctf;
					ExplosionBase.DFEA26_e2ce985475cce64c1bc6d8fc2f599f95bbe9d556 = ExplosionBase.DFEA26_6deefac0ec54af27f80d87003a223bc9fc5b47a3 + ExplosionBase.DFEA26_e2ce985475cce64c1bc6d8fc2f599f95bbe9d556;
				}
				if (ctw.hitCandidates.Count > 0 && (bool)ctw.pWeapon)
				{
					cti = ctw.hitCandidates.Count;
					// The weapon is told at most five hits, which matches the cte damage cap.
					if (cti > 5)
						cti = 5;
					ctw.pWeapon.CountPlayerHit(cti, ctw.wSelected);
				}
				ctj = 0;
				while (ctj < ctw.hitCandidates.Count)
				{
					// Entries may be destroyed or inactive by now, so they are skipped. They still
					// count toward the list index and the five-hit cap.
					if ((bool)ctw.hitCandidates[ctj] && ctw.hitCandidates[ctj].activeSelf)
					{
						// Targets with this tag are players and take the player branch below.
						// Every other target is treated as an enemy.
						if (!ctw.hitCandidates[ctj].CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
						{
							ctk = default(Vector3);
							ctl = default(float);
							if (!ctw.explodeAltFire)
							{
								ctm = ctw.hitCandidates[ctj].transform.position.x - ctw.transform.position.x;
								ctn = ctw.hitCandidates[ctj].transform.position.z - ctw.transform.position.z;
								// The horizontal offset is taken in x/z only. Both components are
								// divided by the larger magnitude, so that component becomes 1 or
								// -1 and the sign is kept.
								if (!(Mathf.Abs(ctm) <= Mathf.Abs(ctn)))
								{
									ctn /= Mathf.Abs(ctm);
									ctm = Mathf.Sign(ctm);
									ExplosionBase.DFEA26_f748bd08602f7ad834c5083799d9db491ec3c84c = ExplosionBase.DFEA26_856a378d368e0f0c21abc22beca775aab20d42ef + ExplosionBase.DFEA26_c9aaf2716640e7cd36477a4abc67b6a1bd8d6269;
								}
								else
								{
									if (ctn != 0f)
										ctm /= Mathf.Abs(ctn);
									ctn = Mathf.Sign(ctn);
									ExplosionBase.DFEA26_ea38a1ad7dba69a74994c7bd1e9940c3bbb629e9 = (int)scratchB;
								}
								ctk = new Vector3(ctm, 0, ctn);
								ExplosionBase.DFEA26_ea38a1ad7dba69a74994c7bd1e9940c3bbb629e9 = 152;
								// Regular fire pushes with a quarter of the explosion damage. Alt
								// fire uses the stored direction scaled by gKnockbackMulti.
								ctl = ctw.explosionDamage / 4f;
								ExplosionBase.DFEA26_111d29f57c30912c35eae91805fcadc122d83edd = (int)(19.5f + ExplosionBase.DFEA26_8547e736dacf489999fb5f82488f04579764f7ca);
							}
							else
							{
								ctk = ctw.explodeDirection;
								ctl = ctw.explosionDamage * ctw.gKnockbackMulti;
								ExplosionBase.DFEA26_370916ba4b2a73e06f7202983d88f702353a30f1 = ExplosionBase.DFEA26_55958c909c25218590818ca24c0720747289baae + ExplosionBase.DFEA26_db4fa5ba1fed8ec8c3a8f01a3738b58424e361fa;
							}
							// The force is scaled to the physics step. With fixedDeltaTime 0.02
							// the divisor is 0.1, so the force is ctk * ctl * 50.
							cto = ctk * ctl * 5 / (Time.fixedDeltaTime / 0.2f);
							ctp = ctw.willGrantExp;
							// Targets beyond the first five get -1 for experience and zero damage
							// below, but they still receive knockback.
							if (ctj >= cte)
								ctp = -1;
							ctq = false;
							// ctq is true only when maxDamStamp lies strictly within 0.1 of the
							// compared value.
							if (!(ctw.maxDamStamp <= MaskedValueStore.DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 - 0.1f))
							{
								if (!(ctw.maxDamStamp >= MaskedValueStore.DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 + 0.1f))
									ctq = true;
							}
							// This assumes every non-player target has this component. There is no
							// check for a missing one.
							ctr = (Monster)ctw.hitCandidates[ctj].GetComponent(typeof(Monster));
							cts = ctw.wElementalType;
							// Each elemental type turns the effect on and copies the weapon's
							// duration. Only this first type also applies wElementalAmount as the
							// movement speed multiplier.
							if (cts == HiddenStringTable.DFEA26_475f15cf347e57859c18f5ac7cb6a3bb92b94efff())
							{
								ctr.elementalEffectActive = true;
								ExplosionBase.DFEA26_631e06fbf78bacc57d7393b4ba400454284229b8 = 3 + ExplosionBase.DFEA26_15a0a4616a7082ab863c2315b2f90abe5000ba9c;
								ctr.elementalDurationTimer = ctw.wElementalDuration;
								ExplosionBase.DFEA26_a103b09cb5cf602004b3e6e09fc4b8f26328840c = (int)(ExplosionBase.DFEA26_592bdb09623f938d479c200f6f23af1666e18544 + ExplosionBase.DFEA26_833732d1d5a2fb3b661baaee1956c2a75f0d794e);
								ctr.movementComp.cryoSpeedMulti = ctw.wElementalAmount;
								ExplosionBase.DFEA26_c978aea23cfafe8d05ec682a19ad00ab2abfa0c5 = ExplosionBase.DFEA26_592bdb09623f938d479c200f6f23af1666e18544 + ExplosionBase.DFEA26_2a164f0bbe0fe21e8258da0f00259968c34ad7d2;
							}
							else if (cts == HiddenStringTable.DFEA26_78f3c119f47502066a6849f31a97574857507ab4f())
							{
								ctr.elementalEffectActive = true;
								ExplosionBase.DFEA26_f42e89d1ee11210f10575c248151630a2ad2c97e = ExplosionBase.DFEA26_db4fa5ba1fed8ec8c3a8f01a3738b58424e361fa + ExplosionBase.DFEA26_856a378d368e0f0c21abc22beca775aab20d42ef;
								ctr.elementalDurationTimer = ctw.wElementalDuration;
								ExplosionBase.DFEA26_c978aea23cfafe8d05ec682a19ad00ab2abfa0c5 = 83.75f;
							}
							else if (cts == HiddenStringTable.DFEA26_63d7333df75d982bd9e085ee6a22b1f366ad0e49f())
							{
								ctr.elementalEffectActive = true;
								ExplosionBase.DFEA26_2a164f0bbe0fe21e8258da0f00259968c34ad7d2 = (int)scratchC;
								ctr.elementalDurationTimer = ctw.wElementalDuration;
								ExplosionBase.DFEA26_d6b679961fd3c2cc8ba63e7aa2f1b8e3cc6c9bc9 = 65 - ExplosionBase.DFEA26_2a164f0bbe0fe21e8258da0f00259968c34ad7d2;
							}
							else if (cts == HiddenStringTable.DFEA26_59683fa00115faed219a79b4800fd691804d366ff())
							{
								ctr.elementalEffectActive = true;
								ExplosionBase.DFEA26_111d29f57c30912c35eae91805fcadc122d83edd = (int)(80f - ExplosionBase.DFEA26_c9aaf2716640e7cd36477a4abc67b6a1bd8d6269);
								ctr.elementalDurationTimer = ctw.wElementalDuration;
								ExplosionBase.DFEA26_4dda5bdba6240404689109855451b82a41e3f4a4 = 161.5f;
							}
							// Per-target damage is explosionDamage * 5 * share. For example,
							// damage 10 with two targets hit gives 10 * 5 * 0.4 = 20 each.
							ctt = ctw.explosionDamage;
							ctt *= 5;
							ctt *= ctd;
							ExplosionBase.DFEA26_6deefac0ec54af27f80d87003a223bc9fc5b47a3 = (int)scratchD;
							if (ctj >= cte)
								ctt = 0;
							ctr.TakeHit(ctt, cto, ctp, 0, false, 1, 1f, ctq, false, HiddenStringTable.DFEA26_207de46f145ffc5820dcf26b15c2d353a1a98940f(), ctw.wElementalDuration, ctw.wElementalAmount, ctw.wUniqueAttributes, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(ctw.hitCandidates[ctj].transform.position), 0);
							ExplosionBase.DFEA26_d6b679961fd3c2cc8ba63e7aa2f1b8e3cc6c9bc9 = ExplosionBase.DFEA26_8547e736dacf489999fb5f82488f04579764f7ca + ExplosionBase.DFEA26_d6b679961fd3c2cc8ba63e7aa2f1b8e3cc6c9bc9;
						}
						else
						{
							// This assumes a player target always carries this component.
							ctu = (PlayerHandler)ctw.hitCandidates[ctj].GetComponent(typeof(PlayerHandler));
							// Only hits by a non-zero player on player 0 go through this block.
							// The stored timestamp acts as a cooldown against the real-time clock.
							if (ctu.playerNum == 0 && ctw.playerNum != 0)
							{
								if (!(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyHitStamp) >= Time.realtimeSinceStartup))
								{
									MaskedValueStore.friendlyHitStamp = MaskedValueStore.MaskValue(Time.realtimeSinceStartup);
									// This adds explosionDamage / ctd / 2 to the running total.
									// Dividing by the share makes the amount larger when the
									// damage is split among more targets.
									MaskedValueStore.friendlyDamageSum = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyDamageSum) + UnityBuiltins.parseFloat(ctw.explosionDamage / ctd / 2f));
									ExplosionBase.DFEA26_ebcb4323fd54bd51cf98cf5beefd4f3f6c0a5ae7 = (int)scratchE;
								}
							}
							// ctv halves all damage dealt to opposing players.
							ctv = 0.5f;
							if (ctu.playerNum != ctw.playerNum)
							{
								// Bandits take the full split formula, halved. For damage 10 with
								// two hits that is 10 * 5 * 0.4 * 0.5 = 10. The hit is also
								// reported with the attacker's number, the screen position and the
								// reversed facing.
								if (ctu.isABandit)
								{
									ctu.TakeHit(ctw.explosionDamage * 5 * ctd * ctv, 0, false, ctw.memberID, ctw.playerNum, false);
									ExplosionBase.DFEA26_370916ba4b2a73e06f7202983d88f702353a30f1 = 58.5f + ExplosionBase.DFEA26_55958c909c25218590818ca24c0720747289baae;
									ParticleManager.ShowDamageNumber(ctw.playerNum, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(ctw.hitCandidates[ctj].transform.position), ctw.explosionDamage * 5 * ctd * ctv, ctw.hitCandidates[ctj].transform.forward * (-1), 0);
									ExplosionBase.DFEA26_ea38a1ad7dba69a74994c7bd1e9940c3bbb629e9 = (int)(69f + ExplosionBase.DFEA26_856a378d368e0f0c21abc22beca775aab20d42ef);
								}
								else
								{
									// Other opposing players take only explosionDamage / 5 * 0.5
									// whatever the hit count, so damage 10 gives 1.
									ctu.TakeHit(ctw.explosionDamage / 5 * ctv, 0, false, ctw.memberID, ctw.playerNum, false);
									ExplosionBase.DFEA26_f748bd08602f7ad834c5083799d9db491ec3c84c = 38f + ExplosionBase.DFEA26_ebcb4323fd54bd51cf98cf5beefd4f3f6c0a5ae7;
								}
							}
							// When the attacker is player 0, the hit player's number is passed on
							// even if that player is on the same side.
							if (ctw.playerNum == 0)
								GlobalState.TallyPlayerHit(ctu.playerNum);
						}
					}
					ctj++;
				}
				// State 2 is resumed on the next step, which starts the three-second wait before
				// removal.
				return YieldDefault(2);
			}
		}
	}
}
