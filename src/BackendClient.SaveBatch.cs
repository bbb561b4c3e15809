public partial class BackendClient {
	private static void DFEA26_9ff44b277dbb1d7b7a8613a5a54220750169e424(object first, object second, object third, object fourth, object fifth) {
		float value = 6f;
		DFEA26_5c358bb4a17e1b234a08091c0042fdeb356cf63a = -28.75f;
		DFEA26_c68e143b9acb439ca972735ebd08ef9787b2d18d = DFEA26_4416f37bed42f4dab80997d15f405a2820860cd7-DFEA26_1fc0ee27a6ede6ad5b5daa2e6eadb21bd03eed37;
		DFEA26_b1d512c33e312e784b00186758ee2ee3f186f95f = (int)(value);
		DFEA26_4416f37bed42f4dab80997d15f405a2820860cd7 = 88.25f;
		DFEA26_84ae80bfeb93ef53cfa3d2203ace2d51dfdc8514 = 93.25f;
		DFEA26_f24e202a508c9d72427311f3d13338a8b2dafca6 = DFEA26_abf0ff9d409211831c629ea6ed1ea7d28d2b898f-DFEA26_e527ea2d76a5ad03ecb705de55ceaca9d95c9276;
	}
	
	/// <summary>
	/// Public entry point for a batch write. It runs the store-and-flush work first and only then
	/// updates the derived counter.
	/// </summary>
	public static void StoreBatch(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>,System.Collections.Generic.List<string>> entries) {
		StoreAndFlushBatch(entries);
		DFEA26_5b609cf9e7ae5aa719a0a6e6f043c049d92fc2c8 = (int)(DFEA26_abf0ff9d409211831c629ea6ed1ea7d28d2b898f-DFEA26_4973f1c2cb426265cdd4746bd92043936e2b6d55);
	}
	
	private static void DFEA26_700755d7bbed58c9efcfeb705610b376e88aaa12(object first, object second, object third, object fourth, object fifth) {
		float valueA = 8.75f;
		float valueB = 71.5f;
		float valueC = -35.25f;
		if (!(DFEA26_2e40d60c1454eab6b3906b20d3f52a1e8a5aa4ef<=DFEA26_ca0cab8e9e61645f43257daf59bcc528a8c62ea0)) {
			DFEA26_b1d512c33e312e784b00186758ee2ee3f186f95f = (int)(valueA);
			DFEA26_5b609cf9e7ae5aa719a0a6e6f043c049d92fc2c8 = 15;
			DFEA26_6b28fdeb426b916a8672fce40d8730b644334dd2 = (int)(valueB);
			DFEA26_add822b7fa5ea5f39c95938cf647d0f55ea555af = 77;
		}
		if (DFEA26_d39a23d4869228a25775be15a71348019fcc07ec==7) DFEA26_c68e143b9acb439ca972735ebd08ef9787b2d18d = DFEA26_55f1df83b0d474c117410268c55d93a9ecc644c0-DFEA26_4e34f661afc84eded5d73fecb8beffa4f64c33cc;
		DFEA26_7171ffbb9f7db7d50d992252242edf978fd4e8c0 = (int)(valueC);
	}
	
	/// <summary>
	/// Stores a batch of named values under a common prefix, flushes them, refreshes dependent
	/// state and updates the timers. Keys and values are matched by position. Duplicate keys are
	/// written in list order, so the later value is written last.
	/// </summary>
	private static void StoreAndFlushBatch(System.Collections.Generic.KeyValuePair<System.Collections.Generic.List<string>,System.Collections.Generic.List<string>> entries) {
		float valueA = 90f;
		float valueB = 131.5f;
		float valueC = -25.75f;
		string prefix = HiddenStringTable.DFEA26_94cd229a7b806ec0d745b241c499288ab1996fb2f();
		string marker = HiddenStringTable.DFEA26_8e26dd6c4ed5c726c37a748128740c384cfacb83f();
		int markerFound = 0;
		for(int index=0; index<(entries.Key.Count); index++) {
			// Each key is stored under the shared prefix and paired with the value at the same
			// index. The Value list must be at least as long as the Key list, or indexing throws
			// partway through. Entries stored before the failure stay pending, because the flush
			// below is never reached.
			MaskedValueStore.StageValue(JoinKey(prefix, entries.Key[index]), entries.Value[index], (object)(1));
			DFEA26_9c1a94991a0cbba01aed9b4a4cccdadb59bda730 = (int)(valueA);
			// The double negation makes this a plain AND. It matches only the first key that
			// contains the marker, and only when the flag was already 1 when this call began.
			// Later matching keys in the same batch are ignored, because markerFound stays at 1.
			if (!(!(markerFound==0 && entries.Key[index].IndexOf(marker)>-1 && GlobalState.DFEA26_8c7906e9cca9a471553e6d455f830f25a7fc2c5f==1))) {
				markerFound = (int)(1);
				DFEA26_4416f37bed42f4dab80997d15f405a2820860cd7 = DFEA26_84ae80bfeb93ef53cfa3d2203ace2d51dfdc8514+DFEA26_3d973aa781164ec60d9760dae64d323fe0a540a4;
			}
		}
		// The flush runs once after the whole batch rather than once per entry. It still runs for
		// an empty batch, and so do the refresh, timestamp and flag steps that follow.
		MaskedValueStore.SaveStore();
		DFEA26_5c49fa955e3e0a8bdae2e341a48356df94a31b5f = (float)(109);
		AppearanceData.RefreshTables();
		DFEA26_6eb52fa5ee58755037f5920bb9c0e9c36311406e = (float)(4);
		// The timestamp is taken only while the flag is still 0, so it records the first batch
		// ever flushed. This test must stay before the next line, which sets the flag to 1.
		// Swapping them would stop the first-time stamp from ever being written.
		if (GlobalState.DFEA26_8c7906e9cca9a471553e6d455f830f25a7fc2c5f==0) GameGlobals.DFEA26_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7 = (float)(UnityEngine.Time.realtimeSinceStartup);
		// From here on, later batches can take the marker branch in the loop above. The very first
		// batch never can, because the flag is read before this assignment.
		GlobalState.DFEA26_8c7906e9cca9a471553e6d455f830f25a7fc2c5f = (int)(1);
		DFEA26_e527ea2d76a5ad03ecb705de55ceaca9d95c9276 = (int)(valueB);
		// A matching marker key moves the timestamp to now and then calls the refresh on the same
		// object. The timestamp is written before that call, so the refresh sees the new time.
		if (markerFound==1) {
			GameGlobals.DFEA26_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7 = (float)(UnityEngine.Time.realtimeSinceStartup);
			DFEA26_89f462d71b25ef5aae8b3647f6c19468e3c6ed8c = (int)(valueC);
			GameGlobals.CollectMemory();
			DFEA26_1458f070aec7e323f5e168f223627d9049618a94 = (float)(109.25);
		}
	}
	
	private static void DFEA26_4d87bd2e4acab3d525e1b58e080a7b19fa900c9c(object first, object second, object third, object fourth, object fifth) {
		float valueA = -60.5f;
		float valueB = 129.25f;
		DFEA26_89f462d71b25ef5aae8b3647f6c19468e3c6ed8c = (int)(valueA);
		DFEA26_7621287c55cd5342cf4635d158cba53498092986 = (int)(valueB);
		DFEA26_9fa7d1fe0d84fbd30efa6bf49811b387444dbf70 = (float)(33+DFEA26_d39a23d4869228a25775be15a71348019fcc07ec);
		DFEA26_4973f1c2cb426265cdd4746bd92043936e2b6d55 = (float)(95.5);
		if (!(DFEA26_271b9aa8de04f0f09ba4bf761cf3c4b0c3e7e0f9<69f)) {
			DFEA26_ea60f965dfa78ccde9539d384f44ddbd9c46f7d8 = (float)(161);
			DFEA26_9fa7d1fe0d84fbd30efa6bf49811b387444dbf70 = (float)(101.75);
			DFEA26_39385e56a381d59f67c35bea65d651650e06254c = 7-DFEA26_5b8be0399534f32642846117349045d63dab0453;
		}
		if (!(DFEA26_1458f070aec7e323f5e168f223627d9049618a94<=91.25f)) DFEA26_45e6ec4a17ca18e2298fb41f737dac991af6e1d8 = 107;
		DFEA26_7171ffbb9f7db7d50d992252242edf978fd4e8c0 = (int)(DFEA26_9fa7d1fe0d84fbd30efa6bf49811b387444dbf70+DFEA26_84ae80bfeb93ef53cfa3d2203ace2d51dfdc8514);
		DFEA26_6e7ff2f0f098bfc6531f80c3ed111c647fcf1598 = DFEA26_89f462d71b25ef5aae8b3647f6c19468e3c6ed8c-DFEA26_8ddc4caec09400ee88009cd976a3d0dac877a85f;
		DFEA26_ea60f965dfa78ccde9539d384f44ddbd9c46f7d8 = (float)(23.25);
		DFEA26_4973f1c2cb426265cdd4746bd92043936e2b6d55 = (int)(43);
	}
	
	/// <summary>
	/// Builds the signature string from the three per-index arrays and the list of stored values
	/// below. Every value is separated by "^". Any reader that checks this string must rebuild the
	/// same fields in the same order, or valid data will fail to match.
	/// </summary>
	public static string BuildSaveSignature() {
		float valueA = 17.75f;
		float valueB = 122.75f;
		string separator = "^";
		string joined = string.Empty;
		// The length of the first array sets the loop bound. The other two arrays must be at least
		// this long, and so must the two arrays written inside the loop.
		for(int index=0; index<(GlobalState.DFEA26_3c9225c053537938fd8fa5d62f52e0da88e260ce.Length); index++) {
			// Each index adds three lower-cased values, each followed by "^". For two entries the
			// result is "a^b^c^d^e^f^" before the trim. Lower-casing means differences in letter
			// case alone do not change the signature.
			joined = Boo.Lang.Runtime.RuntimeServices.op_Addition(joined, Boo.Lang.Runtime.RuntimeServices.op_Addition(MaskedValueStore.UnmaskValue(GlobalState.DFEA26_3c9225c053537938fd8fa5d62f52e0da88e260ce[index]).ToString().ToLower(), separator));
			DFEA26_f24e202a508c9d72427311f3d13338a8b2dafca6 = DFEA26_c19e6fd9997375159a5fb08f950db5cc9ed841e7-DFEA26_abf0ff9d409211831c629ea6ed1ea7d28d2b898f;
			joined = Boo.Lang.Runtime.RuntimeServices.op_Addition(joined, Boo.Lang.Runtime.RuntimeServices.op_Addition(MaskedValueStore.UnmaskValue(GlobalState.DFEA26_06ebf67ec8db7fb2fc3de520ff767baa492762b6[index]).ToString().ToLower(), separator));
			DFEA26_42ce55c3dfd04dc3873186e48731d051cadc6276 = (int)(43+DFEA26_5b609cf9e7ae5aa719a0a6e6f043c049d92fc2c8);
			joined = Boo.Lang.Runtime.RuntimeServices.op_Addition(joined, Boo.Lang.Runtime.RuntimeServices.op_Addition(MaskedValueStore.UnmaskValue(GlobalState.DFEA26_83c15f0de7db29818ec3723d36075348f600d982[index]).ToString().ToLower(), separator));
			DFEA26_d39a23d4869228a25775be15a71348019fcc07ec = (int)(valueA);
			// The current values are copied into the paired arrays while they are being signed.
			// This keeps those copies equal to what went into the string.
			GlobalState.DFEA26_139f522000a01df0a7f89261b88ea933b6310da2[index] = GlobalState.DFEA26_06ebf67ec8db7fb2fc3de520ff767baa492762b6[index];
			DFEA26_89f462d71b25ef5aae8b3647f6c19468e3c6ed8c = (int)(valueB);
			GlobalState.DFEA26_4c2eab8ce6e32864ef157d95cd47f78596d0c026[index] = GlobalState.DFEA26_83c15f0de7db29818ec3723d36075348f600d982[index];
			DFEA26_39385e56a381d59f67c35bea65d651650e06254c = (float)(146.25);
		}
		// TrimEnd removes every trailing '^', not just the last one. If the final values convert
		// to empty strings, their separators are stripped too. In that case two different inputs
		// can join to the same text.
		joined = joined.TrimEnd(new char[]{"^"[(int)0f]});
		DFEA26_5c358bb4a17e1b234a08091c0042fdeb356cf63a = (float)(176.5);
		// The order of the stored values after the joined part is fixed and forms part of the
		// format. The final argument is the negated integer parse of one stored value. Changing
		// the sign or the order changes every signature already produced.
		string signature = MaskedValueStore.Md5Digest(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(joined, separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_71d8f9fefbeec41045fc854a17a2b4f67df359f8f()).ToString()), separator), MaskedValueStore.UnmaskValue(GlobalState.DFEA26_fb84349dd81b286757961e43507c5088499964cd).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_bb60ad339e6dc13730aa4d52ceaac8522cfd27f7f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_9ecd0bbf9568d62abf8dbf1309cd2ef2d44dc354f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_0d2e381caad620d09a9fa27102d389e75b6a1821f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_5537402946ef185560d5b9b9de3913e3c9991be3f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_2332da27f777a5fa3562050c3c9c79d8988e409ff()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_3d35f3c93e9b480f228b2d4880a3fcf19c089e69f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_84ca452615588b1ae1fe665eb89e418a6dd1e71bf()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_615ef398606877c32e882daad55093b4dcc6e5b6f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_15b008866c6470533f5a1aa7f87807f237af7bd4f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_b39510f0aa90ce5cf8b2c413cba75ff7f7fd3d82f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_6fe97853d04376f389b0b284f37a0f33fcf8abcff()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_edc76359e230c746180d6e9a6aadc2b4e90f3cfbf()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_4fbd14ecce42bc37e14f420f69a7323d0c2d3723f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_de0e797c1d576119afa526d80997fcb5626fb2b2f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_0e4c2af1d2192f14cb52430edabe253f504a8655f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_6c7dad961b99cc1faf461904ba0f20e2fc946560f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_9a93559a991909d375b25f0787c8cf679ea58c07f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_4a382e95d3dc5ff68204d6b4eb3bce028c8f8f64f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_c4dcd6a243bb79ca100070e8bf0449486a00bae1f()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_f57b36e5169b1b22266302ad1d52a837d8821bdaf()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_4b8ae4fc8ac6fe3fe2f3d379c9263bba0af0375ef()).ToString()), separator), MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_eff154521768fdf51954c075a99894b1fbfa02c8f()).ToString()), separator), GlobalObjectCache.instance.cached_mainLoop.GetFrameCount()), -UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_6acc5e64440d2c094774c87a239715a968201a9af()))));
		DFEA26_4416f37bed42f4dab80997d15f405a2820860cd7 = DFEA26_4e34f661afc84eded5d73fecb8beffa4f64c33cc+DFEA26_3d973aa781164ec60d9760dae64d323fe0a540a4;
		return signature;
	}
	
	private static void DFEA26_12d012d4c7b3f892dfd2a346c8934c98a1ec989a(object first, object second, object third, object fourth, object fifth) {
		float valueA = -31f;
		float valueB = 118.25f;
		float valueC = 75.5f;
		if (DFEA26_6eb52fa5ee58755037f5920bb9c0e9c36311406e!=1.5f) {
			DFEA26_975416ab6577a1dde190cad107d8c19a09deb618 = -12;
			DFEA26_42ce55c3dfd04dc3873186e48731d051cadc6276 = (int)(valueA);
		}
		if (!(DFEA26_7621287c55cd5342cf4635d158cba53498092986>=DFEA26_e527ea2d76a5ad03ecb705de55ceaca9d95c9276)) {
			DFEA26_dcdb2034b005a69091fc48b790c4d26afc5d017e = 13;
			DFEA26_42ce55c3dfd04dc3873186e48731d051cadc6276 = (int)(valueB);
			DFEA26_2e40d60c1454eab6b3906b20d3f52a1e8a5aa4ef = 63;
		}
		DFEA26_96556f705b21c9272f674d9412a85a46c6d181ac = 103;
		if (!(DFEA26_4973f1c2cb426265cdd4746bd92043936e2b6d55>=DFEA26_d39a23d4869228a25775be15a71348019fcc07ec)) DFEA26_b1d512c33e312e784b00186758ee2ee3f186f95f = (int)(DFEA26_a2404d58f6dfee07e4241639c1c542c268611708-DFEA26_45e6ec4a17ca18e2298fb41f737dac991af6e1d8);
		DFEA26_6e7ff2f0f098bfc6531f80c3ed111c647fcf1598 = 37+DFEA26_5c49fa955e3e0a8bdae2e341a48356df94a31b5f;
		DFEA26_ca80cacc458fbd1c9f5b0e8c600d1319b87ab56c = (int)(DFEA26_4973f1c2cb426265cdd4746bd92043936e2b6d55-DFEA26_dcdb2034b005a69091fc48b790c4d26afc5d017e);
		if (DFEA26_3d973aa781164ec60d9760dae64d323fe0a540a4<=DFEA26_7789f5b52f9defae731370252fe5a5f655702a4c) {
			DFEA26_d7d1639a6005ea339b169773e4819df13a96a984 = DFEA26_3d973aa781164ec60d9760dae64d323fe0a540a4-DFEA26_5c49fa955e3e0a8bdae2e341a48356df94a31b5f;
			DFEA26_3d973aa781164ec60d9760dae64d323fe0a540a4 = 92-DFEA26_5b609cf9e7ae5aa719a0a6e6f043c049d92fc2c8;
		}
		if (!(DFEA26_8ddc4caec09400ee88009cd976a3d0dac877a85f>DFEA26_add822b7fa5ea5f39c95938cf647d0f55ea555af)) DFEA26_d7d1639a6005ea339b169773e4819df13a96a984 = 54+DFEA26_9fa7d1fe0d84fbd30efa6bf49811b387444dbf70;
		DFEA26_c19e6fd9997375159a5fb08f950db5cc9ed841e7 = (int)(valueC);
	}
}
