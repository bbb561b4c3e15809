using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using Hashtable = System.Collections.Hashtable;
using Object = UnityEngine.Object;
using YieldInstruction = UnityEngine.YieldInstruction;

public partial class SplitDamageExplosion : ExplosionBase
{
	internal sealed partial class ke:
		GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class kf:
			GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Runs once as a coroutine: applies the explosion to the collected targets, yields one
			/// empty step, waits three seconds, then destroys the explosion object.
			/// </summary>
			public override bool MoveNext()
			{
				switch ( _state )
				{
					default:
					{
						btk = 1f;
						btl = 5;
						// Damage share is computed for at most btl (5) targets; with more targets
						// the share still uses 5, e.g. 8 targets give btm 5.
						btm = Mathf.Min(bud.hitCandidates.Count,btl);
						if ( bud.wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1f()) && btm >= 1 )
						{
							btn = bud.wUniqueAttributes[HiddenStringTable.DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1f()].Split(':');
							// The unique attribute holds colon-separated shares indexed by target
							// count; "a:b:c" covers 1 to 3 targets and larger counts fall back to
							// an even split.
							if ( btm <= btn.Length )
							{
								bto = btn[btm - 1];
								// An "e" entry means an even split, e.g. 4 targets give 0.25 each.
								if ( bto == "e" )
									btk = 1f/btm;
								else
									btk = UnityBuiltins.parseFloat(bto);
							}
							else
							{
								btk = 1f/btm;
							}
						}
						else if ( btm == 1 )
						{
							// Without the attribute, fixed shares favour fewer targets: 1 target
							// gets 0.7, 2 get 0.4 each, 3 get 0.3 each, then 1/btm.
							btk = 0.7f;
						}
						else if ( btm == 2 )
						{
							btk = 0.4f;
						}
						else if ( btm == 3 )
						{
							btk = 0.3f;
						}
						else
						{
							btk = 1f/btm;
						}
						if ( bud.hitCandidates.Count > 0 && bud.pWeapon )
						{
							btp = bud.hitCandidates.Count;
							// Same five-target cap as btl, passed on with the selected weapon.
							if ( btp > 5 )
								btp = 5;
							bud.pWeapon.CountPlayerHit(btp,bud.wSelected);
						}
						btq = 0;
						while ( btq < bud.hitCandidates.Count )
						{
							if ( bud.hitCandidates[btq] && bud.hitCandidates[btq].activeSelf )
							{
								if ( !(bud.hitCandidates[btq].CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f())) )
								{
									btr = default(Vector3);
									bts = default(float);
									if ( !(bud.explodeAltFire) )
									{
										btt = bud.hitCandidates[btq].transform.position.x-bud.transform.position.x;
										btu = bud.hitCandidates[btq].transform.position.z-bud.transform.position.z;
										// Normalises the horizontal offset so the larger axis
										// becomes ±1, e.g. offset (4, 2) becomes (1, 0.5).
										if ( !(Mathf.Abs(btt) <= Mathf.Abs(btu)) )
										{
											btu /= Mathf.Abs(btt);
											btt = Mathf.Sign(btt);
										}
										else
										{
											// Guards division by zero when the target sits exactly
											// on the explosion; the direction then points along
											// +z.
											if ( btu != 0 )
												btt /= Mathf.Abs(btu);
											btu = Mathf.Sign(btu);
										}
										btr = new Vector3(btt,0,btu);
										// Normal fire pushes away from the centre at a quarter of
										// the damage; alt fire uses the stored direction scaled by
										// the knockback multiplier.
										bts = bud.explosionDamage/4f;
									}
									else
									{
										btr = bud.explodeDirection;
										bts = bud.explosionDamage*bud.gKnockbackMulti;
									}
									// Scales knockback by 0.2 / fixedDeltaTime so its strength
									// does not depend on the physics step rate.
									btv = btr*bts*5/(Time.fixedDeltaTime/0.2f);
									btw = bud.willGrantExp;
									// Targets past the fifth grant no experience (-1), though they
									// still take damage.
									if ( btq >= btl )
										btw = -1;
									btx = false;
									// Flag is set only when maxDamStamp lies within 0.1 of the
									// compared value.
									if ( !(bud.maxDamStamp <= MaskedValueStore.DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2-0.1f) && !(bud.maxDamStamp >= MaskedValueStore.DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2+0.1f) )
										btx = true;
									bty = (Monster)bud.hitCandidates[btq].GetComponent(typeof(Monster));
									btz = bud.wElementalType;
									if ( btz == HiddenStringTable.DFEA26_475f15cf347e57859c18f5ac7cb6a3bb92b94efff() )
									{
										bty.elementalEffectActive = true;
										bty.elementalDurationTimer = bud.wElementalDuration;
										bty.movementComp.cryoSpeedMulti = bud.wElementalAmount;
									}
									else if ( btz == HiddenStringTable.DFEA26_78f3c119f47502066a6849f31a97574857507ab4f() )
									{
										bty.elementalEffectActive = true;
										bty.elementalDurationTimer = bud.wElementalDuration;
									}
									else if ( btz == HiddenStringTable.DFEA26_63d7333df75d982bd9e085ee6a22b1f366ad0e49f() )
									{
										bty.elementalEffectActive = true;
										bty.elementalDurationTimer = bud.wElementalDuration;
									}
									else if ( btz == HiddenStringTable.DFEA26_59683fa00115faed219a79b4800fd691804d366ff() )
									{
										bty.elementalEffectActive = true;
										bty.elementalDurationTimer = bud.wElementalDuration;
									}
									bua = bud.explosionDamage;
									// Enemy damage is explosionDamage × 5 × share, e.g. 10 damage
									// on 2 targets gives 10 × 5 × 0.4 = 20 each.
									bua *= 5;
									bua *= btk;
									bty.TakeHit(bua,btv,btw,0,false,1,1f,btx,false,HiddenStringTable.DFEA26_207de46f145ffc5820dcf26b15c2d353a1a98940f(),bud.wElementalDuration,bud.wElementalAmount,bud.wUniqueAttributes,GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(bud.hitCandidates[btq].transform.position),0);
								}
								else
								{
									bub = (PlayerHandler)bud.hitCandidates[btq].GetComponent(typeof(PlayerHandler));
									// Stats are recorded only when player 0 is hit by another
									// player's explosion, and only once the stored time has
									// passed.
									if ( bub.playerNum == 0 && bud.playerNum != 0 && !(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyHitStamp) >= Time.realtimeSinceStartup) )
									{
										MaskedValueStore.friendlyHitStamp = MaskedValueStore.MaskValue(Time.realtimeSinceStartup);
										MaskedValueStore.friendlyDamageSum = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyDamageSum)+UnityBuiltins.parseFloat(bud.explosionDamage/btk/2f));
									}
									// Other players take half of the enemy formula; bandits use
									// the share, others a flat explosionDamage / 5 × 0.5.
									buc = 0.5f;
									if ( bub.playerNum != bud.playerNum )
										if ( bub.isABandit )
										{
											bub.TakeHit(bud.explosionDamage*5*btk*buc,0,false,bud.memberID,bud.playerNum,false);
											ParticleManager.ShowDamageNumber(bud.playerNum,GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(bud.hitCandidates[btq].transform.position),bud.explosionDamage*5*btk*buc,bud.hitCandidates[btq].transform.forward*-1,0);
										}
										else
										{
											bub.TakeHit(bud.explosionDamage/5*buc,0,false,bud.memberID,bud.playerNum,false);
										}
									if ( bud.playerNum == 0 )
										GlobalState.TallyPlayerHit(bub.playerNum);
								}
							}
							btq++;
						}
						return YieldDefault(2);
					}
					case 2:
					{
						return Yield(3, new WaitForSeconds(3f));
					}
					case 3:
					{
						// Resets hit count before the object is destroyed; the step after this
						// always ends the enumerator.
						bud.doHitTimes = 0;
						Object.Destroy(bud.gameObject);
						YieldDefault(1);
						return false;
					}
					case 1:
						return false;
				}
			}
		}
	}
}
