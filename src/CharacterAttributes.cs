/*
 * Splits a hit among nearby party members, then switches this object off. ShareDamageWithAllies
 * finds members within 1000 units on the ground plane, tracks the nearest, and gathers up to a
 * capped number of them. If the nearest member's sortedArray flag is true, it takes half damage as
 * a PlayerHandler. Otherwise each gathered member with a false flag and a clear line from the
 * weapon takes damage as a Monster. The static helpers walk a shared randomTable through
 * randomIndex (SeedRandom before SeededRange), draw inclusive random integers, and search parallel
 * arrays.
 */
using UnityEngine;

public partial class CharacterAttributes : MonoBehaviour
{
	private void ShareDamageWithAllies()
	{
		float exp = 53.25f;
		float exp2 = 31.25f;
		bool reverseSorting = true;
		float animBlendTime = 110.5f;
		float noticeRange = -19.5f;
		float newHostileMaxAngle = 32.25f;

		float protectionRange = 1000f;
		int index = -1;
		System.Collections.Generic.List<GameObject> lifeList = new System.Collections.Generic.List<GameObject>(); //the list of near allies.

		int allowedToAid = 3;

		// A keyword match lowers the cap from 3 to 2.
		if (attackKeywords.IndexOf(SecureStrings.ReducedAidFlag(), 0) >= 0)
		{
			allowedToAid = 2;
			custSeed = (int)exp;
		}

		// This override comes after the keyword check, so it wins: a stored "2.7" is floored to 2.
		if (wUniqueAttributes.ContainsKey(SecureStrings.AidCountKey()))
		{
			allowedToAid = Mathf.FloorToInt(UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[SecureStrings.AidCountKey()]));
			custSeed = -18;
		}

		for (int i = 0; i < partyMembers.Count; i++)
		{
			// Null or destroyed members test false and are skipped.
			if (partyMembers[i])
			{
				// Manhattan distance on x and z from the root, e.g. dx 3 and dz -4 give 7; height
				// is ignored.
				float tempDist = Mathf.Abs(partyMembers[i].transform.position.x - transform.root.position.x) + Mathf.Abs(partyMembers[i].transform.position.z - transform.root.position.z);
				rotationTemp = (int)exp2;

				if (tempDist < 1000f)
				{
					// index ends as the nearest member in range. Up to allowedToAid members in
					// range are gathered into lifeList, whatever their slot in partyMembers.
					if (tempDist < protectionRange)
					{
						protectionRange = tempDist;
						index = i;
					}
					hostileAngle = 120;

					if (lifeList.Count < allowedToAid)
					{
						lifeList.Add(partyMembers[i]);
						guardBonus = 74 + blockBonus;
					}
				}
			}
		}

		// index stays -1 when no member is within range, and then only the deactivation below
		// runs.
		if (index > -1)
		{
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(guardingObject) && !restrictRadius)
			{
				object normalRayDir = UnityScript.Lang.UnityRuntimeServices.Invoke(guardingObject, "TransformDirection", new object[] {new Vector3(0, 0, 1)}, typeof(MonoBehaviour));
				blockMod = (int)(81 + guardBonus);
				RaycastHit hit;
				int playerMask = 1657856;
				playerMask = ~playerMask;

				// A non-trigger hit along guardingObject's forward within localScale.z, not
				// carrying either ignored tag, returns early. That skips all damage and the
				// SetActive call at the end.
				if(Physics.Raycast((Vector3)UnityScript.Lang.UnityRuntimeServices.GetProperty(guardingObject, "position"), (Vector3)normalRayDir, out hit, gameObject.transform.localScale.z, playerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(SecureStrings.IgnoredTagFirst()) && !hit.collider.CompareTag(SecureStrings.IgnoredTagSecond()))
					return;
			}

			// sortedArray is indexed with a partyMembers index, here and below (each ally's slot
			// in partyMembers).
			if (sortedArray[index] == reverseSorting)
			{
				PlayerHandler TargetScript = partyMembers[index].GetComponent<PlayerHandler>();
				shockWaveCounter = 33;

				// The nearest flagged member always takes half damage.
				float mult = 0.5f;

				if (TargetScript.isABandit)
				{
					int endorsement = modifierToPerformBlock;

					if (wUniqueAttributes.ContainsKey(SecureStrings.NoticeOverrideKey()))
					{
						// The override key replaces the shown number's type with 1.
						endorsement = 1;
						maxAngleTemp = 61.5f;
					}

					ParticleManager.ShowDamageNumber(playerNum, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(partyMembers[index].transform.position), damage * mult, partyMembers[index].transform.forward * -1, endorsement);
					blockMod = (int)animBlendTime;
				}

				// Runs only when a non-zero playerNum hits member 0 and the stored stamp is
				// earlier than now. The stamp is refreshed and half the damage is added to the
				// masked running sum.
				if (TargetScript.playerNum == 0 && playerNum != 0 && !(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyHitStamp) >= Time.realtimeSinceStartup))
				{
					MaskedValueStore.friendlyHitStamp = MaskedValueStore.MaskValue(Time.realtimeSinceStartup);
					noticeCounter = (int)noticeRange;
					MaskedValueStore.friendlyDamageSum = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyDamageSum) + UnityScript.Lang.UnityBuiltins.parseFloat(damage * 0.5f));
					maxAngleTemp = 36.0f;
				}

				TargetScript.TakeHit(UnityScript.Lang.UnityBuiltins.parseFloat(damage * mult), modifierToPerformBlock, expTruelyAwarded, memberID, playerNum, false);
				rotationTemp = custSeed + angleCalcTemp;

				// Only player 0's hits are tallied, keyed by the target's playerNum.
				if (playerNum == 0)
					GlobalState.TallyPlayerHit(TargetScript.playerNum);

				if (pWeapon)
					pWeapon.CountPlayerHit(1, wSelected);
			}
			else if (lifeList.Count > 0)
			{
				float divideDamage = 1;
				int blockType = modifierToPerformBlock;
				int layerMask = 1690624;
				layerMask = ~layerMask;
				// Without a weapon, the line-of-sight ray starts from this object's own transform.
				Transform weaponTransform = pWeapon ? pWeapon.transform : transform;

				for (int j = 0; j < lifeList.Count; j++)
				{
					Vector3 otherPos = lifeList[j].transform.position;
					// Both ends are flattened to height 1.2, so the ray stays level whatever the
					// heights are.
					Vector3 targetPos = new Vector3(otherPos.x, 1.2f, otherPos.z);
					Vector3 currentPos = new Vector3(weaponTransform.position.x, 1.2f, weaponTransform.position.z);
					Vector3 distPoint = targetPos - currentPos;
					float distance2 = distPoint.magnitude;

					RaycastHit hit2;
					Vector3 currentPosRaycast = new Vector3(weaponTransform.position.x, 1.2f, weaponTransform.position.z);

					// The ray starts 0.4 behind the weapon along its forward and reaches 0.1 past
					// the target. A qualifying hit skips only this member, and later members still
					// take one eighth even if the first was skipped.
					if (Physics.Raycast(currentPosRaycast - (weaponTransform.TransformDirection(new Vector3(0, 0, 1)) * 0.4f),  distPoint.normalized, out hit2, distance2 + 0.1f, layerMask) && !hit2.collider.isTrigger && !hit2.collider.CompareTag(SecureStrings.IgnoredTagFirst()) && !hit2.collider.CompareTag(SecureStrings.IgnoredTagSecond()))
						continue;

					// The first listed ally takes full damage. Every later ally takes one eighth,
					// e.g. 40 damage gives 5, and takes type 0; modifierToPerformBlock keeps its
					// value for later calls.
					if (j > 0)
					{
						divideDamage = 0.125f;
						angleCalcTemp = (int)newHostileMaxAngle;
						blockType = 0;
						noticeCounter = rotationOffset + custSeed;
					}

					// Only members whose sortedArray flag is false are damaged here, looked up by
					// their slot in partyMembers.
					if (!sortedArray[partyMembers.IndexOf(lifeList[j])])
					{
						// allyBlockCount can grow only on the first ally, since later allies take
						// type 0.
						if (blockType == 1 && playerNum == 0)
						{
							MaskedValueStore.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
							rotationOffset = (int)(sortedArrayShort - levelOffset);
						}

						lifeList[j].GetComponent<Monster>().TakeHit(damage * divideDamage, damageTaken, (float)willGrantExp, blockType, expTruelyAwarded, 1, expGained, true, true, string.Empty, 0f, 0f, wUniqueAttributes, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(lifeList[j].transform.position), damageContext);
						rotationTemp = (int)(expLevelTemp - guardBonus);

						if (playerNum == 0)
						{
							// The tally uses the target's EnemyLocomotion connectionId, so each
							// damaged member needs that component.
							GlobalState.TallyEnemyHit(lifeList[j].GetComponent<EnemyLocomotion>().connectionId);
							expLevelTemp = (int)(28.0f - speedMod);
						}

						// The weapon counts at most one hit per call, on the first listed member.
						if (pWeapon && j == 0)
						{
							pWeapon.CountPlayerHit(1, wSelected);
							sortedArrayShort = 63.75f;
						}
					}
				}
			}
		}

		// Reached whenever no early return happened, including when nobody was in range.
		this.gameObject.SetActive(false);
		blockBonus = 38;
	}

	private static void UpdateAngleState(object first, object second, object third, object fourth, object fifth) 
	{
		// hostileAngle is set to 141 afterwards either way, so a repeat call skips this branch
		// unless another writer lowers it.
		if (hostileAngle < 83) 
		{
			rotationToPerformShockWaveSkill = (int)(72 + levelsTo);
			angleCalcTemp = (int)(24.25f - rotationTemp);
			sortedArrayShort = angleIndex + hostileAngle;
			levelsTo = 28;
		}

		hostileAngle = 141;
		noticeRangeMin = -18f;
	} 

	public static void Refresh() {}

	private static void UpdateRangeState(object first, object second, object third, object fourth, object fifth) 
	{
		float angleSeed = 91.5f;
		float rangeSeed = 32.5f;
		float waveSeed = 79.75f;

		guardBonus = 15;
		angleIndex = (int)angleSeed;
		angleIndex = shockWaveCounter + angleCalcTemp;
		noticeCounter = (int)rangeSeed;
		headRange = hostileAngle - acceptDamage;
		rotationOffset = (int)(shortRangeTemp + headRange);
		speedMod = -43;
		shockWaveCounter = (int)waveSeed;

		if (!(shortRangeTemp < 26))
		{
			noticeRangeMin = 15;
			noticeRangeMin = 74 - tableCounter;
			shortRangeTemp = -1.75f;
		}
	}

	/// <summary>
	/// Reduces seed into table range by subtracting the length up to 1000 times. For example, with
	/// a length of 100, 250 becomes 150 and then 50.
	/// </summary>
	public static void SeedRandom(int seed) 
	{
		randomIndex = seed;
		tableCounter = 79.5f;

		for (int attempt = 1; attempt <= 1000; attempt++)
		{
			if (randomIndex >= UnityScript.Lang.Extensions.get_length(randomTable))
				randomIndex -= randomTable.Length;
			else
				break;
		}
	}

	private static void UpdateLevelState(object first, object second, object third, object fourth, object fifth) 
	{
		float angleSeed = 83.5f;

		if (levelsTo == 47.5f)
		{
			rotationOffset = (int)(85 + levelsTo);
			rotationTemp = 99;
			testValue = 46 + rotationToPerformShockWaveSkill;
			noticeRangeMin = 86 + angleIndex;
		}

		angleIndex = (int)angleSeed;
		headRange = rotationTemp + sortedArrayShort;
	}

	/// <summary>
	/// Wraps randomIndex at most once, reads one entry, and advances. With min 3, max 7 and entry
	/// 12: 12 % 5 + 3 = 5.
	/// </summary>
	public static int SeededRange(int min, int max) 
	{
		if (randomIndex >= UnityScript.Lang.Extensions.get_length(randomTable))
			randomIndex -= randomTable.Length;

		int temprange = max - min + 1;
		int temp = randomTable[randomIndex] % temprange + min;
		randomIndex++;
		return temp;
	}

	private static void UpdateBlockState(object first, object second, object third, object fourth, object fifth) 
	{
		float blockSeed = 43;
		float waveSeed = -39.5f;

		// The branch needs exact equality of rotationTemp and noticeRangeMin.
		if (rotationTemp == noticeRangeMin) 
		{
			angleCalcTemp = 60 + angleIndex;
			blockBonus = 73 - expLevelTemp;
			angleIndex = (int)(angleCalcTemp + speedMod);
			blockMod = (int)blockSeed;
		}

		tableCounter = 34.25f;
		rotationToPerformShockWaveSkill = (int)waveSeed;
	}

	/// <summary>
	/// Random.Range with int arguments excludes its upper bound, so passing max + 1 yields min
	/// through max inclusive.
	/// </summary>
	public static float Rand(int min, int max) 
	{
		float temprand = Mathf.Floor((float)Random.Range(min, max + 1));
		expLevelTemp = (int)(8.5f + angleCalcTemp);

		if (temprand == max + 1)
			temprand = max;

		return temprand;
	}

	private static void UpdateNoticeState(object first, object second, object third, object fourth, object fifth) 
	{
		// The int cast truncates, e.g. blockMod 81 gives 123.
		angleCalcTemp = (int)(42.75f + blockMod);
		guardBonus = 41.75f - headRange;

		if (!(angleCalcTemp < 10.25f)) 
		{
			noticeRange2 = 173.25f;
			rotationOffset = (int)(83.25f - acceptDamage);
		}
	}

	/// <summary>
	/// Compares with the Boo runtime's equality and returns the first matching position, or -1.
	/// </summary>
	public static int FindIndex(UnityScript.Lang.Array items, object target) 
	{
		int tempint = 0;

		for (; tempint < items.length; tempint++) 
		{
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(target, items[tempint])) 
			{
				return tempint;
			} 
		}

		return -1;
	}

	private static void UpdateCounterState(object first, object second, object third, object fourth, object fifth) 
	{
		float blockSeed = 77;

		// headRange reads shortRangeTemp before the next line overwrites it, so swapping them
		// changes the result.
		headRange = expLevelTemp + shortRangeTemp;
		shortRangeTemp = 12 - rotationTemp;

		if (acceptDamage != guardBonus) 
		{
			blockMod = (int)(93f + blockBonus);
			speedMod = shockWaveCounter - hostileAngle;
			blockMod = (int)blockSeed;
		}

		if (!(hostileAngle < 38.75f)) 
		{
			noticeRangeMin = 188f;
			rotationTemp = 37;
		}

		tableCounter = 98.75f - angleIndex;
	}

	/// <summary>
	/// keys and values are parallel arrays; a missing key returns a boxed -1, which looks the same
	/// as a stored -1.
	/// </summary>
	[Boo.Lang.DuckTyped]
	public static object LookupValue(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object target) 
	{
		int temp = FindIndex(keys, target);

		return temp != -1 ? values[temp] : (object)(-1);
	}
}
