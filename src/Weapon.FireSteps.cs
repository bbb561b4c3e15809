using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
public partial class Weapon : WeaponBase
{
	internal sealed partial class FireRoutine : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class FireEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Coroutine body written as a state machine: state 0 runs the shot, state 2 resumes a
			/// melee swing after the fire animation, state 1 means finished. Each call returns true
			/// only while a wait is pending.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				case 1:
					return false;
				case 2:
					// Chainsaws shake, maybe eject and play the fire effect when the swing lands;
					// other melee weapons only play their sound here.
					if (SecureData.Read(this.self_.wChainsaw) != 0)
					{
						if (!(CameraShake.shakeAmount[this.self_.playerNum] >= 10f))
						{
							CameraShake.shakeStart[this.self_.playerNum] = RuntimeServices.UnboxSingle(CameraShake.Wrap(10f));
							CameraShake.shakeAmount[this.self_.playerNum] = 10f;
						}
						if (RandomUtil.Rand(1, 5) == 1 && CameraShake.shakeQueue[this.self_.playerNum].Length == 0)
						{
							ShellEjector.Eject(this.self_.gameObject, this.self_.shellType, this.self_.playerNum);
						}
						this.self_.PlayFireEffect();
					}
					else
					{
						this.self_.gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
						this.self_.gNozzAudioSource.volume = this.self_.VolumeForDistance(HudState.ListenerDistance(this.self_.transform.position));
						this.self_.gNozzAudioSource.Play();
					}
					// The swing is applied only if the player still holds the same slot and
					// equipment as when it started, so switching weapons during the wind-up
					// cancels the hit.
					if (this.swingSlot == this.self_.currentSlot && this.swingEquipId == SecureData.Read(this.self_.equipId))
					{
						this.sameWeapon = true;
						// The heavy box is used when either the player perk or the slot perk is
						// present, but never for a chainsaw.
						if ((this.self_.perks.IndexOf(StringTable.HeavyMeleePerk(), 0) > -1 || this.self_.slotPerks[this.self_.currentSlot].IndexOf(StringTable.HeavyMeleeSlotPerk(), 0) > -1) && SecureData.Read(this.self_.wChainsaw) == 0)
						{
							// The box component is fetched once and cached on the weapon.
							if (!this.self_.bigMeleeBox)
							{
								this.self_.bigMeleeBox = this.self_.bMB.GetComponent<MeleeBox>();
							}
							this.heavyBox = this.self_.bigMeleeBox;
							this.heavyBox.pWeapon = this.self_;
							this.heavyBox.equipId = SecureData.Read(this.self_.equipId);
							this.heavyBox.wUniqueAttributes = this.self_.wUniqueAttributes;
							this.heavyBox.Swing(this.damage, this.shotData, this.critical, this.shooter, this.hitSound, this.self_.gNozz.transform, this.self_.pvpStatus, this.self_.playerNum, this.self_.memberID, this.shotFactor, SecureData.Read(this.self_.wChainsaw), this.self_.ownerTeam, this.self_.currentSlot, this.reach, this.self_.wUniqueAttributes, SecureData.Read(this.self_.knockback));
						}
						else
						{
							if (!this.self_.smallMeleeBox)
							{
								this.self_.smallMeleeBox = this.self_.sMB.GetComponent<MeleeBox>();
							}
							this.lightBox = this.self_.smallMeleeBox;
							this.lightBox.pWeapon = this.self_;
							this.lightBox.equipId = SecureData.Read(this.self_.equipId);
							this.lightBox.wUniqueAttributes = this.self_.wUniqueAttributes;
							this.lightBox.Swing(this.damage, this.shotData, this.critical, this.shooter, this.hitSound, this.self_.gNozz.transform, this.self_.pvpStatus, this.self_.playerNum, this.self_.memberID, this.shotFactor, SecureData.Read(this.self_.wChainsaw), this.self_.ownerTeam, this.self_.currentSlot, this.reach, this.self_.wUniqueAttributes, SecureData.Read(this.self_.knockback));
						}
					}
					YieldDefault(1);
					return false;
				}
				// fireTime advances by exactly one shot interval instead of being reset to the
				// current time, so the cadence does not drift when frames arrive late.
				this.self_.nextShotTime = this.self_.Wrap(SecureData.Read(this.self_.fireTime) + SecureData.Read(this.self_.wShotTime));
				this.self_.fireTime = SecureData.Write(SecureData.Read(this.self_.fireTime) + SecureData.Read(this.self_.wShotTime));
				if (!this.self_.wDbg)
				{
					// The random pick is overwritten below when alternating fire is on, which
					// flips hands on every shot.
					this.animChoice = (int)RandomUtil.Rand(1, 2);
					if (this.self_.wUniqueAttributes.ContainsKey(StringTable.AlternatingFireKey()) && UnityBuiltins.parseInt(this.self_.wUniqueAttributes[StringTable.AlternatingFireKey()]) == 1)
					{
						this.animChoice = ((!this.self_.altHand) ? 1 : 2);
						this.self_.altHand = !this.self_.altHand;
					}
					if (this.animChoice == 1)
					{
						// A clip already playing is stopped first so the cross-fade restarts it
						// from the beginning on rapid fire.
						if (this.self_.animationMesh.IsPlaying(this.self_.fireAnimA))
						{
							this.self_.animationMesh.Stop(this.self_.fireAnimA);
						}
						this.self_.animationMesh.CrossFade(this.self_.fireAnimA, this.self_.fireAnimATime);
						this.animFadeTime = this.self_.fireAnimATime;
					}
					else
					{
						if (this.self_.animationMesh.IsPlaying(this.self_.fireAnimB))
						{
							this.self_.animationMesh.Stop(this.self_.fireAnimB);
						}
						this.self_.animationMesh.CrossFade(this.self_.fireAnimB, this.self_.fireAnimBTime);
						this.animFadeTime = this.self_.fireAnimBTime;
					}
				}
				this.critical = 0;
				this.critChance = SecureData.Read(this.self_.critRating);
				// In arena matches a non-negative wArenaCritical caps crit chance; otherwise the
				// cap is 80.
				if (SecureData.Read(this.self_.wArenaCritical) > -1 && ArenaState.isArenaMatch)
				{
					if (this.critChance > SecureData.Read(this.self_.wArenaCritical))
					{
						this.critChance = SecureData.Read(this.self_.wArenaCritical);
					}
				}
				else if (this.critChance > 80f)
				{
					this.critChance = 80f;
				}
				this.canCrit = true;
				if (SecureData.Read(this.self_.wGunType) == StringTable.NoCritGunType())
				{
					this.canCrit = false;
				}
				if (this.self_.wUniqueAttributes.ContainsKey(StringTable.ForceCritKey()))
				{
					this.canCrit = true;
				}
				// Crits are deterministic: the chance is turned into a repeating cycle of slots
				// indexed by a per-slot shot counter. The step shrinks with lower chance so small
				// chances still get at least one crit slot.
				if (this.canCrit && !(SecureData.Read(this.self_.critPower) <= 0f))
				{
					this.critStep = 20f;
					if (!(this.critChance >= 80f))
					{
						this.critStep = 10f;
					}
					if (!(this.critChance >= 20f))
					{
						this.critStep = 5f;
					}
					if (!(this.critChance >= 10f))
					{
						this.critStep = 2f;
					}
					if (!(this.critChance >= 5f))
					{
						this.critStep = 1f;
					}
					// Example: chance 25 gives step 10, critSlots = floor(25/10) = 2, normalSlots
					// = ceil(75/10) = 8, so shots 8 and 9 of each 10 crit (20%, rounded down).
					this.critSlots = Mathf.FloorToInt(UnityBuiltins.parseFloat(this.critChance) / this.critStep);
					this.normalSlots = Mathf.CeilToInt(UnityBuiltins.parseFloat(100 - this.critChance) / this.critStep);
					this.totalSlots = this.critSlots + this.normalSlots;
					// The counter only advances when crits are possible, so the cycle position is
					// kept across shots that cannot crit.
					this.shotSlot = SecureData.Read(this.self_.shotCounters[this.self_.currentSlot]) % this.totalSlots;
					if (this.shotSlot >= this.normalSlots)
					{
						this.critical = 1;
					}
					this.self_.shotCounters[this.self_.currentSlot] = SecureData.Write(SecureData.Read(this.self_.shotCounters[this.self_.currentSlot]) + 1L);
				}
				this.self_.RefreshSlot(this.self_.currentSlot);
				// The nozzle yaw is reset to the parent's yaw before spread is applied, so spread
				// from earlier pellets or flame shots does not pile up.
				this.parentYaw = this.self_.gNozz.transform.parent.rotation.eulerAngles.y;
				this.nozzleRotation = this.self_.gNozz.transform.rotation;
				this.nozzleEuler = this.nozzleRotation.eulerAngles;
				this.nozzleEuler.y = this.parentYaw;
				this.nozzleRotation.eulerAngles = this.nozzleEuler;
				this.self_.gNozz.transform.rotation = this.nozzleRotation;
				// Spread is uniform in [-fAccuracy, +fAccuracy] degrees; the parent is rotated,
				// sampled and rotated back so only this shot's direction changes.
				this.spreadAngle = RandomUtil.Rand(0, SecureData.Read(this.self_.fAccuracy) * 2) - SecureData.Read(this.self_.fAccuracy);
				if (SecureData.Read(this.self_.wMeleeWeapon) == 0)
				{
					this.self_.gNozz.transform.parent.Rotate(Vector3.up, this.spreadAngle);
				}
				this.aimYaw = this.self_.gNozz.transform.rotation.eulerAngles.y;
				this.shotDirection = this.self_.gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
				if (SecureData.Read(this.self_.wMeleeWeapon) == 0)
				{
					this.self_.gNozz.transform.parent.Rotate(Vector3.up, 0f - this.spreadAngle);
				}
				// A critical hit multiplies damage by 5 and raises critLevel to 2.
				this.damageMultiplier = 1;
				this.critLevel = 1;
				if (this.critical != 0)
				{
					this.damageMultiplier = 5;
					this.critLevel = 2;
				}
				this.damageScale = this.self_.GetDamageScale(UnityBuiltins.parseFloat(SecureData.Read(this.self_.weaponLevel)));
				this.shotFactor = 1f;
				this.gunType = SecureData.Read(this.self_.wGunType);
				this.shotData = this.self_.BuildShotData(SecureData.Read(this.self_.wShotsFired), this.damageScale, this.shotDirection, this.critLevel, this.gunType);
				this.reach = 1f;
				// -1 for meleeReach means no override, and the default reach of 1 stays.
				if (SecureData.Read(this.self_.meleeReach) != -1)
				{
					this.reach = SecureData.Read(this.self_.meleeReach);
				}
				this.hitSound = this.self_.GetHitSound(this.self_.gNozzAudioSource);
				// gunType is cleared after it was passed to BuildShotData; later code does not
				// read it.
				this.gunType = string.Empty;
				// wCDB counts from 1, so a value of 1 adds nothing to the base wDB.
				this.damage = this.damageScale * (SecureData.Read(this.self_.wDB) + (SecureData.Read(this.self_.wCDB) - 1)) * this.damageMultiplier;
				this.shooter = this.self_.playerNum;
				this.self_.OnFired();
				if (this.self_.playerNum == 0)
				{
					HudState.idleCount = RuntimeServices.UnboxInt32(HudState.Wrap(string.Empty));
					HudState.idleTime = SecureData.Write(string.Empty);
				}
				// Melee stops here and resumes in state 2 after the fire animation's fade time, so
				// the hit lines up with the swing.
				if (SecureData.Read(this.self_.wMeleeWeapon) != 0)
				{
					this.swingSlot = this.self_.currentSlot;
					this.swingEquipId = SecureData.Read(this.self_.equipId);
					if (this.self_.movementComponent)
					{
						// Each swing takes run energy, scaled by energyCostScale; this can go
						// below zero because no floor is applied.
						this.self_.movementComponent.runEnergy = this.self_.movementComponent.runEnergy - SecureData.Read(this.self_.meleeEnergyCost) * SecureData.Read(this.self_.energyCostScale);
					}
					return Yield(2, new WaitForSeconds(this.animFadeTime));
				}
				// Explosive path, except for flamethrowers, which use the gun path.
				if (SecureData.Read(this.self_.wExplosive) != 0 && SecureData.Read(this.self_.wFlamethrower) != 1)
				{
					this.self_.gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
					this.self_.gNozzAudioSource.volume = this.self_.VolumeForDistance(HudState.ListenerDistance(this.self_.transform.position));
					this.self_.gNozzAudioSource.Play();
					// Shake is only raised, never lowered, so a stronger shake already running is
					// kept.
					if (!(CameraShake.shakeAmount[this.self_.playerNum] >= 15f))
					{
						CameraShake.shakeStart[this.self_.playerNum] = RuntimeServices.UnboxSingle(CameraShake.Wrap(15f));
						CameraShake.shakeAmount[this.self_.playerNum] = 15f;
					}
					if (CameraShake.shakeQueue[this.self_.playerNum].Length == 0)
					{
						ShellEjector.Eject(this.self_.gameObject, this.self_.shellType, this.self_.playerNum);
					}
					if (SecureData.Read(this.self_.shotMode) == -1)
					{
						this.self_.PlayFireEffect();
						if (this.self_.shotFlash)
						{
							this.self_.shotFlash.transform.position = this.self_.GetMuzzle().transform.position;
							this.self_.shotFlash.gameObject.SetActive(true);
							this.self_.shotFlash.Fire(false);
						}
					}
					// Only local player 0 aims with the mouse or virtual cursor; other players aim
					// at their movement target.
					if (this.self_.playerNum == 0)
					{
						this.mouseX = Input.mousePosition.x;
						this.mouseY = Input.mousePosition.y;
						if (this.self_.virtualCursor)
						{
							this.mouseX = this.self_.virtualCursor.mx;
							this.mouseY = this.self_.virtualCursor.my;
						}
						// The cursor is clamped to the screen so a cursor outside the window
						// cannot throw beyond the visible area.
						if (!(this.mouseX <= Screen.width))
						{
							this.mouseX = Screen.width;
						}
						if (!(this.mouseX >= 0))
						{
							this.mouseX = 0f;
						}
						if (!(this.mouseY <= Screen.height))
						{
							this.mouseY = Screen.height;
						}
						if (!(this.mouseY >= 0))
						{
							this.mouseY = 0f;
						}
						// Using the camera height as screen depth projects the cursor onto the
						// ground plane for a top-down camera.
						this.screenPoint = new Vector3(this.mouseX, this.mouseY, GlobalObjectCache.instance.cached_mainCamera.transform.position.y);
						this.worldPoint = GlobalObjectCache.instance.cached_mainCamera.ScreenToWorldPoint(this.screenPoint);
						// Aim error is the same ±fAccuracy roll as gun spread, scaled by 0.125 to
						// world units on each axis.
						this.aimPoint = new Vector3(this.worldPoint.x + (RandomUtil.Rand(0, SecureData.Read(this.self_.fAccuracy) * 2) - SecureData.Read(this.self_.fAccuracy)) * 0.125f, 1f, this.worldPoint.z + (RandomUtil.Rand(0, SecureData.Read(this.self_.fAccuracy) * 2) - SecureData.Read(this.self_.fAccuracy)) * 0.125f);
						this.maxThrow = 13f;
						this.throwOffset = this.aimPoint - this.self_.transform.position;
						// Throws land at most 13 units from the thrower; the landing height is
						// fixed at 1.
						this.throwOffset = Vector3.ClampMagnitude(this.throwOffset, this.maxThrow);
						this.landPoint = this.self_.transform.position + this.throwOffset;
						this.landPoint.y = 1f;
					}
					else
					{
						this.aiAimPoint = this.self_.movementComponent.targetPosition;
						this.aiMaxThrow = 13f;
						this.aiThrowOffset = this.aiAimPoint - this.self_.transform.position;
						this.aiThrowOffset = Vector3.ClampMagnitude(this.aiThrowOffset, this.aiMaxThrow);
						this.aiLandPoint = this.self_.transform.position + this.aiThrowOffset;
						this.aiLandPoint.y = 1f;
						this.landPoint = this.aiLandPoint;
					}
					this.specialElement = false;
					if (SecureData.Read(this.self_.wElementalType) != string.Empty && SecureData.Read(this.self_.wElementalType) == StringTable.SpecialElementType())
					{
						this.specialElement = true;
					}
					if ((this.self_.isAiControlled || this.self_.owner.isABandit) && SecureData.Read(this.self_.wHasAltFire) == 1)
					{
						// Example: wExplosive 120 gives a 2 second fuse; wShotSize 80 gives a
						// blast size of 2.
						this.fuseTime = UnityBuiltins.parseFloat(SecureData.Read(this.self_.wExplosive)) / 60f;
						this.blastSize = UnityBuiltins.parseFloat(SecureData.Read(this.self_.wShotSize)) / 40f;
						this.clusterRadius = SecureData.Read(this.self_.fAccuracy) / 2.5f;
						this.clusterCount = SecureData.Read(this.self_.wShotsFired);
						if (this.clusterCount <= 1)
						{
							ParticleManager.SpawnGrenadeExplosion(this.landPoint, this.fuseTime, this.damage, this.shooter, this.blastSize, this.self_.playerNum, this.self_.memberID, this.self_.pvpStatus, SecureData.sessionId, this.self_.teamId, this.self_.currentSlot, this.self_, this.self_.owner.isABandit, SecureData.Read(this.self_.wElementalType), SecureData.Read(this.self_.wElementalAmount), SecureData.Read(this.self_.wElementalDuration), this.self_.wUniqueAttributes, false, Vector3.zero, 1f);
						}
						else
						{
							// Several grenades are spaced evenly on a circle around the landing
							// point; for example 4 grenades sit 90 degrees apart, with a radius of
							// fAccuracy/2.5.
							this.clusterStep = 360f / this.clusterCount;
							for (this.clusterIndex = 0; this.clusterIndex < this.clusterCount; this.clusterIndex++)
							{
								this.clusterAngle = this.clusterStep * this.clusterIndex * 0.017453292f;
								this.clusterPoint = new Vector3(this.landPoint.x + this.clusterRadius * Mathf.Cos(this.clusterAngle), 1f, this.landPoint.z + this.clusterRadius * Mathf.Sin(this.clusterAngle));
								ParticleManager.SpawnGrenadeExplosion(this.clusterPoint, this.fuseTime, this.damage, this.shooter, this.blastSize, this.self_.playerNum, this.self_.memberID, this.self_.pvpStatus, SecureData.sessionId, this.self_.teamId, this.self_.currentSlot, this.self_, this.self_.owner.isABandit, SecureData.Read(this.self_.wElementalType), SecureData.Read(this.self_.wElementalAmount), SecureData.Read(this.self_.wElementalDuration), this.self_.wUniqueAttributes, false, Vector3.zero, 1f);
							}
						}
					}
					else
					{
						// Pellet angle is uniform in [-2*spread, +2*spread] around the aim yaw
						// saved before the nozzle was restored.
						this.pelletAngle = RandomUtil.Rand(0, SecureData.Read(this.self_.spread) * 4) - SecureData.Read(this.self_.spread) * 2;
						this.resetYaw = this.aimYaw;
						this.resetRotation = this.self_.gNozz.transform.rotation;
						this.resetEuler = this.resetRotation.eulerAngles;
						this.resetEuler.y = this.resetYaw;
						this.resetRotation.eulerAngles = this.resetEuler;
						this.self_.gNozz.transform.rotation = this.resetRotation;
						this.self_.gNozz.transform.Rotate(Vector3.up, this.pelletAngle);
						this.shotDirection = this.self_.gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
						this.self_.FireFlame(this.shotDirection, this.damage, this.shooter, 14f, this.self_.GetFlameColor(this.self_.pvpStatus, SecureData.Read(this.self_.wElementalType), this.self_.ownerTeam));
					}
				}
				else
				{
					// The clip is swapped only when it differs, so pitch is re-rolled only on the
					// change and not on every shot.
					if (SecureData.Read(this.self_.shotMode) == 1 && this.self_.gNozzAudioSource.clip != this.self_.globalManifest.GetAudioClip(StringTable.ShotModeClipName()))
					{
						this.self_.gNozzAudioSource.clip = this.self_.globalManifest.GetAudioClip(StringTable.ShotModeClipName());
						this.self_.gNozzAudioSource.pitch = UnityEngine.Random.Range(0.9f, 1.1f);
					}
					if (SecureData.Read(this.self_.wFlamethrower) != 1)
					{
						this.self_.gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
						this.self_.gNozzAudioSource.volume = this.self_.VolumeForDistance(HudState.ListenerDistance(this.self_.transform.position));
						this.self_.gNozzAudioSource.Play();
					}
					// Example: wShotTime 6 gives fireRate 10; with 3 shots the shake is 30, capped
					// at 20.
					this.fireRate = 60f / SecureData.Read(this.self_.wShotTime);
					this.shake = SecureData.Read(this.self_.wShotsFired) * this.fireRate * 1f;
					if (!(this.shake <= 20f))
					{
						this.shake = 20f;
					}
					if (!(CameraShake.shakeAmount[this.self_.playerNum] >= this.shake))
					{
						CameraShake.shakeStart[this.self_.playerNum] = RuntimeServices.UnboxSingle(CameraShake.Wrap(this.shake));
						CameraShake.shakeAmount[this.self_.playerNum] = this.shake;
					}
					// Shells are not ejected while a shake is queued; shot mode 1 ejects with 1 in
					// 10 odds, other modes with 1 in 5 or always for multi-shot weapons.
					if (CameraShake.shakeQueue[this.self_.playerNum].Length == 0)
					{
						if (SecureData.Read(this.self_.shotMode) == 1)
						{
							if (RandomUtil.Rand(1, 10) == 1)
							{
								ShellEjector.Eject(this.self_.gameObject, this.self_.shellType, this.self_.playerNum);
							}
						}
						else if (RandomUtil.Rand(1, 5) == 1 || SecureData.Read(this.self_.wShotsFired) > 1)
						{
							ShellEjector.Eject(this.self_.gameObject, this.self_.shellType, this.self_.playerNum);
						}
					}
					if (SecureData.Read(this.self_.shotMode) == -1)
					{
						this.self_.PlayFireEffect();
						if (this.self_.shotFlash)
						{
							this.self_.shotFlash.transform.position = this.self_.GetMuzzle().transform.position;
							this.self_.shotFlash.gameObject.SetActive(true);
							this.self_.shotFlash.Fire(false);
						}
					}
					// Burst fire runs as its own coroutine only for human players; AI fires single
					// shots.
					if (SecureData.Read(this.self_.wSelectiveFireType) == StringTable.BurstFireType() && !this.self_.isAiControlled)
					{
						this.self_.isBursting = true;
						this.self_.StartCoroutine_Auto(this.self_.BurstFire(this.shotDirection, this.damage, this.shotData, this.shooter, this.critical, 15f, this.shotFactor));
					}
					else
					{
						if (SecureData.Read(this.self_.barrelSet) != string.Empty)
						{
							// The barrel index cycles through the barrels and goes to -1 after the
							// last one instead of 0.
							this.barrelNext = SecureData.Read(this.self_.barrelIndex);
							this.barrelNext++;
							if (this.barrelNext >= this.self_.barrels.Length)
							{
								this.barrelNext = -1;
							}
							this.self_.barrelIndex = SecureData.Write(this.barrelNext);
						}
						this.self_.FireShot(this.shotDirection, this.damage, this.shotData, this.shooter, this.critical, 15f, this.shotFactor, false);
						// The first shot goes straight along the spread-adjusted direction;
						// pellets 2 and up each get their own random yaw offset and are flagged as
						// extra pellets.
						for (this.pelletIndex = 2; this.pelletIndex <= SecureData.Read(this.self_.wShotsFired); this.pelletIndex++)
						{
							this.pelletAngle = RandomUtil.Rand(0, SecureData.Read(this.self_.spread) * 4) - SecureData.Read(this.self_.spread) * 2;
							this.pelletYaw = this.aimYaw;
							this.pelletRotation = this.self_.gNozz.transform.rotation;
							this.pelletEuler = this.pelletRotation.eulerAngles;
							this.pelletEuler.y = this.pelletYaw;
							this.pelletRotation.eulerAngles = this.pelletEuler;
							this.self_.gNozz.transform.rotation = this.pelletRotation;
							this.self_.gNozz.transform.Rotate(Vector3.up, this.pelletAngle);
							this.shotDirection = this.self_.gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
							this.self_.FireShot(this.shotDirection, this.damage, this.shotData, this.shooter, this.critical, 15f, this.shotFactor, true);
						}
					}
				}
				YieldDefault(1);
				return false;
			}
		}
	}
}
