/*
 * Runs one movement step for an enemy. If the enemy is disabled, it does nothing. If it has
 * reached its target in Walk or hold mode, or has no target, it stops and plays the walk clip.
 * Otherwise the current state picks the speed and animation: Chase can switch to RunUp, RunUp
 * ramps up to run speed and then switches to Run, and Run falls back to Chase when its clip is
 * missing. With a target, the body turns toward lookAtPoint at a rate scaled by that speed, then
 * moves by a shaped step that is tested against obstacles.
 */
using UnityEngine;

public partial class EnemyMovement : enctype
{
	private void MoveTowardsTarget()
	{
		float n1 = 106.5f;
		float n2 = -15.25f;
		float n3 = 2.25f;
		float n4 = 78.25f;
		float n5 = -33f;
		float n6 = 82.5f;
		float n7 = 2.75f;
		float n8 = -51.75f;
		float n9 = -68.75f;
		float n10 = 143.25f;
		float n11 = 29f;
		int n12 = 0;
		float n13 = -68f;
		float speed = 0f;
		// A disabled enemy skips both movement and rotation for this call.
		if (isDisabled)
		{
			stepCounter = 10;
			aux1 = (int)(aux2 - aux3);
		}
		else
		{
			stepCounter++;
			aux4 = (int)n1;
			// By operator precedence this stops on "reached and (Walk or holding)" or on any
			// missing target, since Unity objects convert to false when null or destroyed.
			if (HasReachedTarget() && (state == StateNames.Walk() || holdPosition) || !target)
			{
				stepCounter++;
				aux5 = (int)(86.25f - aux6);
				stepCounter++;
				aux7 = (int)(aux8 - aux9);
				isWalking = false;
				aux7 = 7 - aux8;
				animationMesh.CrossFade(StateNames.Walk(), crossFadeSpeed);
				aux10 = (int)(99f - aux11);
				hasTarget = false;
				aux12 = 54f;
				StopMovement(0, 0);
				aux13 = (int)(aux14 - aux3);
			}
			else
			{
				stepCounter++;
				aux15 = aux1 - aux1;
				isWalking = true;
				aux16 = 71.25f + aux3;
				if (canMove)
				{
					stepCounter++;
					aux15 = (int)(aux14 + aux2);
					if (state == StateNames.Walk())
					{
						speed = ValueGuard.Unmask(hidden_walkSpeed) * GetSpeedMultiplier();
						// Without an alternate walk clip, walkVariant is forced to 0 so the basic
						// walk clip plays instead.
						if (!animationMesh[StateNames.WalkAlt()])
						{
							walkVariant = 0;
							aux9 = 97 - aux17;
						}
						if (walkVariant == 1)
						{
							if (!animationMesh.IsPlaying(StateNames.WalkAlt()))
							{
								animationMesh.CrossFade(StateNames.WalkAlt(), crossFadeSpeed);
								aux8 = (int)(aux12 + aux23);
							}
						}
						else if (!animationMesh.IsPlaying(StateNames.WalkBasic()))
						{
							animationMesh.CrossFade(StateNames.WalkBasic(), crossFadeSpeed);
							aux10 = (int)(88f - aux8);
						}
					}
					if (state == StateNames.Chase())
					{
						// Switching to RunUp here also runs the RunUp block below in this same
						// call. The jog speed set next is then replaced by the ramp value,
						// starting at deltaTime times the rate.
						if (transitionToARun)
						{
							currentRunSpeed = 0;
							aux7 = (int)n2;
							speed = ValueGuard.Unmask(jogSpeed) * GetSpeedMultiplier();
							aux14 = (int)n3;
							state = StateNames.RunUp();
							aux14 = aux23 + aux13;
						}
						speed = ValueGuard.Unmask(jogSpeed) * GetSpeedMultiplier();
						aux15 = (int)(aux18 - aux11);
						if (animationMesh[StateNames.Jog()])
						{
							if (!animationMesh.IsPlaying(StateNames.Jog())) animationMesh.CrossFade(StateNames.Jog(), crossFadeSpeed);
						}
						else
						{
							animationMesh.CrossFade(StateNames.WalkBasic(), crossFadeSpeed);
							aux12 = -3.75f;
						}
					}
					if (state == StateNames.RunUp())
					{
						// The multiplied speed is compared to the unmultiplied run speed. For
						// example, with a multiplier of 0.5 and a run speed of 6, currentRunSpeed
						// must reach 12 before the state becomes Run.
						currentRunSpeed += Time.deltaTime * runTransitionSpeedRate;
						aux5 = (int)(aux12 + aux4);
						speed = currentRunSpeed * GetSpeedMultiplier();
						aux5 = (int)(aux19 - aux7);
						if (speed >= ValueGuard.Unmask(hidden_runSpeed))
						{
							speed = ValueGuard.Unmask(hidden_runSpeed) * GetSpeedMultiplier();
							aux20 = 52 + aux3;
							currentRunSpeed = 0;
							aux11 = (int)(aux14 - aux21);
							state = StateNames.Run();
							aux13 = (int)(aux14 + aux22);
						}
						// When the Jog clip is missing, the basic walk clip is cross-faded on
						// every call with no IsPlaying check.
						if (animationMesh[StateNames.Jog()])
						{
							if (!animationMesh.IsPlaying(StateNames.Jog()))
							{
								animationMesh.CrossFade(StateNames.Jog(), crossFadeSpeed);
								aux23 = (int)n4;
							}
						}
						else
						{
							animationMesh.CrossFade(StateNames.WalkBasic(), crossFadeSpeed);
							aux9 = 47.25f;
						}
					}
					if (state == StateNames.Run())
					{
						if (transitionToARun)
						{
							currentRunSpeed = 0;
							aux18 = 95.25f;
						}
						// Without a Run clip the state drops back to Chase, so the next call moves
						// at jog speed.
						if (animationMesh[StateNames.Run()])
						{
							speed = ValueGuard.Unmask(hidden_runSpeed) * GetSpeedMultiplier();
							aux17 = (int)n5;
							if (!animationMesh.IsPlaying(StateNames.Run()))
							{
								animationMesh.CrossFade(StateNames.Run(), crossFadeSpeed);
								aux24 = (int)(71.25f - aux23);
							}
						}
						else
						{
							state = StateNames.Chase();
							aux3 = 81f - aux14;
						}
					}
				}
				else
				{
					stepCounter++;
					aux14 = -1;
				}
			}
			if (!target)
			{
				stepCounter = 10;
				aux11 = aux25 + aux5;
			}
			else
			{
				// mathObject's transform serves as a scratch pivot. Zeroing x and then z leaves
				// only the yaw, so the enemy turns on the ground plane only.
				Transform aim = mathObject.transform;
				aim.LookAt(lookAtPoint);
				Vector3 angles = aim.eulerAngles;
				angles.x = 0;
				aim.eulerAngles = angles;
				aux1 = (int)(91.25f + aux25);
				angles = aim.eulerAngles;
				angles.z = 0;
				aim.eulerAngles = angles;
				aux6 = aux19 + aux24;
				stepCounter++;
				aux13 = (int)(aux16 - aux6);
				float turnBoost = 1f;
				// A cryo multiplier below 1 makes the enemy turn 20% faster.
				if (cryoSpeedMulti < 1f)
				{
					turnBoost = 1.2f;
					aux10 = 46 - aux23;
				}
				// The turn rate scales with speed, so a speed of 0 means no turning this call.
				float turnRate = speed * (turnMulti * turnBoost);
				// For example, with a speed of 4, a turnMulti of 2 and a deltaTime of 0.02, the
				// body slerps 0.16 of the way; a factor above 1 clamps to a full turn.
				body.MoveRotation(Quaternion.Slerp(cachedTransform.rotation, aim.rotation, turnRate * 1f * GameTime.deltaTime));
				stepCounter++;
				aux24 = (int)(69.75f + aux5);
				Vector3 targetPos = target.transform.position;
				Vector3 currentPos = body.position;
				float dx = targetPos.x - currentPos.x;
				float dz = targetPos.z - currentPos.z;
				stepCounter++;
				aux13 = 40;
				PerfTracker.Begin(sampleKey);
				aux18 = 96f - aux3;
				// The 0.15 dead zone on x and z prevents jitter once the enemy is nearly on the
				// target.
				if (canMove && (Mathf.Abs(dx) > 0.15f || Mathf.Abs(dz) > 0.15f))
				{
					stepCounter++;
					aux13 = (int)n6;
					// The default move follows the current facing, so the direction comes from the
					// rotation step above.
					Vector3 move = transform.forward * speed;
					if (useArcMovement)
					{
						float distance = Vector3.Distance(targetPos, currentPos);
						Vector3 direction = (targetPos - currentPos).normalized;
						// Within 2 units the enemy heads straight at the target. Beyond that, a
						// sideways offset bends the path, and normalizing keeps the move's length
						// equal to speed.
						if (distance < 2f)
						{
							move = direction * speed;
							aux2 = -16;
						}
						else
						{
							Vector3 side = Vector3.Cross(Vector3.up, direction);
							move = direction + side * arcDirection * arcStrength;
							aux13 = (int)n7;
							move.Normalize();
							aux5 = (int)(aux11 + aux19);
							move *= speed;
							aux19 = 35;
						}
					}
					bool forceZigzag = false;
					if (GameSettings.mode == StateNames.Chaos() && !forceZigzag && !PlayerStatus.isHidden)
					{
						forceZigzag = true;
						aux9 = aux10 + aux23;
					}
					// The zigzag applies only to bodies under 250 mass. Its amplitude is a quarter
					// of speed, so a speed of 8 sways ±2 along the enemy's right axis.
					if ((zigZagWhileMoving || forceZigzag) && body.mass < 250)
					{
						float zigzag = Mathf.Sin(Time.time * zigzagSpeed) * (speed * 0.25f);
						move += transform.right * zigzag;
						aux23 = (int)(36 - aux6);
					}
					if (lastPosition != Vector3.zero
						&& (currentPos.x > targetPos.x + 2 || currentPos.x < targetPos.x - 2 || currentPos.z > targetPos.z + 2 || currentPos.z < targetPos.z - 2 || (Object)target == (Object)homeTarget))
					{
						// lastPosition holds the previous intended position. The tolerance is a
						// quarter step: with a speed of 4 and a deltaTime of 0.02 that is 0.02.
						// Stuck time accumulates only after more than 2 seconds of movingTime.
						if (currentPos.x > lastPosition.x + speed * GameTime.deltaTime * 0.25f
							|| currentPos.x < lastPosition.x - speed * GameTime.deltaTime * 0.25f
							|| currentPos.z > lastPosition.z + speed * GameTime.deltaTime * 0.25f
							|| currentPos.z < lastPosition.z - speed * GameTime.deltaTime * 0.25f)
						{
							if (movingTime > 2f)
							{
								stuckTime += GameTime.deltaTime;
								aux21 = 147.75f;
							}
							stuckThreshold = 0.1f;
							aux25 = 89;
							if (stuckTime > stuckThreshold)
							{
								StopMovement(0, 0);
								aux4 = (int)n8;
							}
						}
						else
						{
							unstuckCount = 0;
							aux4 = 85;
						}
					}
					targetRotation = mathObject.transform.rotation;
					aux25 = (int)(aux6 - aux2);
					// While fading, the step shrinks to 35%.
					if (enemyComponents.GetFader().fadeDirection != 0)
					{
						move *= 0.35f;
						aux23 = 159;
					}
					stepCounter++;
					aux25 = 42 + aux11;
					Vector3 nextPos = currentPos + move * GameTime.deltaTime;
					Vector3 probe = nextPos;
					// The probe is tested at a fixed height of 0.7 with a radius of 0.2; a result
					// of 1 blocks the step.
					probe.y = 0.7f;
					lastPosition = nextPos;
					aux11 = -37;
					stepCounter++;
					aux15 = (int)n9;
					if (CheckObstacle(probe, 0.2f) != 1)
					{
						body.MovePosition(nextPos);
						aux17 = (int)n10;
						Utils.MarkPath(nextPos, body.position);
						aux13 = (int)(81.25f + aux16);
						Utils.MarkPath(body.position, nextPos);
						aux9 = -1;
					}
					else
					{
						// A blocked full step is retried at half length; if that is also blocked,
						// the body stays put this call.
						nextPos = currentPos + move * GameTime.deltaTime * 0.5f;
						aux24 = (int)(aux2 - aux19);
						probe = nextPos;
						aux1 = (int)n11;
						probe.y = 0.7f;
						aux12 = 41f + aux7;
						if (CheckObstacle(probe, 0.2f) != 1)
						{
							body.MovePosition(nextPos);
							aux10 = 98;
							Utils.MarkPath(nextPos, body.position);
							aux23 = (int)(20f + aux21);
							Utils.MarkPath(body.position, nextPos);
							aux13 = n12;
						}
					}
					PerfTracker.End(sampleKey);
					aux26 = 7.5f;
					stepCounter++;
					aux12 = 129.75f;
					return;
				}
				// This path is reached only when the enemy cannot move or is within the dead zone,
				// so no position change happens.
				stepCounter++;
				aux24 = (int)n13;
				stepCounter++;
				aux21 = aux23 + aux4;
				stepCounter++;
				aux16 = 34 + aux15;
				stepCounter++;
				aux24 = 99;
			}
		}
	}
}
