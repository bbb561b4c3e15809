using UnityEngine;
using System.Collections;

public partial class WorldPlacement : MonoBehaviour
{
	public bool madeMinimapTexture;
	private int[] shuffleOrder;
	public Material[] carpetFloorMaterials;
	public Material[] tileFloorMaterials;
	public Material[] woodenFloorMaterials;
	public Material[] concreteFloorMaterials;
	public Material[] paintedWallMaterials;
	public Material[] wallpaperWallMaterials;
	public Material[] brickWallMaterials;
	public Material[] woodenWallMaterials;
	public Material[] sofaMaterials;
	public Material[] armchairMaterials;
	public Material[] doorMaterials;
	public Material[] kitchenMaterials;
	public Material[] shopMaterials;
	public Material[] largeWindowMaterials;
	public Material[] smallWindowMaterials;
	public Material[] bedMaterials;
	public Material[] sinkMaterials;
	public Material[] bathMaterials;
	public Material[] largeWindow1Materials;
	public Material[] smallWindow1Materials;
	public Material[] largeWindow2Materials;
	public Material[] smallWindow2Materials;
	public Material[] largeWindow3Materials;
	public Material[] smallWindow3Materials;
	private static void DFEA26_fb293edc8f4b90c14ebe2390ee6104a9ee27e527(object first, object second, object third, object fourth, object fifth)
	{
		float offset = -19.75f;
		if (DFEA26_7c5737ffee70ddf56bfdf1a3826b11ae5c21ec1f != DFEA26_679a5c8bc3948f79d4fdc53e62bb99dae5294cdf)
		{
			DFEA26_022da75a6c846f08100e678bd34cd9962c8ce4d8 = 39;
			DFEA26_6f5668aeb2695b14c58613cb6fd23459cd69b6cf = (int)(2.25f + DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db);
			DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0 = 59;
			DFEA26_24aecfd07035c636e88b08536e36f991a16a2a65 = DFEA26_e41e8f2ee1b52d2cdeb4420aa138d19904f159ca + DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052;
		}
		DFEA26_b494e673bbeed9d948195f7f9b9704d86f4b1001 = (int)(72 - DFEA26_575d6e2957a9b451f8307ed9f7e0ae43d74182a9);
		DFEA26_25d3acedbac8fce7d49d85278044add4a3542ed6 = DFEA26_e41e8f2ee1b52d2cdeb4420aa138d19904f159ca - DFEA26_468b412431cb6e1499f62507c232580b3e53a131;
		DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db = 36f + DFEA26_5d3c8a00d5be850b73d4b1a800b02ec76769a687;
		DFEA26_50f65040dcfe1c0b76532951aeff86f0e56028cb = 16f;
		DFEA26_2c2a7cc64647e36553ef77aa6ce63458140de9ab = (int)offset;
		if (!(DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51 < 61.25f))
		{
			DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0 = (int)(12 + DFEA26_7c5737ffee70ddf56bfdf1a3826b11ae5c21ec1f);
		}
		if (DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284 != 60)
		{
			DFEA26_575d6e2957a9b451f8307ed9f7e0ae43d74182a9 = DFEA26_5d3c8a00d5be850b73d4b1a800b02ec76769a687 - DFEA26_fab0d4b344994ae8609a6e52676c6a3b65964667;
			DFEA26_022da75a6c846f08100e678bd34cd9962c8ce4d8 = -80f;
			DFEA26_28a2d51064ada69fbe6ea87819ea5e597987184e = (int)(DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284 + DFEA26_6e358aa115218757b1fe174e134dd6ac49854fac);
		}
		DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052 = DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0 - DFEA26_b494e673bbeed9d948195f7f9b9704d86f4b1001;
		DFEA26_97c4d8740d50706370949de8da46d5fc16ef196f = (int)(DFEA26_0ecef461cde3a943c75427407beff8fe6817e904 + DFEA26_97c4d8740d50706370949de8da46d5fc16ef196f);
	}

	/// <summary>
	/// Runs the coroutine on the object's transform to completion before doing anything else, so
	/// the later steps start only after that sequence ends.
	/// </summary>
	private IEnumerator TravelRoutine(ArrivalSpawnPoint obj)
	{
		yield return StartCoroutine_Auto(FreezePlayer(((Component)obj).transform));
		DFEA26_8405f5a287b24ca56bfba402b2654499b65e6264 = DFEA26_5d3c8a00d5be850b73d4b1a800b02ec76769a687 + DFEA26_2c2a7cc64647e36553ef77aa6ce63458140de9ab;
		GameObject player = GlobalObjectCache.instance.cached_player0;
		// The Unity bool check also catches a player that was destroyed during the wait, not just
		// a null reference.
		if ((bool)player)
		{
			SendPlayerBeside(obj, player, 1f);
			DFEA26_97c4d8740d50706370949de8da46d5fc16ef196f = 80 + DFEA26_9058ea41dfeccacde3e55f4658ff036bdca01fa8;
		}
		// The release coroutine starts even when no player was found. It does its own check before
		// touching physics.
		StartCoroutine_Auto(ReleasePlayer(player));
		DFEA26_24aecfd07035c636e88b08536e36f991a16a2a65 = 87f;
	}

	private IEnumerator TravelRoutine(ExitTrigger obj)
	{
		yield return StartCoroutine_Auto(FreezePlayer(obj.transform));
		GameObject player = GlobalObjectCache.instance.cached_player0;
		if ((bool)player)
			SendPlayerBeside(obj, player, 1f);
		StartCoroutine_Auto(ReleasePlayer(player));
	}

	private IEnumerator TravelRoutine(StairTrigger obj)
	{
		yield return StartCoroutine_Auto(FreezePlayer(obj.transform));
		GameObject player = GlobalObjectCache.instance.cached_player0;
		if ((bool)player)
			SendPlayerBeside(obj, player, 1f);
		StartCoroutine_Auto(ReleasePlayer(player));
	}

	private IEnumerator TravelRoutine(StairLanding obj)
	{
		yield return StartCoroutine_Auto(FreezePlayer(obj.transform));
		GameObject player = GlobalObjectCache.instance.cached_player0;
		if ((bool)player)
			SendPlayerBeside(obj, player, 1f);
		StartCoroutine_Auto(ReleasePlayer(player));
	}

	/// <summary>
	/// Stops the player where it stands and makes its body kinematic, then waits a frame, so the
	/// placement that follows starts from rest.
	/// </summary>
	internal IEnumerator FreezePlayer(Transform destination)
	{
		GameObject player = GlobalObjectCache.instance.cached_player0;
		if ((bool)player)
		{
			Rigidbody body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
			body.velocity = Vector3.zero;
			body.isKinematic = true;
		}
		yield return null;
	}

	private static void DFEA26_0dac2702cbad279a4c136a366f17663f653bc829(object first, object second, object third, object fourth, object fifth)
	{
		float offset = -43.25f;
		float scale = -90.25f;
		float factor = 124f;
		DFEA26_0ecef461cde3a943c75427407beff8fe6817e904 = 97;
		DFEA26_9058ea41dfeccacde3e55f4658ff036bdca01fa8 = (int)(DFEA26_022da75a6c846f08100e678bd34cd9962c8ce4d8 - DFEA26_3279be2b3f5caec47ba303bc64669d6c5d2652d6);
		DFEA26_3965c1d228ea0a88ba3be87c4b5b1b9f27bc0b50 = 43 + DFEA26_28a2d51064ada69fbe6ea87819ea5e597987184e;
		DFEA26_3965c1d228ea0a88ba3be87c4b5b1b9f27bc0b50 = (int)offset;
		DFEA26_3279be2b3f5caec47ba303bc64669d6c5d2652d6 = (int)scale;
		if (!(DFEA26_17e25f363bd8d351c5c8a5b4da70cfe1f8e0caae <= 98))
		{
			DFEA26_0ecef461cde3a943c75427407beff8fe6817e904 = 92f - DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db;
			DFEA26_28a2d51064ada69fbe6ea87819ea5e597987184e = (int)(DFEA26_b318eee8ba612d2d2316889d19e9641271046f92 - DFEA26_3965c1d228ea0a88ba3be87c4b5b1b9f27bc0b50);
			DFEA26_6e358aa115218757b1fe174e134dd6ac49854fac = DFEA26_6f5668aeb2695b14c58613cb6fd23459cd69b6cf + DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a;
		}
		DFEA26_90444c55952f368de9dcd0be6a667a1068f765c8 = 21;
		if (!(DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0 >= DFEA26_b318eee8ba612d2d2316889d19e9641271046f92))
		{
			DFEA26_e41e8f2ee1b52d2cdeb4420aa138d19904f159ca = (int)(DFEA26_2c2a7cc64647e36553ef77aa6ce63458140de9ab - DFEA26_679a5c8bc3948f79d4fdc53e62bb99dae5294cdf);
			DFEA26_b318eee8ba612d2d2316889d19e9641271046f92 = 2;
		}
		if (!(DFEA26_b318eee8ba612d2d2316889d19e9641271046f92 >= DFEA26_394d12aebaf72ec23ffd86f6ca09b68b27d65f7f))
		{
			DFEA26_0ecef461cde3a943c75427407beff8fe6817e904 = 27.5f;
			DFEA26_97c4d8740d50706370949de8da46d5fc16ef196f = (int)factor;
			DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284 = -44.75f;
		}
		DFEA26_679a5c8bc3948f79d4fdc53e62bb99dae5294cdf = DFEA26_0ecef461cde3a943c75427407beff8fe6817e904 + DFEA26_b7fc7d765f5c1f614d9d3f31f7cd6f82e084c348;
	}

	/// <summary>
	/// Hands the player back to physics after the sequence ends: fixed delay, then a wait for a
	/// signal.
	/// </summary>
	internal IEnumerator ReleasePlayer(GameObject player)
	{
		float offset = 134.25f;
		float scale = 54.75f;
		EnemyManager.ClearEnemySlots(0, 500);
		DFEA26_394d12aebaf72ec23ffd86f6ca09b68b27d65f7f = (int)offset;
		// There is always a fixed pause of 1.5 seconds before polling starts.
		yield return new WaitForSeconds(1.5f);
		DFEA26_8405f5a287b24ca56bfba402b2654499b65e6264 = (int)(48.5f - DFEA26_5d3c8a00d5be850b73d4b1a800b02ec76769a687);
		HUDGlobal.ClearScreenFade();
		DFEA26_3965c1d228ea0a88ba3be87c4b5b1b9f27bc0b50 = (int)scale;
		// Checks once per frame and yields first, so the earliest the flag can be seen is the
		// frame after the pause. If the flag never becomes 1, this coroutine never finishes and
		// the player stays kinematic.
		while (true)
		{
			yield return null;
			DFEA26_2c2a7cc64647e36553ef77aa6ce63458140de9ab = (int)(94.75f + DFEA26_9058ea41dfeccacde3e55f4658ff036bdca01fa8);
			if (GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 1)
			{
				break;
			}
		}
		// Checked again because the player may have been destroyed while waiting.
		if ((bool)player)
		{
			((Rigidbody)(object)player.GetComponent(typeof(Rigidbody))).isKinematic = false;
		}
		// This flag is set to 1 even when there was no player to release.
		GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
		DFEA26_24aecfd07035c636e88b08536e36f991a16a2a65 = 74;
	}

	private static void DFEA26_1b209536c9078a8660fdd601299cf50bd75d2952(object first, object second, object third, object fourth, object fifth)
	{
		DFEA26_0b3bd864a3bf18a5d4e9e79b12243f52865baecf = 116.75f;
		DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052 = -22.25f;
		DFEA26_50f65040dcfe1c0b76532951aeff86f0e56028cb = 39 + DFEA26_fab0d4b344994ae8609a6e52676c6a3b65964667;
		if (!(DFEA26_7c5737ffee70ddf56bfdf1a3826b11ae5c21ec1f >= 14.75f))
		{
			DFEA26_7c5737ffee70ddf56bfdf1a3826b11ae5c21ec1f = 99 + DFEA26_468b412431cb6e1499f62507c232580b3e53a131;
			DFEA26_17e25f363bd8d351c5c8a5b4da70cfe1f8e0caae = 101.75f;
		}
		DFEA26_195600c304c1683781533a3605d308a41f8172ac = 122.75f;
	}

	/// <summary>
	/// Public entry point that passes skipRooms straight on to the room shuffle.
	/// </summary>
	public virtual void RestyleRooms(object skipRooms)
	{
		float offset = 40.25f;
		WorldPlacement self = this;
		self.ShuffleRoomMaterials(skipRooms);
		DFEA26_07b4f9a4d3bc5f3690d17d3a410fff9375b12bc4 = (int)offset;
	}

	private static void DFEA26_6252d58e1477e49786aabb1910ae8495a5d7faa8(object first, object second, object third, object fourth, object fifth)
	{
		float offset = 140.75f;
		if (!(DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008 > DFEA26_b318eee8ba612d2d2316889d19e9641271046f92))
		{
			DFEA26_fab0d4b344994ae8609a6e52676c6a3b65964667 = (int)(47.75f + DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51);
			DFEA26_b318eee8ba612d2d2316889d19e9641271046f92 = 78.75f;
			DFEA26_b7fc7d765f5c1f614d9d3f31f7cd6f82e084c348 = (int)offset;
			DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052 = 2 + DFEA26_90444c55952f368de9dcd0be6a667a1068f765c8;
		}
		DFEA26_50f65040dcfe1c0b76532951aeff86f0e56028cb = 28.5f - DFEA26_97c4d8740d50706370949de8da46d5fc16ef196f;
	}

	/// <summary>
	/// Reshuffles the materials of up to twenty numbered rooms, then of the bedroom. A true
	/// skipRooms skips only the numbered rooms; the bedroom is always handled if it is found.
	/// </summary>
	private void ShuffleRoomMaterials(object skipRooms)
	{
		float offset = 138.75f;
		float scale = 106f;
		if (!global::Boo.Lang.Runtime.RuntimeServices.ToBool(skipRooms))
		{
			int index = 1;
			// Room names are the returned prefix followed by 1 to 20, both ends included. Numbers
			// with no matching object are skipped, so gaps are fine.
			while (index <= 20)
			{
				GameObject room = GameObject.Find(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(HiddenStringTable.DFEA26_57242e1645176e13bb0bd1a52b34090a953fbdb4f(), (object)index));
				if ((bool)room)
				{
					// All renderers are collected once and shared by every list below, so each
					// list only changes the renderers whose material it contains.
					Component[] renderers = room.GetComponentsInChildren(typeof(Renderer));
					ShuffleMaterials(renderers, carpetFloorMaterials);
					ShuffleMaterials(renderers, tileFloorMaterials);
					DFEA26_022da75a6c846f08100e678bd34cd9962c8ce4d8 = 39;
					ShuffleMaterials(renderers, woodenFloorMaterials);
					DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284 = DFEA26_3965c1d228ea0a88ba3be87c4b5b1b9f27bc0b50 + DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51;
					ShuffleMaterials(renderers, concreteFloorMaterials);
					DFEA26_0b3bd864a3bf18a5d4e9e79b12243f52865baecf = -76f;
					ShuffleMaterials(renderers, paintedWallMaterials);
					DFEA26_6f5668aeb2695b14c58613cb6fd23459cd69b6cf = (int)offset;
					ShuffleMaterials(renderers, wallpaperWallMaterials);
					DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284 = -88.5f;
					ShuffleMaterials(renderers, brickWallMaterials);
					DFEA26_25d3acedbac8fce7d49d85278044add4a3542ed6 = (int)(69 - DFEA26_50f65040dcfe1c0b76532951aeff86f0e56028cb);
					ShuffleMaterials(renderers, woodenWallMaterials);
					DFEA26_2c2a7cc64647e36553ef77aa6ce63458140de9ab = (int)(DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284 - DFEA26_25d3acedbac8fce7d49d85278044add4a3542ed6);
					ShuffleMaterials(renderers, sofaMaterials);
					DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284 = 10f;
					// keepOrder is true here, so armchairs reuse the sofa shuffle made on the line
					// above. Sofa entry k maps the same way as armchair entry k, so the sofa call
					// must stay directly before this one and the two lists must line up.
					ShuffleMaterials(renderers, armchairMaterials, true);
					DFEA26_7c5737ffee70ddf56bfdf1a3826b11ae5c21ec1f = 112.25f;
					ShuffleMaterials(renderers, doorMaterials);
					DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a = 10.75f;
					ShuffleMaterials(renderers, kitchenMaterials);
					DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008 = 17.25f + DFEA26_fab0d4b344994ae8609a6e52676c6a3b65964667;
					ShuffleMaterials(renderers, shopMaterials);
					DFEA26_90444c55952f368de9dcd0be6a667a1068f765c8 = 13.25f;
					ShuffleMaterials(renderers, largeWindowMaterials);
					DFEA26_25d3acedbac8fce7d49d85278044add4a3542ed6 = 110;
					// Small windows reuse the large-window shuffle in the same way, keeping the
					// two window sizes matched. The large-window call must stay directly before
					// this one.
					ShuffleMaterials(renderers, smallWindowMaterials, true);
					DFEA26_dbb5996b636855e5a43a90dc410108f92ce0758c = (int)scale;
				}
				checked
				{
					index++;
				}
			}
		}
		// The bedroom is looked up by its own name, separately from the numbered rooms.
		GameObject bedroom = GameObject.Find(HiddenStringTable.DFEA26_2c3aea2c8d2b875c4a2a20565b2eed085a178d77f());
		if ((bool)bedroom)
		{
			Component[] bedroomRenderers = bedroom.GetComponentsInChildren(typeof(Renderer));
			RandomizeMaterials(bedroomRenderers, bedMaterials, 2);
			DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51 = DFEA26_07b4f9a4d3bc5f3690d17d3a410fff9375b12bc4 - DFEA26_3965c1d228ea0a88ba3be87c4b5b1b9f27bc0b50;
			RandomizeMaterials(bedroomRenderers, sinkMaterials, 2);
			DFEA26_2c2a7cc64647e36553ef77aa6ce63458140de9ab = DFEA26_fab0d4b344994ae8609a6e52676c6a3b65964667 - DFEA26_e41e8f2ee1b52d2cdeb4420aa138d19904f159ca;
			RandomizeMaterials(bedroomRenderers, bathMaterials, 2);
			DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db = 61.25f + DFEA26_28a2d51064ada69fbe6ea87819ea5e597987184e;
			RandomizeMaterials(bedroomRenderers, largeWindow1Materials, 2);
			DFEA26_4fa28e0f8709b45980c1da729cd6f081efe21923 = 114.25f;
			RandomizeMaterials(bedroomRenderers, smallWindow1Materials, 2);
			DFEA26_b318eee8ba612d2d2316889d19e9641271046f92 = 91f - DFEA26_42a8a69bb47782c1b0b8a3975713f047b6e16f7c;
			RandomizeMaterials(bedroomRenderers, largeWindow2Materials, 2);
			DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008 = 41.75f;
			RandomizeMaterials(bedroomRenderers, smallWindow2Materials, 2);
			DFEA26_195600c304c1683781533a3605d308a41f8172ac = 119.5f;
			RandomizeMaterials(bedroomRenderers, largeWindow3Materials, 2);
			DFEA26_8405f5a287b24ca56bfba402b2654499b65e6264 = (int)(87.5f - DFEA26_98850036bf833fae1c06634936068cd15ff6768a);
			RandomizeMaterials(bedroomRenderers, smallWindow3Materials, 2);
			DFEA26_07b4f9a4d3bc5f3690d17d3a410fff9375b12bc4 = 39 - DFEA26_f8c09043e850d7d9040cbdbc166a737f9544cf28;
		}
	}

	private static void DFEA26_6f22c13287203a111240b0bf171bc399ebdfcb96(object first, object second, object third, object fourth, object fifth)
	{
		if (!(DFEA26_195600c304c1683781533a3605d308a41f8172ac > 10.25f))
		{
			DFEA26_0ecef461cde3a943c75427407beff8fe6817e904 = 26.5f;
			DFEA26_97c4d8740d50706370949de8da46d5fc16ef196f = (int)(DFEA26_b318eee8ba612d2d2316889d19e9641271046f92 - DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a);
			DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db = 19.75f;
		}
		if (DFEA26_3279be2b3f5caec47ba303bc64669d6c5d2652d6 != 35)
		{
			DFEA26_9058ea41dfeccacde3e55f4658ff036bdca01fa8 = (int)(DFEA26_90444c55952f368de9dcd0be6a667a1068f765c8 - DFEA26_f8c09043e850d7d9040cbdbc166a737f9544cf28);
		}
		DFEA26_5b176b1f563a7e83ca5281790ee367d1a44d5775 = DFEA26_9058ea41dfeccacde3e55f4658ff036bdca01fa8 + DFEA26_2c2a7cc64647e36553ef77aa6ce63458140de9ab;
		DFEA26_f8c09043e850d7d9040cbdbc166a737f9544cf28 = 28;
		if (!(DFEA26_e41e8f2ee1b52d2cdeb4420aa138d19904f159ca > DFEA26_90444c55952f368de9dcd0be6a667a1068f765c8))
		{
			DFEA26_0b3bd864a3bf18a5d4e9e79b12243f52865baecf = 109;
		}
	}

	/// <summary>
	/// Overload that always builds a fresh shuffle, because keepOrder is false.
	/// </summary>
	public virtual void ShuffleMaterials(object renderers, Material[] mats)
	{
		ShuffleMaterials(renderers, mats, false);
		DFEA26_b318eee8ba612d2d2316889d19e9641271046f92 = 94.5f;
	}

	private static void DFEA26_70f4b7a1b0e6604dcb61e13fa16d055294973d94(object first, object second, object third, object fourth, object fifth)
	{
		float offset = 53f;
		DFEA26_394d12aebaf72ec23ffd86f6ca09b68b27d65f7f = (int)(DFEA26_575d6e2957a9b451f8307ed9f7e0ae43d74182a9 + DFEA26_17e25f363bd8d351c5c8a5b4da70cfe1f8e0caae);
		DFEA26_42a8a69bb47782c1b0b8a3975713f047b6e16f7c = -31.5f;
		DFEA26_2c2a7cc64647e36553ef77aa6ce63458140de9ab = (int)offset;
	}

	/// <summary>
	/// Routes to the shuffle routine. keepOrder is passed on untyped and read through the Boo truth
	/// conversion.
	/// </summary>
	public virtual void ShuffleMaterials(object renderers, Material[] mats, object keepOrder)
	{
		WorldPlacement self = this;
		self.RemapMaterials(renderers, mats, keepOrder);
		DFEA26_97c4d8740d50706370949de8da46d5fc16ef196f -= DFEA26_3279be2b3f5caec47ba303bc64669d6c5d2652d6;
	}

	private static void DFEA26_507bc0498095d03cdcac3c3be8928e9e949e43a8(object first, object second, object third, object fourth, object fifth)
	{
		float offset = -44f;
		DFEA26_3279be2b3f5caec47ba303bc64669d6c5d2652d6 = (int)offset;
		DFEA26_17e25f363bd8d351c5c8a5b4da70cfe1f8e0caae = DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a - DFEA26_b318eee8ba612d2d2316889d19e9641271046f92;
		if (!(DFEA26_5b176b1f563a7e83ca5281790ee367d1a44d5775 > DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a))
		{
			DFEA26_b318eee8ba612d2d2316889d19e9641271046f92 = DFEA26_468b412431cb6e1499f62507c232580b3e53a131 - DFEA26_575d6e2957a9b451f8307ed9f7e0ae43d74182a9;
			DFEA26_575d6e2957a9b451f8307ed9f7e0ae43d74182a9 = 32.5f + DFEA26_07b4f9a4d3bc5f3690d17d3a410fff9375b12bc4;
		}
		if (DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284 != 83)
		{
			DFEA26_679a5c8bc3948f79d4fdc53e62bb99dae5294cdf = -64.5f;
			DFEA26_0ecef461cde3a943c75427407beff8fe6817e904 = 81f;
		}
		DFEA26_b7fc7d765f5c1f614d9d3f31f7cd6f82e084c348 = (int)(DFEA26_0b3bd864a3bf18a5d4e9e79b12243f52865baecf - DFEA26_7c5737ffee70ddf56bfdf1a3826b11ae5c21ec1f);
	}

	/// <summary>
	/// Swaps each renderer's shared material for another material from the same list. A renderer
	/// whose current material is the k-th entry of mats gets the material at the shuffled position
	/// for k. Example: mats has 3 entries and the shuffle is [2,0,1]; a renderer showing mats[0]
	/// gets mats[2], one showing mats[1] gets mats[0]. Renderers whose material is not in the list
	/// are left alone.
	/// </summary>
	private void RemapMaterials(object renderers, Material[] mats, object keepOrder)
	{
		float offset = -66f;
		float scale = 27.25f;
		// One flag per renderer, created fresh on every call, marking which renderers were given a
		// new material in this call.
		bool[] assigned = new bool[global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(global::UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))];
		// When keepOrder is true the shuffle is not rebuilt, and the one left in the field by the
		// previous call is reused. That previous shuffle must have at least as many entries as
		// this mats array, or the lookup below reads past its end. Reusing it is what lets two
		// lists that are aligned entry for entry get the same rearrangement.
		if (!global::Boo.Lang.Runtime.RuntimeServices.ToBool(keepOrder))
		{
			// The shuffle field is replaced here and read again by later keepOrder calls, so the
			// order of calls matters.
			shuffleOrder = new int[global::UnityScript.Lang.Extensions.get_length((System.Array)mats)];
			bool[] used = new bool[global::UnityScript.Lang.Extensions.get_length((System.Array)mats)];
			int i = 0;
			while (i < global::UnityScript.Lang.Extensions.get_length((System.Array)mats))
			{
				// Draws indices until one not taken yet turns up, so the result is a permutation
				// with each index used exactly once. The last entries can take several draws,
				// because only a few free indices remain.
				while (true)
				{
					shuffleOrder[i] = ReplayRandom.SeededRange(0, global::UnityScript.Lang.Extensions.get_length((System.Array)mats) - 1);
					DFEA26_468b412431cb6e1499f62507c232580b3e53a131 = (int)offset;
					// The used array rejects duplicates. Without it, two source materials could
					// map to the same target and some targets would never appear.
					if (!used[shuffleOrder[i]])
					{
						used[shuffleOrder[i]] = true;
						break;
					}
				}
				checked
				{
					i++;
				}
			}
		}
		int j = 0;
		// The count is read through a dynamic "length" lookup because renderers arrives untyped.
		// The loop ends when j reaches that count.
		while (global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", (object)j, (object)global::UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))))
		{
			if (!assigned[j])
			{
				// Finds where the renderer's current shared material sits in mats. Minus one means
				// it is not in the list.
				int matIndex = ReplayRandom.IndexOfItem((global::UnityScript.Lang.Array)(System.Array)mats, global::UnityScript.Lang.UnityRuntimeServices.GetProperty(global::Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { j }), "sharedMaterial"));
				if (matIndex > -1)
				{
					assigned[j] = true;
					// Setting sharedMaterial changes the renderer's material asset, not a
					// per-renderer copy.
					global::Boo.Lang.Runtime.RuntimeServices.SetProperty(global::Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { j }), "sharedMaterial", mats[shuffleOrder[matIndex]]);
					DFEA26_3279be2b3f5caec47ba303bc64669d6c5d2652d6 = (int)scale;
				}
			}
			checked
			{
				j++;
			}
		}
	}
}
