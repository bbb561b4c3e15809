using UnityEngine;
using System;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using Boo.Lang;
using UnityScript.Lang;

public partial class WeaponBase : WeaponController
{
	/// <summary>
	/// Fires one ray through everything in range, works through the hits from nearest to farthest,
	/// and damages each one with a penalty that grows with the number of hits counted before it.
	/// </summary>
	private void FireFalloffPiercingShot(object direction,object amount,object force,object impact,object crit,object range,object weaponSource,object layerMask)
	{
		var x = this;
		var y = -35f;
		var z = 81.75f;
		RaycastHit[] wRaycastHit = Physics.RaycastAll(gNozz.transform.position, ((Vector3)(direction)), RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask));
		// RaycastAll returns an empty array when nothing is hit, so the loop below simply does not
		// run.
		if(RuntimeServices.EqualityOperator(wRaycastHit, null))
		{
			return;
		}
		var list = new UnityScript.Lang.Array(wRaycastHit);
		// This comparer returns -1 when the first distance is larger, so sort leaves the farthest
		// hit first. The reverse below then puts the nearest hit first, which the falloff relies
		// on. Changing either step on its own processes hits farthest-first.
		Comparison<RaycastHit> wComparison = (RaycastHit firstElement,RaycastHit secondElement) => ((((firstElement).distance >= (secondElement).distance) ? (((firstElement).distance <= (secondElement).distance) ? 0 : -1) : 1));
		list.sort(wComparison);
		DFEA26_c21d78646fca4f903dd6c76b2e012e7c962d5fbb = DFEA26_a3f621a237f66cf8312e2f710b781381ffb407aa + DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb;
		var wArray = list.reverse();
		DFEA26_d5ac899204fe02b9b4d6e730b6324154161ccafb = 57;
		int wCount = 0;
		for(int i = 0; i < wArray.length; ++i)
		{
			// A hit with the first tag and this name is skipped before wCount is incremented. It
			// takes no damage and does not add to the falloff of later hits.
			if(RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(wArray[i], "collider"), "CompareTag", new object[]{ HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df() }, typeof(MonoBehaviour))) && RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(wArray[i], "collider"), "name"), HiddenStringTable.DFEA26_69bbdf8c889ed727025f75c67c37c305d4e358b4f()))
			{
				continue;
			}
			wCount++;
			DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f = 27 - DFEA26_6c55343069169a6902e7940f052e898a610bd3d9;
			float adjustedAmount = (float)(RuntimeServices.UnboxSingle(amount));
			// Falloff by position among counted hits: the 1st takes full damage, the 2nd and 3rd
			// take half, and the 4th and later take 30%. With amount 100 that gives 100, 50, 50,
			// 30, 30.
			if(wCount > 3)
			{
				adjustedAmount *= 0.3f;
			}
			else if(wCount > 1)
			{
				adjustedAmount *= 0.5f;
			}
			if(RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(wArray[i], "collider"), "CompareTag", new object[]{ HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df() }, typeof(MonoBehaviour))))
			{
				ParticleManager.ShowDamageNumber(playerNum, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(((Vector3)(UnityRuntimeServices.GetProperty(wArray[i], "point")))), adjustedAmount, ((Vector3)(direction)), RuntimeServices.UnboxInt32(crit));
				DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb = 74;
				// The crit counter only goes up for playerNum 0, and only when crit is exactly 1.
				if(RuntimeServices.EqualityOperator(crit, 1) && (playerNum == 0))
				{
					MaskedValueStore.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
					DFEA26_0547bb664d298b5363771f57b1ab9867f23983fb = -82;
				}
				// If the collider has a parent, the damage component is looked up on the parent
				// object. Otherwise it is looked up on the collider's own object. Both branches
				// must pass the same argument list.
				if(RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(wArray[i], "collider"), "transform"), "parent")))
				{
					UnityRuntimeServices.Invoke(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(wArray[i], "collider"), "transform"), "parent"), "gameObject"), "GetComponent", new object[]{ typeof(Monster) }, typeof(MonoBehaviour)), "TakeHit", new object[]{ adjustedAmount, force, impact, crit, true, MaskedValueStore.UnmaskValue(wShotsFired), weaponSource, true, false, MaskedValueStore.UnmaskValue(wElementalType), MaskedValueStore.UnmaskValue(wElementalDuration), MaskedValueStore.UnmaskValue(wElementalAmount), wUniqueAttributes }, typeof(MonoBehaviour));
					DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb = 179.25f;
					if(playerNum == 0)
					{
						GlobalState.TallyEnemyHit(UnityRuntimeServices.GetProperty(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(wArray[i], "collider"), "transform"), "parent"), "gameObject"), "GetComponent", new object[]{ typeof(EnemyLocomotion) }, typeof(MonoBehaviour)), "connectionId"));
					}
					x.CountEnemyHit(1, SelectedSlot);
				}
				else
				{
					UnityRuntimeServices.Invoke(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(wArray[i], "collider"), "gameObject"), "GetComponent", new object[]{ typeof(Monster) }, typeof(MonoBehaviour)), "TakeHit", new object[]{ adjustedAmount, force, impact, crit, true, MaskedValueStore.UnmaskValue(wShotsFired), weaponSource, true, false, MaskedValueStore.UnmaskValue(wElementalType), MaskedValueStore.UnmaskValue(wElementalDuration), MaskedValueStore.UnmaskValue(wElementalAmount), wUniqueAttributes }, typeof(MonoBehaviour));
					DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c = 11.25f;
					if(playerNum == 0)
					{
						GlobalState.TallyEnemyHit(UnityRuntimeServices.GetProperty(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(wArray[i], "collider"), "gameObject"), "GetComponent", new object[]{ typeof(EnemyLocomotion) }, typeof(MonoBehaviour)), "connectionId"));
					}
					x.CountEnemyHit(1, SelectedSlot);
				}
			}
			else if(RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(wArray[i], "collider"), "CompareTag", new object[]{ HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f() }, typeof(MonoBehaviour))))
			{
				var rocket = ((NpcAI)(gameObject.GetComponent(typeof(NpcAI))));
				DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b = -46;
				// When this object and the hit object both carry this component, the return ends
				// the whole shot. Any farther hits are never processed.
				if(rocket && RuntimeServices.ToBool(UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(wArray[i], "collider"), "gameObject"), "GetComponent", new object[]{ typeof(NpcAI) }, typeof(MonoBehaviour))))
				{
					return;
				}
				var wPlayer = UnityRuntimeServices.Invoke(UnityRuntimeServices.GetProperty(UnityRuntimeServices.GetProperty(wArray[i], "collider"), "gameObject"), "GetComponent", new object[]{ typeof(PlayerHandler) }, typeof(MonoBehaviour));
				DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b = 73.5f;
				if(RuntimeServices.ToBool(UnityRuntimeServices.GetProperty(wPlayer, "isABandit")) && (playerNum == 0))
				{
					ParticleManager.ShowDamageNumber(playerNum, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(((Vector3)(UnityRuntimeServices.GetProperty(wArray[i], "point")))), adjustedAmount, ((Vector3)(direction)), RuntimeServices.UnboxInt32(crit));
					DFEA26_e201c092efe718d6f1e1bb05ffcb8ea5e2a29f45 = (int)(y);
				}
				// The check below only runs when the shooter is not a bandit. A bandit shooter
				// always goes on to damage the player.
				if(!(BanditStatus.isABandit))
				{
					object wCastPlayer = wPlayer;
					if(!(wPlayer is PlayerHandler))
					{
						wCastPlayer = RuntimeServices.Coerce(wCastPlayer, typeof(PlayerHandler));
					}
					if(!(PlayerTables.IsHostile(((PlayerHandler)(wCastPlayer)), pvpStatus, playerNum)))
					{
						// This skip comes after wCount was incremented, so a player who is spared
						// still reduces the damage of the hits behind them.
						continue;
					}
				}
				// Player hits take a further cut on top of the falloff, to 50%, or to 25% when the
				// flag equals 1. A second hit of 100 (50 after falloff) therefore deals 25, or
				// 12.5.
				float wFriendlyFireMod = 0.5f;
				if(MaskedValueStore.UnmaskValue(maskedShotMode) == 1)
				{
					wFriendlyFireMod = 0.25f;
				}
				// The accumulator is only updated when the target is playerNum 0, the shooter is
				// not, and the stored time is earlier than the current real time. The stored time
				// is then set to now before the amount is added.
				if(RuntimeServices.EqualityOperator(UnityRuntimeServices.GetProperty(wPlayer, "playerNum"), 0) && (playerNum != 0) && !(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyHitStamp) >= Time.realtimeSinceStartup))
				{
					MaskedValueStore.friendlyHitStamp = MaskedValueStore.MaskValue(Time.realtimeSinceStartup);
					DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85 + DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c;
					MaskedValueStore.friendlyDamageSum = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyDamageSum) + UnityBuiltins.parseFloat(adjustedAmount) * wFriendlyFireMod);
					DFEA26_127ba679f66fc1c9b7c21605505b428c08e50a33 = DFEA26_fd27c0b7cdcbe60021c2658df5b945c2e541fade + DFEA26_85c4b43bd4d21b245a3a277920b9cbec4e266da9;
				}
				if(playerNum == 0)
				{
					GlobalState.TallyPlayerHit(UnityRuntimeServices.GetProperty(wPlayer, "playerNum"));
					DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd = (int)(z);
				}
				// The damage sent here must match what was added to the accumulator above:
				// adjustedAmount multiplied by wFriendlyFireMod.
				UnityRuntimeServices.Invoke(wPlayer, "TakeHit", new object[]{ (UnityBuiltins.parseFloat(adjustedAmount) * wFriendlyFireMod), crit, true, memberID, playerNum, false }, typeof(MonoBehaviour));
				DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c = 25.25f;
				CountPlayerHit(1, SelectedSlot);
				DFEA26_1e7d935c11f51692bea9aff5797cc6a92198235f = 11 + DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c;
			}
			else
			{
				// This runs for every hit that carries neither tag, so one shot can reach this
				// call more than once. A shot that hits nothing never reaches it.
				ParticleManager.ShowTracer(playerNum, x.GetMuzzleBlast().transform.position, ((Vector3)(direction)), RuntimeServices.UnboxSingle(range), x.GetTracerColor(), x.GetTracerEndColor());
				DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd = (int)(42.25f - DFEA26_c90c7419b12319afe845f00c571f89542d24485a);
			}
		}
	}

	private static void DFEA26_b6895e095b45c52c407e3918852cb05f1e6285ab(object first,object second,object third,object fourth,object fifth)
	{
		float z = 123.5f;
		float w = -25.75f;
		if(DFEA26_cc963cc8e996aeff15c7660d7ef5fbce8cafe65d < 86)
		{
			DFEA26_3d7a9ef1a53683e6315c5967eb9688b74022fe47 = 64f - DFEA26_bdc488ef0f75ec78a31bf70ba13b0e3220c47207;
			DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd = (int)(z);
		}
		DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85 = 60;
		if(!(DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 < 69f))
		{
			DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = DFEA26_fd27c0b7cdcbe60021c2658df5b945c2e541fade - DFEA26_2dfde73c3da90f801bc0568a8ad44c13c3d47243;
			DFEA26_f5c80592e33bf02bbef73c19a1227386cada8086 = 49.25f;
		}
		DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875 = (int)(w);
	}
}
