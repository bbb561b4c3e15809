using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;

public partial class SplitDamageBlast : ExplosionBase
{
	internal sealed partial class js : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class jt : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// Runs as a state machine. The first call (state 0) resolves every hit, then yields
			/// once with state 2. State 2 waits three seconds, and state 3 destroys the explosion,
			/// so all damage lands one frame after the coroutine starts.
			/// </summary>
			public override bool MoveNext()
			{
				SplitDamageBlast explosion = this.brn;
				switch (_state)
				{
				case 1:
					// State 1 is the finished state, so further MoveNext calls do nothing.
					return false;
				case 2:
					SplitDamageBlast.DFEA26_ab101987b10fc2f462a5bc68a25c7ae43de1bb4d = (int)(75.75f + SplitDamageBlast.DFEA26_8fdb662f7211b19a68b6015659f0040734db90db);
					return Yield(3, new WaitForSeconds(3f));
				case 3:
					SplitDamageBlast.DFEA26_ae1f4e046f581653d0621740c034c7f2e41a6a82 = 115;
					// The hit counter is reset before the object is destroyed.
					explosion.doHitTimes = 0;
					SplitDamageBlast.DFEA26_cc414bd5d7a080f9bbb22def74671fe3888d3107 = (int)(5.5f + SplitDamageBlast.DFEA26_daaec6f9d5a7a421caa4ef7058bcb6ff217c917c);
					UnityEngine.Object.Destroy(explosion.gameObject);
					SplitDamageBlast.DFEA26_9270dccc2d1a41018075f3ec11ba8e78372b8781 = 64f - SplitDamageBlast.DFEA26_c1f0ef2bbce2e97f3c418394028ccc8690e1c0f4;
					YieldDefault(1);
					return false;
				}
				this.bqu = 1f;
				this.bqv = 5;
				// Only the first five targets count toward the damage split. For example, eight
				// targets still give a divisor of 5.
				this.bqw = Mathf.Min(explosion.hitCandidates.Count, this.bqv);
				// A unique attribute can override the split with a colon-separated list indexed by
				// hit count. An entry of "e" means an even split, and any other entry is parsed as
				// the multiplier itself. For example, "1:0.6:e" with three targets gives 1/3.
				if (explosion.wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1f()) && this.bqw >= 1)
				{
					this.bqx = explosion.wUniqueAttributes[HiddenStringTable.DFEA26_176cc91a10bd7be87bb521401e71f93cb18de5b1f()].Split(new char[]
					{
						':'
					});
					// If the list is shorter than the hit count, the even 1/n split is used
					// instead.
					if (this.bqw <= this.bqx.Length)
					{
						this.bqy = this.bqx[this.bqw - 1];
						if (this.bqy == "e")
						{
							this.bqu = 1f / (float)this.bqw;
						}
						else
						{
							this.bqu = UnityBuiltins.parseFloat(this.bqy);
						}
					}
					else
					{
						this.bqu = 1f / (float)this.bqw;
						SplitDamageBlast.DFEA26_daaec6f9d5a7a421caa4ef7058bcb6ff217c917c = 151f;
					}
				}
				else if (this.bqw == 1)
				{
					// Default multipliers are 0.7 for one target, 0.4 for two and 0.3 for three.
					// Four or five targets get 1/n.
					this.bqu = 0.7f;
					SplitDamageBlast.DFEA26_9270dccc2d1a41018075f3ec11ba8e78372b8781 = SplitDamageBlast.DFEA26_4154b3f3ca1881681ae0136831a557b6f837050e - SplitDamageBlast.DFEA26_ae1f4e046f581653d0621740c034c7f2e41a6a82;
				}
				else if (this.bqw == 2)
				{
					this.bqu = 0.4f;
					SplitDamageBlast.DFEA26_89e926cb5bea12e391e6e59dc7b8cd66415ea474 = -44;
				}
				else if (this.bqw == 3)
				{
					this.bqu = 0.3f;
					SplitDamageBlast.DFEA26_cc414bd5d7a080f9bbb22def74671fe3888d3107 = 95;
				}
				else
				{
					// With no targets the count is 0 and this gives a float infinity, but then the
					// damage loop below never runs.
					this.bqu = 1f / (float)this.bqw;
					SplitDamageBlast.DFEA26_4e7266638c9cbf93ba140bbd4473743ab9109493 = 182;
				}
				if (explosion.hitCandidates.Count > 0 && explosion.pWeapon)
				{
					this.bqz = explosion.hitCandidates.Count;
					// The weapon is told the hit count, capped at five just like the divisor.
					if (this.bqz > 5)
					{
						this.bqz = 5;
					}
					explosion.pWeapon.CountPlayerHit(this.bqz, explosion.wSelected);
				}
				for (this.bra = 0; this.bra < explosion.hitCandidates.Count; this.bra++)
				{
					// Destroyed or inactive targets are skipped. Unity's overloaded bool check
					// treats destroyed objects as false.
					if (!explosion.hitCandidates[this.bra] || !explosion.hitCandidates[this.bra].activeSelf)
					{
						continue;
					}
					// Targets without this tag go through the enemy path. Tagged targets go
					// through the player component below.
					if (!explosion.hitCandidates[this.bra].CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
					{
						this.brb = new Vector3(0f, 0f, 0f);
						this.brc = 0f;
						// A normal explosion pushes along the flat x/z offset from its centre,
						// with a strength of a quarter of its damage. Alt fire pushes along its
						// fixed explodeDirection, scaled by gKnockbackMulti.
						if (!explosion.explodeAltFire)
						{
							this.brd = explosion.hitCandidates[this.bra].transform.position.x - explosion.transform.position.x;
							this.bre = explosion.hitCandidates[this.bra].transform.position.z - explosion.transform.position.z;
							if (!(Mathf.Abs(this.brd) <= Mathf.Abs(this.bre)))
							{
								this.bre /= Mathf.Abs(this.brd);
								this.brd = Mathf.Sign(this.brd);
								SplitDamageBlast.DFEA26_705ba7b0a201ea00633e281e08eb9e3fa3e4f86d = -14;
							}
							else
							{
								if (this.bre != 0f)
									this.brd /= Mathf.Abs(this.bre);
								this.bre = Mathf.Sign(this.bre);
								SplitDamageBlast.DFEA26_5fa8551d301085c12ce55349b92496617e329e59 = (int)(SplitDamageBlast.DFEA26_65c1a2388fb31280a3e2763ce1f3386d3a8fb1e5 - SplitDamageBlast.DFEA26_2decf2478bfc97eb287b0e71c5486497ef76f5ad);
							}
							this.brb = new Vector3(this.brd, 0f, this.bre);
							SplitDamageBlast.DFEA26_5d60024998e3e98ebe19339546a14aacda7795aa = 55 + SplitDamageBlast.DFEA26_3449fa19c14a193c0731a510b793f88bfbbea702;
							this.brc = explosion.explosionDamage / 4f;
							SplitDamageBlast.DFEA26_43057d8fe10220665e091b2632e341247d552429 = 78 + SplitDamageBlast.DFEA26_705ba7b0a201ea00633e281e08eb9e3fa3e4f86d;
						}
						else
						{
							this.brb = explosion.explodeDirection;
							this.brc = explosion.explosionDamage * explosion.gKnockbackMulti;
							SplitDamageBlast.DFEA26_a8ae444493002b6f873308118aed4a8ee5f59ddc = 44f + SplitDamageBlast.DFEA26_93eebce8eca8948cc31ab7aaa1d2ccb08fc00526;
						}
						// Force is scaled by 5 and divided by fixedDeltaTime/0.2, so it stays the
						// same per second whatever the physics step. For example, a 0.02 s step
						// divides by 0.1, so the force becomes direction × strength × 50.
						this.brf = this.brb * this.brc * 5f / (Time.fixedDeltaTime / 0.2f);
						this.brg = explosion.willGrantExp;
						// Targets past the fifth index get -1 instead of the explosion's
						// experience grant.
						if (this.bra >= this.bqv)
						{
							this.brg = -1;
						}
						this.brh = false;
						// This flag is set only when maxDamStamp lies within 0.1 of the compared
						// value.
						if (!(explosion.maxDamStamp <= MaskedValueStore.DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 - 0.1f) && !(explosion.maxDamStamp >= MaskedValueStore.DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 + 0.1f))
						{
							this.brh = true;
						}
						// The enemy component is taken as present, because it is dereferenced
						// without a check.
						this.bri = (Monster)explosion.hitCandidates[this.bra].GetComponent(typeof(Monster));
						this.brj = explosion.wElementalType;
						// Each elemental type turns on the effect and copies the weapon's
						// duration. Only the first type also sets the target's cryo speed
						// multiplier from wElementalAmount.
						if (this.brj == HiddenStringTable.DFEA26_475f15cf347e57859c18f5ac7cb6a3bb92b94efff())
						{
							this.bri.elementalEffectActive = true;
							SplitDamageBlast.DFEA26_a56a481d6f68f6580427dbb4d195a8f3c2c9ff77 = 77 + SplitDamageBlast.DFEA26_c1f0ef2bbce2e97f3c418394028ccc8690e1c0f4;
							this.bri.elementalDurationTimer = explosion.wElementalDuration;
							SplitDamageBlast.DFEA26_62afdd32e49117168a0fea30bf8d69f8889d374c = 126.75f;
							this.bri.movementComp.cryoSpeedMulti = explosion.wElementalAmount;
							SplitDamageBlast.DFEA26_5fa8551d301085c12ce55349b92496617e329e59 = 26 + SplitDamageBlast.DFEA26_4e7266638c9cbf93ba140bbd4473743ab9109493;
						}
						else if (this.brj == HiddenStringTable.DFEA26_78f3c119f47502066a6849f31a97574857507ab4f())
						{
							this.bri.elementalEffectActive = true;
							SplitDamageBlast.DFEA26_fc4dd2f7a99709d671e290a00a0453327741d28f = (int)(SplitDamageBlast.DFEA26_a56a481d6f68f6580427dbb4d195a8f3c2c9ff77 - SplitDamageBlast.DFEA26_cb9a86de7db3ca604fbdf88f99b64d3d93bce243);
							this.bri.elementalDurationTimer = explosion.wElementalDuration;
							SplitDamageBlast.DFEA26_82547561b7c97a9d9defa7aab58f0153a8309237 = -75;
						}
						else if (this.brj == HiddenStringTable.DFEA26_63d7333df75d982bd9e085ee6a22b1f366ad0e49f())
						{
							this.bri.elementalEffectActive = true;
							SplitDamageBlast.DFEA26_daaec6f9d5a7a421caa4ef7058bcb6ff217c917c = SplitDamageBlast.DFEA26_976c551b9a3d52a4c75bdb6e34c096cfec371092 + SplitDamageBlast.DFEA26_8af89aecd96c05adc8f0f7cca3575a6080f91a3d;
							this.bri.elementalDurationTimer = explosion.wElementalDuration;
							SplitDamageBlast.DFEA26_705ba7b0a201ea00633e281e08eb9e3fa3e4f86d = 31;
						}
						else if (this.brj == HiddenStringTable.DFEA26_59683fa00115faed219a79b4800fd691804d366ff())
						{
							this.bri.elementalEffectActive = true;
							SplitDamageBlast.DFEA26_19306e14b1f32e932fcadaf7b35436784783261f = (int)(SplitDamageBlast.DFEA26_1f58baea7fcd49dfc3ece9370aa27ba1c2aa804b + SplitDamageBlast.DFEA26_c1f0ef2bbce2e97f3c418394028ccc8690e1c0f4);
							this.bri.elementalDurationTimer = explosion.wElementalDuration;
							SplitDamageBlast.DFEA26_daaec6f9d5a7a421caa4ef7058bcb6ff217c917c = -13;
						}
						// Enemy damage is explosionDamage × 5 × the split multiplier. For example,
						// 10 damage on two targets gives 10 × 5 × 0.4 = 20 each.
						this.brk = explosion.explosionDamage;
						this.brk *= 5f;
						this.brk *= this.bqu;
						SplitDamageBlast.DFEA26_c1f0ef2bbce2e97f3c418394028ccc8690e1c0f4 = -3.75f;
						this.bri.TakeHit(this.brk, this.brf, (float)this.brg, 0, false, 1, 1f, this.brh, false, HiddenStringTable.DFEA26_207de46f145ffc5820dcf26b15c2d353a1a98940f(), explosion.wElementalDuration, explosion.wElementalAmount, explosion.wUniqueAttributes, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(explosion.hitCandidates[this.bra].transform.position), 0f);
						SplitDamageBlast.DFEA26_cb9a86de7db3ca604fbdf88f99b64d3d93bce243 = (int)(23 + SplitDamageBlast.DFEA26_8af89aecd96c05adc8f0f7cca3575a6080f91a3d);
					}
					else
					{
						this.brl = (PlayerHandler)explosion.hitCandidates[this.bra].GetComponent(typeof(PlayerHandler));
						// When player 0 is caught by another player's explosion, a stored total is
						// raised by half the unsplit damage. A stored timestamp throttles this,
						// and both values are read and written only through the accessor methods.
						if (this.brl.playerNum == 0 && explosion.playerNum != 0)
						{
							float lastStamp = MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyHitStamp);
							if (!(lastStamp >= Time.realtimeSinceStartup))
							{
								MaskedValueStore.friendlyHitStamp = MaskedValueStore.MaskValue(Time.realtimeSinceStartup);
								MaskedValueStore.friendlyDamageSum = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyDamageSum) + UnityBuiltins.parseFloat(explosion.explosionDamage / this.bqu / 2f));
								SplitDamageBlast.DFEA26_daaec6f9d5a7a421caa4ef7058bcb6ff217c917c = 35f + SplitDamageBlast.DFEA26_be0b2ecefffb9c5ec80588f4515045ee23439113;
							}
						}
						// Hits on the player component deal half damage.
						this.brm = 0.5f;
						// Explosions never damage their own player number, which rules out self
						// and friendly damage.
						if (this.brl.playerNum != explosion.playerNum)
						{
							if (this.brl.isABandit)
							{
								// Bandits take the full split damage at half strength. For
								// example, 10 × 5 × 0.4 × 0.5 = 10 with two targets. A damage
								// number also pops up at their screen position.
								this.brl.TakeHit(explosion.explosionDamage * 5f * this.bqu * this.brm, 0, false, explosion.memberID, explosion.playerNum, false);
								SplitDamageBlast.DFEA26_2decf2478bfc97eb287b0e71c5486497ef76f5ad = 84.25f;
								ParticleManager.ShowDamageNumber(explosion.playerNum, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(explosion.hitCandidates[this.bra].transform.position), explosion.explosionDamage * 5f * this.bqu * this.brm, explosion.hitCandidates[this.bra].transform.forward * -1f, 0);
								SplitDamageBlast.DFEA26_1f58baea7fcd49dfc3ece9370aa27ba1c2aa804b = 112.5f;
							}
							else
							{
								// Other players take explosionDamage / 5 × 0.5 with no split
								// multiplier. For example, 10 damage gives 1.
								this.brl.TakeHit(explosion.explosionDamage / 5f * this.brm, 0, false, explosion.memberID, explosion.playerNum, false);
								SplitDamageBlast.DFEA26_43057d8fe10220665e091b2632e341247d552429 = SplitDamageBlast.DFEA26_65c1a2388fb31280a3e2763ce1f3386d3a8fb1e5 - SplitDamageBlast.DFEA26_2decf2478bfc97eb287b0e71c5486497ef76f5ad;
							}
						}
						// For explosions owned by player 0, every tagged target is reported by its
						// player number, even when no damage was dealt.
						if (explosion.playerNum == 0)
						{
							GlobalState.TallyPlayerHit(this.brl.playerNum);
						}
					}
				}
				// This yields one frame and resumes in state 2.
				return YieldDefault(2);
			}
		}
	}
}
