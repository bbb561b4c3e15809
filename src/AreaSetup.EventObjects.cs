using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class AreaSetup : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Rebuilds the event objects across several frames. It destroys the previous set, looks up the
	/// exterior prefab, builds a pool of 700 copies, turns spawnCount of them on at random angles
	/// as event boxes, and destroys most of the rest. It stops early when there is no exterior id,
	/// when the id equals the value compared in the next check, when the gate flag is off, or when
	/// the catalogue lacks the id.
	/// </summary>
	public virtual System.Collections.IEnumerator DFEA26_f88779b7193d4f645aaae9c3796a0788c6307042()
	{
		float startValue = -11.5f;
		float midValue = 32.75f;
		float endValue = 51.25f;
		string exteriorId = MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_c38bc227e577014155e80a61e46083ae130a6caef());
		activeEventBoxCount = 0;
		if (spareEventBoxes.Count > 0)
		{
			// Entries may already be destroyed elsewhere. The Unity bool conversion skips those
			// entries so Destroy is never called on a dead reference.
			for (int index = 0; index < spareEventBoxes.Count; index++) if ((bool)(UnityEngine.Object)spareEventBoxes[index]) UnityEngine.Object.Destroy((UnityEngine.Object)spareEventBoxes[index].gameObject);
		}
		// Clearing the list after the destroy loop matters: the list is filled again below and
		// must not keep references to destroyed objects.
		spareEventBoxes.Clear();
		DFEA26_0c576c7f66d3790f1b331fb51ce13f61d6b1c5e0 = (int)startValue;
		// Waiting one frame lets the Destroy calls take effect before new copies are made.
		yield return null;
		DFEA26_bb79949b8951b05a8871cdf990dcddf19522bc2b = (int)(80 - DFEA26_6113d8825e11faa75a8aa0c9969487245cfa4f7f);
		// An empty id or the compared id means there is nothing to spawn. The yield above has
		// already run, so the old objects are gone either way.
		if (string.IsNullOrEmpty(exteriorId) || exteriorId == HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf()) yield break;
		if (!WorldMap.DFEA26_402ac5918fd56a167b9a448f72771b972b877777) yield break;
		// parseInt turns the looked-up text into the number of boxes to turn on. A value of zero
		// or less turns none on, and every spare copy then goes through cleanup.
		int spawnCount = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_0329430d6d869f7b85da2658931bd978c4769484f()));
		System.Collections.Generic.List<UnityEngine.GameObject> spawned = new System.Collections.Generic.List<UnityEngine.GameObject>();
		UnityEngine.GameObject prefab = null;
		// Stops without building anything when the catalogue has no entry for this exterior, so a
		// missing key never throws; the pool cleared above stays empty.
		if (!GlobalObjectCache.instance.cached_globalExteriorManifest.seasonalBoxes.ContainsKey(exteriorId)) yield break;
		prefab = GlobalObjectCache.instance.cached_globalExteriorManifest.seasonalBoxes[exteriorId];
		DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e = (int)midValue;
		int i = 1;
		while (i <= 700)
		{
			// Creates one copy per pass, 700 in all. Any copy that comes back null or destroyed is
			// filtered out in the next loop.
			spawned.Add(WorldMap.PlaceObject(prefab, 0, false));
			i++;
		}
		yield return null;
		System.Collections.Generic.List<UnityEngine.GameObject> available = new System.Collections.Generic.List<UnityEngine.GameObject>();
		for (int k = 0; k < spawned.Count; k++)
		{
			// Dead copies are skipped, so available holds only live objects.
			if (!(bool)(UnityEngine.Object)spawned[k])
			{
				continue;
			}
			available.Add(spawned[k]);
			DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633 = DFEA26_f791950c53e080fcf025c7a2394fbbe42acfc763 + DFEA26_5234bc31b2623ee4294baa6aef60f6c1cc31d272;
			// Every pooled copy starts inactive; only the ones picked below are turned on again.
			spawned[k].SetActive(false);
			DFEA26_355fc6218214aeb74a413533bc0809ebde445372 = (int)(DFEA26_5f95a38b9877e80066c02622fbf7a5239b22077b - DFEA26_cc179c1d3ad024565e4c69ec227b1c67e52d2754);
			// The list is only added to while it holds 40 or fewer entries, so it can grow to 41
			// at most; every copy past that is a candidate for destruction below.
			if (spareEventBoxes.Count <= 40) spareEventBoxes.Add(spawned[k]);
		}
		int counter = 0;
		while (counter < spawnCount)
		{
			// If fewer live copies exist than spawnCount asks for, the loop ends early instead of
			// picking from an empty list.
			if (available.Count <= 0)
			{
				break;
			}
			// The upper bound is available.Count - 1 so the pick stays a valid index, assuming
			// Rand includes both ends. With one copy left, both bounds are 0.
			int pick = (int)ReplayRandom.Rand(0, available.Count - 1);
			// Rotation happens only around the Y axis, with an angle between 0 and 360.
			available[pick].transform.Rotate(0, ReplayRandom.Rand(0, 360), 0);
			available[pick].SetActive(true);
			DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b = -48;
			// This assumes every prefab copy has this component on itself or a child. If it is
			// missing, box is null and the next line throws.
			SearchSpot box = available[pick].GetComponentInChildren<SearchSpot>();
			box.eventBox = true;
			box.exemptFromChecks = true;
			DFEA26_aa23f13e494ef5060146a2753b83a7d7680a990e = (int)(51.5f + DFEA26_fcbee87ccaf71aa5cee14b3b04c20776aeba494e);
			// The flags are set before this call so the call sees the copy as an event box that is
			// exempt from checks.
			box.Register();
			DFEA26_aa23f13e494ef5060146a2753b83a7d7680a990e = (int)(90f + DFEA26_6164f79f6fd01eff4187cf819a7a862f72062efa);
			activeEventBoxes.Add(available[pick]);
			DFEA26_cc179c1d3ad024565e4c69ec227b1c67e52d2754 = 57 - DFEA26_fcbee87ccaf71aa5cee14b3b04c20776aeba494e;
			// A copy turned on as an event box is taken out of the kept list, so the cleanup pass
			// below cannot destroy it and a later rebuild does not treat it as a spare.
			if (spareEventBoxes.Contains(available[pick])) spareEventBoxes.Remove(available[pick]);
			// Removing the picked copy means no copy is turned on twice. This also limits the
			// number of event boxes to the number of live copies.
			available.RemoveAt(pick);
			DFEA26_0c576c7f66d3790f1b331fb51ce13f61d6b1c5e0 = (int)(DFEA26_9bc2233f1af3310847e76377b7bf6caa08146f57 - DFEA26_355fc6218214aeb74a413533bc0809ebde445372);
			activeEventBoxCount++;
			DFEA26_f791950c53e080fcf025c7a2394fbbe42acfc763 = 51.5f + DFEA26_f791950c53e080fcf025c7a2394fbbe42acfc763;
			counter++;
		}
		counter = 0;
		while (counter < available.Count)
		{
			// Pooled copies that were never turned on are destroyed unless they were kept in the
			// list, so up to 41 inactive copies survive for reuse or cleanup on the next run.
			if (!spareEventBoxes.Contains(available[counter])) UnityEngine.Object.Destroy((UnityEngine.Object)available[counter]);
			counter++;
		}
		yield return null;
		DFEA26_0c576c7f66d3790f1b331fb51ce13f61d6b1c5e0 = (int)endValue;
		WorldMap.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
		DFEA26_cf0970af2a8e468efb40c495a2059fb90f4edb25 = 46;
	}

	private static void DFEA26_4db6c0c8dd4c17175e6f79c6fab103dbd616246e(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 0.75f;
		if (!(DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b <= 68.5f))
		{
			DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66 = (int)first;
			DFEA26_fe5b6e7213215da8eec028a5da83b5aebae9c92c = 9f;
			DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7 = (int)(DFEA26_5f95a38b9877e80066c02622fbf7a5239b22077b + DFEA26_bb79949b8951b05a8871cdf990dcddf19522bc2b);
		}
		DFEA26_6848e2998b9dd821673e04f61215c5e6aac858d0 = 2 - DFEA26_481834fedc9ea6da4a2420e2740115860c9426ca;
		DFEA26_f29129047371549f4d44d69cf2b0c1b6271d31b6 = 83f;
	}

	/// <summary>
	/// Destroys the GameObject of every active instance of this component in the scene, not only
	/// the ones this object made.
	/// </summary>
	public virtual void DestroySearchSpots()
	{
		SearchSpot[] boxes = UnityEngine.Object.FindObjectsOfType<SearchSpot>();
		for (int index = 0; index < global::System.Linq.Enumerable.Count<SearchSpot>(boxes); index++)
		{
			UnityEngine.Object.Destroy(boxes[index].gameObject);
			DFEA26_490280fff039e7632ef681800b94674daa9a80c5 = 63 - DFEA26_7304c580b94a1e4a958c01526015b08da2932a2e;
		}
	}

	private static void DFEA26_25d4fa4ce8f0f0fd57005bf1b555b3dde97f3f0b(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = -10f;
		if (!(DFEA26_1f40df9e6d57e9bd9d0938155259ede80fdb9e57 < DFEA26_a0e52b178885aaa3d52c090ee11c6a582a9b9c1b))
		{
			DFEA26_ac38fa283e60a77fd266d8c014ae00c94582f1ad = 45;
			DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66 = DFEA26_f883b8896372af3499e03bef7e133791de6c355b - DFEA26_aaa9056e92f9df3482e65e577be1dc1e35ab7c85;
			DFEA26_cc179c1d3ad024565e4c69ec227b1c67e52d2754 = 93.25f;
		}
		if (!(DFEA26_aaa9056e92f9df3482e65e577be1dc1e35ab7c85 >= DFEA26_481834fedc9ea6da4a2420e2740115860c9426ca))
		{
			DFEA26_f883b8896372af3499e03bef7e133791de6c355b = 112;
			DFEA26_355fc6218214aeb74a413533bc0809ebde445372 = (int)first;
			DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66 = (int)(DFEA26_481834fedc9ea6da4a2420e2740115860c9426ca + DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b);
		}
		DFEA26_1c8cbc208aa17e414d0621a00acd85fde3403f1a = 56.5f;
		DFEA26_af0b961801b69a77cec0b94edc6bc1ca3e8478da = -16.75f;
	}

	/// <summary>
	/// Returns true when the box lies past any of the four bounds on X or Z. A position exactly on
	/// a bound counts as inside, and Y is never checked.
	/// </summary>
	public virtual bool DFEA26_36d16181dbfc617772eb788d2888752ff443beba(SearchSpot box)
	{
		bool outside = ((UnityEngine.Component)box).transform.position.x < WorldMap.mapMinX;
		if (!outside)
		{
			outside = ((UnityEngine.Component)box).transform.position.x > WorldMap.mapMaxX;
		}
		if (!outside)
		{
			outside = ((UnityEngine.Component)box).transform.position.z < WorldMap.mapMinZ;
		}
		if (!outside)
		{
			outside = ((UnityEngine.Component)box).transform.position.z > WorldMap.mapMaxZ;
		}
		return outside;
	}

	private static void DFEA26_e8b51a41967fdaf997a0a481f01fe9a229b5f230(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 165.75f;
		float second = 24.25f;
		DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b = (int)first;
		DFEA26_310af647799d9efee0ddf326eddae77605647a4a = (int)second;
		if (DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66 != DFEA26_83ae967a0b19093257d1454ad00d090c7e034364)
		{
			DFEA26_9bc2233f1af3310847e76377b7bf6caa08146f57 = 20.5f;
			DFEA26_aa23f13e494ef5060146a2753b83a7d7680a990e = (int)(DFEA26_1f40df9e6d57e9bd9d0938155259ede80fdb9e57 - DFEA26_9bc2233f1af3310847e76377b7bf6caa08146f57);
		}
		DFEA26_481834fedc9ea6da4a2420e2740115860c9426ca = 168f;
	}

	public virtual void RefreshEventBoxes(object x, object y, object data1, object data2, object data3)
	{
		AreaSetup self = this;
		// x and y must hold boxed ints, because UnboxInt32 would throw on any other value. The
		// other three values are passed on unchanged.
		StartCoroutine_Auto(self.LoadTileRoutine(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), data1, data2, data3));
		DFEA26_2eae9ea1cc458e700fb7c86137fc8bcf12b214af = (int)(84.75f + DFEA26_af0b961801b69a77cec0b94edc6bc1ca3e8478da);
	}

	private static void DFEA26_3f84c97b755526362d632dfcfdf37d3164d09c32(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		DFEA26_1204ac0faf120475c626e215f76ede3f5efffe45 = (int)(36 + DFEA26_fd1f815e33317a113438a50f7d1909e880b388cf);
		DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e = (int)(DFEA26_cc179c1d3ad024565e4c69ec227b1c67e52d2754 + DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b);
		DFEA26_0c576c7f66d3790f1b331fb51ce13f61d6b1c5e0 = (int)(67f + DFEA26_b5a83e236d3f671f1e997afb17b07cc56e21f30c);
		if (DFEA26_d12723f5d96cd9b62fe9094c538d7e60ca50de81 == DFEA26_83ae967a0b19093257d1454ad00d090c7e034364)
		{
			DFEA26_fcbee87ccaf71aa5cee14b3b04c20776aeba494e = 79;
			DFEA26_02e1c1a855028b29942a9bdfad4697d517ad5160 = (int)(38.75f + DFEA26_aaa9056e92f9df3482e65e577be1dc1e35ab7c85);
			DFEA26_f883b8896372af3499e03bef7e133791de6c355b = 36 - DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e;
		}
		DFEA26_83ae967a0b19093257d1454ad00d090c7e034364 = (int)(DFEA26_d12723f5d96cd9b62fe9094c538d7e60ca50de81 - DFEA26_fcbee87ccaf71aa5cee14b3b04c20776aeba494e);
	}

	private System.Collections.IEnumerator LoadTileRoutine(int x, int y, object data1, object data2, object data3)
	{
		return new AreaSetup.ah(x, y, data1, data2, data3, this).GetEnumerator();
	}

	private static void DFEA26_d7de346576d6b43a5bb5d2d118144f6cfaab9aab(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 83f;
		float second = 180.25f;
		float third = 0.5f;
		float fourth = 114f;
		DFEA26_83ae967a0b19093257d1454ad00d090c7e034364 = (int)first;
		DFEA26_a0e52b178885aaa3d52c090ee11c6a582a9b9c1b = -27.5f;
		DFEA26_f791950c53e080fcf025c7a2394fbbe42acfc763 = DFEA26_7304c580b94a1e4a958c01526015b08da2932a2e + DFEA26_a7cd73e61271c9945bd229631406b4e869118472;
		DFEA26_1204ac0faf120475c626e215f76ede3f5efffe45 = 31 + DFEA26_83ae967a0b19093257d1454ad00d090c7e034364;
		if (DFEA26_4e5dd85896d8943957636047f369f4179d42ac35 != 74f) DFEA26_cf0970af2a8e468efb40c495a2059fb90f4edb25 = (int)second;
		if (DFEA26_7a64e9057fa59216b01c80acf2c0fde51f0b9094 <= DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66)
		{
			DFEA26_7a64e9057fa59216b01c80acf2c0fde51f0b9094 = (int)(DFEA26_b06e12a056ec5ca8b16b66728541c1373adf11e6 - DFEA26_59a5c15c1645f108728f147a10edd4adfa9f2e43);
			DFEA26_bb79949b8951b05a8871cdf990dcddf19522bc2b = 44 - DFEA26_f684beb5ad3b746d59e055a8e6ae56bbaa3df195;
			DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e = DFEA26_5234bc31b2623ee4294baa6aef60f6c1cc31d272 + DFEA26_7a64e9057fa59216b01c80acf2c0fde51f0b9094;
		}
		if (!(DFEA26_481834fedc9ea6da4a2420e2740115860c9426ca > DFEA26_6113d8825e11faa75a8aa0c9969487245cfa4f7f))
		{
			DFEA26_355fc6218214aeb74a413533bc0809ebde445372 = (int)third;
			DFEA26_a7cd73e61271c9945bd229631406b4e869118472 = 20 + DFEA26_2eae9ea1cc458e700fb7c86137fc8bcf12b214af;
		}
		DFEA26_fcbee87ccaf71aa5cee14b3b04c20776aeba494e = 88.5f;
		if (!(DFEA26_e0d414ae30ed46e8ba09720d63dc5ba62a87d0f6 >= 53.5f)) DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633 = 76.25f + DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b;
		DFEA26_7a64e9057fa59216b01c80acf2c0fde51f0b9094 = (int)fourth;
		if (!(DFEA26_6164f79f6fd01eff4187cf819a7a862f72062efa < 82f))
		{
			DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66 = (int)(34.5f + DFEA26_cc179c1d3ad024565e4c69ec227b1c67e52d2754);
			DFEA26_a7cd73e61271c9945bd229631406b4e869118472 = 58 - DFEA26_355fc6218214aeb74a413533bc0809ebde445372;
			DFEA26_59a5c15c1645f108728f147a10edd4adfa9f2e43 = DFEA26_02e1c1a855028b29942a9bdfad4697d517ad5160 - DFEA26_5234bc31b2623ee4294baa6aef60f6c1cc31d272;
		}
	}

	/// <summary>
	/// Comparison for sorting left to right by world X. Ties return 0, so objects at the same X
	/// keep no fixed order under List.Sort. Neither argument may be null.
	/// </summary>
	public virtual int CompareByX(UnityEngine.GameObject o1, UnityEngine.GameObject o2)
	{
		UnityEngine.Vector3 position = o1.transform.position;
		return position.x.CompareTo(o2.transform.position.x);
	}

	private static void DFEA26_dfdc00b6b5ea78f93e24cdd1a3c65565e1562c75(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float first = 105.75f;
		float second = 137.5f;
		float third = -18.75f;
		if (DFEA26_e0d414ae30ed46e8ba09720d63dc5ba62a87d0f6 >= 79)
		{
			DFEA26_fe5b6e7213215da8eec028a5da83b5aebae9c92c = 26 - DFEA26_ac38fa283e60a77fd266d8c014ae00c94582f1ad;
			DFEA26_6164f79f6fd01eff4187cf819a7a862f72062efa = (int)first;
			DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b = -39;
			DFEA26_ac38fa283e60a77fd266d8c014ae00c94582f1ad = DFEA26_5f95a38b9877e80066c02622fbf7a5239b22077b + DFEA26_e95cef142102d0896c79d93cd364ec514d443a2a;
		}
		if (!(DFEA26_77064ff0aaa3f1219669ccb2cb47ddf31d4ccadf >= 15.25f))
		{
			DFEA26_02e1c1a855028b29942a9bdfad4697d517ad5160 = (int)second;
			DFEA26_7a64e9057fa59216b01c80acf2c0fde51f0b9094 = (int)(9 - DFEA26_4e5dd85896d8943957636047f369f4179d42ac35);
			DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7 = (int)(DFEA26_2eae9ea1cc458e700fb7c86137fc8bcf12b214af + DFEA26_a7cd73e61271c9945bd229631406b4e869118472);
		}
		DFEA26_1204ac0faf120475c626e215f76ede3f5efffe45 = (int)third;
		DFEA26_6848e2998b9dd821673e04f61215c5e6aac858d0 = DFEA26_7304c580b94a1e4a958c01526015b08da2932a2e + DFEA26_83ae967a0b19093257d1454ad00d090c7e034364;
		if (DFEA26_310af647799d9efee0ddf326eddae77605647a4a < 49) DFEA26_9bc2233f1af3310847e76377b7bf6caa08146f57 = -33;
		DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633 = 72.25f;
		DFEA26_fd1f815e33317a113438a50f7d1909e880b388cf = -25.5f;
	}
}
