public partial class LoadingWorldManager : LoadingObject {
	
	private System.Collections.IEnumerator LoadMapLevelRoutine(
			object x,
			object y,
			string levelName,
			object rotation)
	{
		float loadedValue = 78.5f;
		float foundValue = 20.5f;
		float namedValue = 8.75f;
		float clearedValue = 9.75f;
		float sharedValue = -19.25f;
		
		DFEA26_41611b4bfca47eeef36e824088ca23c1a369a834 = levelName;
		
		DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b = 97 - DFEA26_67455abd1604767fe5a0850a93210ab2f0529426;
		
		UnityEngine.Application.LoadLevelAdditive(
					levelName);
		
		DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = 36;
		
		// In the one mode where this flag is set and the level is the one named here, four extra
		// sections load additively alongside it, and the loop below then places them.
		if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 &&
					levelName == HiddenStringTable.DFEA26_bebd3e3132e4674c26e8d774884e8b60f13ebdd6f()) {
			
			UnityEngine.Application.LoadLevelAdditive(
						HiddenStringTable.DFEA26_f05b896a75a90cfba820ca55299094526d3e9575f());
			
			DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 = (int)(57.75f - DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3);
			
			UnityEngine.Application.LoadLevelAdditive(
						HiddenStringTable.DFEA26_0c44ba42ebe7c3ef5efffa54b38175e1f7f8903af());
			
			DFEA26_7208b935c78ab9a65b4fb78b364c495ac9e81a85 = (int)(DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a - DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed);
			
			UnityEngine.Application.LoadLevelAdditive(
						HiddenStringTable.DFEA26_d3599d3c4cbd350ff5578fb5d0c395a7486a8af7f());
			
			DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22 = (int)(30.75f - DFEA26_e8b25be3e48a7999547852dec577b948eba42288);
			
			UnityEngine.Application.LoadLevelAdditive(
						HiddenStringTable.DFEA26_e760e0d19062ad17713ddd37d72eb0b51b828335f());
			
			DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = (int)loadedValue;
			
			// This loop waits one frame at a time until no level is loading, then places the
			// sections.
			while (true) {
				
				yield return null;
				
				DFEA26_f0d7893506cf893dcb284c5cf82735fb82f7d9df = (int)(DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b + DFEA26_987c3e4658a3d3f067a41ecf3399c58d7e518767);
				
				if (
							false == UnityEngine.Application.isLoadingLevel) {
					
					UnityEngine.GameObject topLeftPart;
					topLeftPart = UnityEngine.GameObject.Find(
								HiddenStringTable.DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0df());
					
					// Each section is optional. A missing one is skipped, so the other sections
					// are still placed.
					if (
								(bool)(UnityEngine.Object)
								topLeftPart) {
						// The four positions form a two-by-two grid, about 72 units apart on both
						// X and Z, all at height 0.03.
						topLeftPart.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 135.4f);
						DFEA26_f0d7893506cf893dcb284c5cf82735fb82f7d9df = 97 + DFEA26_3193ef75675b4e641a8585fbfb76453433efa8fc;
					}
					
					UnityEngine.GameObject topRightPart;
					topRightPart = UnityEngine.GameObject.Find(
								HiddenStringTable.DFEA26_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76ef());
					
					if (
								(bool)(UnityEngine.Object)
								topRightPart) {
						topRightPart.transform.position = new UnityEngine.Vector3(139.4f, 0.03f, 135.7f);
						DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f = (int)(DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d - DFEA26_33c2d22a182f2ced56fe869f4d646751e3023740);
					}
					
					UnityEngine.GameObject bottomLeftPart;
					bottomLeftPart = UnityEngine.GameObject.Find(
								HiddenStringTable.DFEA26_896ad85baa6902e3bef646e13e94e62e96066fdaf());
					
					if (
								(bool)(UnityEngine.Object)
								bottomLeftPart) {
						bottomLeftPart.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 63.7f);
						DFEA26_f0d7893506cf893dcb284c5cf82735fb82f7d9df = (int)(DFEA26_11b7a08efec99db4ee6ada4f642426527c545345 + DFEA26_f77ddd0cb939cc7634247c502bc74e5652919d12);
					}
					
					UnityEngine.GameObject bottomRightPart;
					bottomRightPart = UnityEngine.GameObject.Find(
								HiddenStringTable.DFEA26_9da03b52331ef3619535aff3d583d0e82e55dcc5f());
					
					if (
								(bool)(UnityEngine.Object)
								bottomRightPart) {
						bottomRightPart.transform.position = new UnityEngine.Vector3(136.4f, 0.03f, 61f);
						DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c = -55;
					}
					
					break;
				}
			}
		}
		
		UnityEngine.GameObject levelRoot = default(UnityEngine.GameObject);
		
		// This loop waits one frame at a time until no level is loading, then looks up the level
		// root once. It renames and tags the root only if it is found.
		while (true) {
			
			yield return null;
			
			DFEA26_82e2937cdb1d47ac551e4f7d220ade68ee4a0990 = 81f - DFEA26_e8b25be3e48a7999547852dec577b948eba42288;
			
			if (
						false == UnityEngine.Application.isLoadingLevel) {
				
				levelRoot = UnityEngine.GameObject.Find(
							HiddenStringTable.DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4af());
				
				DFEA26_f0d7893506cf893dcb284c5cf82735fb82f7d9df = (int)foundValue;
				
				if ((UnityEngine.Object)levelRoot != (UnityEngine.Object)null) {
					((UnityEngine.Object)levelRoot).name = HiddenStringTable.DFEA26_2c3aea2c8d2b875c4a2a20565b2eed085a178d77f();
					
					DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f = (int)namedValue;
					
					levelRoot.tag = HiddenStringTable.DFEA26_e324a0f848a89c387abd726771601e89a124f847f();
					
					DFEA26_04542772169cee754f18759709b7a3f56f7c2190 = 17;
				}
				
				break;
			}
		}
		
		// A rotation equal to 0 leaves the level as loaded. Any other value turns it by that many
		// degrees about the vertical axis through (100.6, 0, 100.1); a missing root is not turned.
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator( rotation, 0 ) && levelRoot != null)
			levelRoot.transform.RotateAround(new UnityEngine.Vector3(100.6f, 0f, 100.1f)
			, UnityEngine.Vector3.up, 
						Boo.Lang.Runtime.RuntimeServices.UnboxSingle( rotation ));
		
		
		if (!WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
			GameGlobals.CollectMemory();
		
		// The minimap is rebuilt for the new level, so the flag is reset before the setup routines
		// run.
		madeMinimapTexture = false;
		
		HUDGlobal.RetakeMapSnapshot();
		
		DFEA26_11b7a08efec99db4ee6ada4f642426527c545345 = -52;
		
		// This routine gets true and runs to completion before the mode-specific setup that
		// follows.
		yield return 
					StartCoroutine_Auto(PlaceArrivingPlayer(true));
		
		DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf = (int)clearedValue;
		
		// Both branches call the same routine with x and y unboxed to int. Only the flags differ,
		// and the final argument is 0 in this mode or the stored number in the other.
		if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
			yield return 
					StartCoroutine_Auto(PopulateCell(
						Boo.Lang.Runtime.RuntimeServices.UnboxInt32(
						x)
						, 
						Boo.Lang.Runtime.RuntimeServices.UnboxInt32(
						y)
						, false, true, true, false, 0));
		
		else {
			
			// parseInt turns the stored string into an int, which becomes the routine's last
			// argument.
			var storedNumber = UnityScript.Lang.UnityBuiltins.parseInt(
						MaskedValueStore.ReadValue(
						HiddenStringTable.DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df()));
			
			yield return 
						StartCoroutine_Auto(PopulateCell(
							Boo.Lang.Runtime.RuntimeServices.UnboxInt32(
							x)
							, 
							Boo.Lang.Runtime.RuntimeServices.UnboxInt32(
							y)
							, false, false, true, true, (object)storedNumber));
		}
		
		if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) {
			
			// In this mode, one slow frame may advance game time by up to 0.33 s. The other mode
			// caps it at 0.1 s.
			UnityEngine.Time.maximumDeltaTime = 0.33f;
			HUDGlobal.DFEA26_15c0e1e6865580a8b06d057fcba1f311d69f0ed9
						= true;
			
			DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = (int)sharedValue;
			
			// These four fields receive values computed from 1 and 0.1 by two different helpers.
			// Two of the results are unboxed, to int and to float.
			GlobalState.DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8
						= Boo.Lang.Runtime.RuntimeServices.UnboxInt32(
						GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(1));
			
			DFEA26_3ab508cddd7346bb222e6050244970ba4a8d5b24 = 51.25f;
			
			GlobalState.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a
						= MaskedValueStore.MaskValue(1);
			DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 = (int)(DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22 - DFEA26_35f50a4b1327694c2eab938a85de7ec54f0b4690);
			
			GlobalState.DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912
						= Boo.Lang.Runtime.RuntimeServices.UnboxSingle(
						GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0.1f));
			
			DFEA26_e8b25be3e48a7999547852dec577b948eba42288 = -42;
			
			GlobalState.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b
						= MaskedValueStore.MaskValue(0.1f);
			DFEA26_cf5f9e84a7df48a014b794ced1883ca71eb50255 = (int)(27.75f + DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c);
			
			RefreshEventBoxes(
						x, y, false, false, true);
			
			DFEA26_7b2c61e83b09ae86d6c41070a79a4befc26c2532 = 72.5f;
		} else {
			
			// Here the final call gets true, true, true, while the other mode passes false, false,
			// true.
			UnityEngine.Time.maximumDeltaTime = 0.1f;
			
			RefreshEventBoxes(
						x, y, true, true, true);
			
			DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c = -31.75f;
		}
	}

	private static void DFEA26_b032c2875ddc73f21e3560dec7b87afd38056541(
			object first,
			object second,
			object third,
			object fourth,
			object fifth)
	{
		float offsetValue = -41.75f;
		
		if (DFEA26_3b4fba4222c0b88a022651b9a1dc6d4ed24551dd != 34) {
			
			DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c = DFEA26_202cb907251130f5fdef96b5209b84012eb05b21 + DFEA26_c897a3e00bb7fb27ffbeea92b84ce3ba40c63a28;
			
			DFEA26_c897a3e00bb7fb27ffbeea92b84ce3ba40c63a28 = 52;
			
			DFEA26_b8e370f07fe81dc830ce11cf1ac5a91664261318 = 92.5f + DFEA26_07f6ada04934db3d0227b31c0a98ef26cba43a87;
		}
		
		DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 = 35f + DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86;
		
		DFEA26_828b8350d0dce90ea4ae09cca216f7972ad9c8c6 = (int)offsetValue;
		
		DFEA26_f0d7893506cf893dcb284c5cf82735fb82f7d9df = (int)(DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 - DFEA26_c897a3e00bb7fb27ffbeea92b84ce3ba40c63a28);
		
		DFEA26_e8b25be3e48a7999547852dec577b948eba42288 = 113.5f;
		
		DFEA26_07f6ada04934db3d0227b31c0a98ef26cba43a87 = DFEA26_67455abd1604767fe5a0850a93210ab2f0529426 + DFEA26_0588ce27ca4b8bb31eb697ef4c8f919bdcd89a75;
		
		DFEA26_11b7a08efec99db4ee6ada4f642426527c545345 = 45f;
		
		DFEA26_07f6ada04934db3d0227b31c0a98ef26cba43a87 = 47;
	}

	/// <summary>
	/// Activates hidden event objects at random until the running total reaches a stored target
	/// count, and returns how many were activated in this call. It returns 0 when either of the two
	/// flags is off, when the stored event name is empty or equals the excluded value, when the
	/// target is already met, or when no candidates are left.
	/// </summary>
	public int ActivateEventObjects()
	{
		int result;
		
		float spareValue = 29.75f;

		if (!
					WorldMap.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e) result = 0;
		
		else if (!
					WorldMap.DFEA26_402ac5918fd56a167b9a448f72771b972b877777) result = 0;
		
		else {
			var eventName = MaskedValueStore.ReadValue(
						HiddenStringTable.DFEA26_c38bc227e577014155e80a61e46083ae130a6caef());

			// The stored count is parsed as an int. Only the gap between it and the running total
			// is activated, so a target of 5 with 3 already counted activates 2.
			var targetCount = UnityScript.Lang.UnityBuiltins.parseInt(
						MaskedValueStore.ReadValue(
						HiddenStringTable.DFEA26_0329430d6d869f7b85da2658931bd978c4769484f()));
			int spawned = 0;
			
			if (string.IsNullOrEmpty(eventName) || eventName == HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf()) result = 0;
			else if (targetCount <= activeEventBoxCount) result = 0;
			else if (spareEventBoxes.Count <= 0) result = 0;
			else {
				// The loop runs targetCount minus the running total times, and each pass activates
				// exactly one object unless the candidate list runs out first.
				for (var index = 0; index < targetCount - activeEventBoxCount; index++) {

					// The helper is called with Count - 1 as its upper argument. That only covers
					// the last element if its upper bound is inclusive.
					var pick = ReplayRandom.UnseededRange(0, spareEventBoxes.Count - 1);

					UnityEngine.GameObject candidate = spareEventBoxes[pick];

					// Destroyed or already active candidates are removed and a new pick is made.
					// Removal shrinks the list, so this loop always ends. If the list empties, the
					// method returns early with the number activated so far, and the running total
					// is not increased.
					while (!(bool)(UnityEngine.Object)candidate || candidate.activeSelf) {
						spareEventBoxes.
							RemoveAt(pick);
						
						DFEA26_ea51a9d1fa294f9767c7758225535a5e7cad8946 = 67;
						
						if (
									spareEventBoxes.Count <= 0) {
							result = spawned;
							goto L0;
						}
						pick = ReplayRandom.UnseededRange(0, spareEventBoxes.Count - 1);
						
						DFEA26_c897a3e00bb7fb27ffbeea92b84ce3ba40c63a28 = DFEA26_828b8350d0dce90ea4ae09cca216f7972ad9c8c6 + DFEA26_ea51a9d1fa294f9767c7758225535a5e7cad8946;
						
						candidate = spareEventBoxes[
									pick];
						
						DFEA26_35f50a4b1327694c2eab938a85de7ec54f0b4690 = 140f;

					}
					// The chosen object is activated before its event component is looked up.
					// GetComponentInChildren skips inactive objects unless told otherwise, so this
					// order lets the component be found.
					candidate.SetActive(true);
					
					DFEA26_35f50a4b1327694c2eab938a85de7ec54f0b4690 = -61;
					
					// The cast assumes the component exists. A candidate without it leads to a
					// null dereference on the next line.
					SearchSpot eventComponent = (SearchSpot)candidate.GetComponentInChildren(
								typeof(SearchSpot));
					
					eventComponent.eventBox = true;
					
					eventComponent.exemptFromChecks = true;
					
					DFEA26_0588ce27ca4b8bb31eb697ef4c8f919bdcd89a75 = (int)spareValue;
					
					eventComponent.Register();
					DFEA26_f0d7893506cf893dcb284c5cf82735fb82f7d9df = (int)(DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3 - DFEA26_3ab508cddd7346bb222e6050244970ba4a8d5b24);
					
					// Activated objects are recorded in a separate list. They stay in the
					// candidate list and are rejected on a later pick because they are now active.
					activeEventBoxes.
						Add(candidate);
					
					DFEA26_bc23f601ac1ec04edc3e98ad1b49bdc8af86a0ae = -19.5f;
					
					spawned++;
					
					DFEA26_987c3e4658a3d3f067a41ecf3399c58d7e518767 = (int)(DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f - DFEA26_35f50a4b1327694c2eab938a85de7ec54f0b4690);
				}
				
				// The running total goes up only after a full pass, so later calls activate only
				// the remaining gap.
				activeEventBoxCount += spawned;
				
				DFEA26_81b02c2d03785ff3c1b329f4c01b73eff738279e = DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 + DFEA26_67455abd1604767fe5a0850a93210ab2f0529426;
				
				result = spawned;
			}
			
		}
		L0: ;
		return result;
	}

	private static void DFEA26_4cb41404f0437df67dc4c743f1950e2c53f3a3c1(
			object first,
			object second,
			object third,
			object fourth,
			object fifth)
	{
		float lowValue = 83.5f;
		float highValue = 101.25f;
		
		DFEA26_5cab1e4f3ce844bc0ce87c3d32663e60a1a5c917 = 14.5f;
		
		DFEA26_523f314fe36404f96c879d2dc8af9abab23dc65d = DFEA26_2f4a7b48106829db54416022bcb874f1f9c8b226 + DFEA26_c897a3e00bb7fb27ffbeea92b84ce3ba40c63a28;
		
		if (DFEA26_3b4fba4222c0b88a022651b9a1dc6d4ed24551dd <= 84) {
			
			DFEA26_f77ddd0cb939cc7634247c502bc74e5652919d12 -= DFEA26_81b02c2d03785ff3c1b329f4c01b73eff738279e;
			
			DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 = DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f + DFEA26_828b8350d0dce90ea4ae09cca216f7972ad9c8c6;
			
			DFEA26_202cb907251130f5fdef96b5209b84012eb05b21 = -7;
		}
		
		DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = (int)(DFEA26_202cb907251130f5fdef96b5209b84012eb05b21 - DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3);
		
		DFEA26_f0a6b4bb2a0d78e6f5bd0c41d470d4e661f393fb = 74 - DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed;
		
		DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 = 123.25f;
		
		if (!(DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5 <= 49f)) {
			
			DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 = 159;
			
			DFEA26_7208b935c78ab9a65b4fb78b364c495ac9e81a85 = (int)lowValue;
			
			DFEA26_7b2c61e83b09ae86d6c41070a79a4befc26c2532 = 81 + DFEA26_04542772169cee754f18759709b7a3f56f7c2190;
		}
		
		DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = (int)highValue;
	}
}
