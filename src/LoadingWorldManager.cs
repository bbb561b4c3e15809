using UnityEngine;
[System.Serializable]
public partial class LoadingWorldManager : LoadingObject {
	[System.Reflection.Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public SeasonalTextureSwitcher seasonalMaterialEdits;
	public bool cCall;
	/// <summary>
	/// Both radii default to 1 unless they are set in the Inspector.
	/// </summary>
	public float aRad = 1;
	public float vRad = 1;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public AudioClip arenaAmbient;
	public AudioClip rainAmbient;
	public AudioClip dayAmbient;
	public AudioClip fogAmbient;
	public AudioClip nightAmbient;
	public AudioClip interiorAmbient;
	public AudioClip interiorRainAmbient;
	public string[] interiorsComplete;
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
	public string DFEA26_41611b4bfca47eeef36e824088ca23c1a369a834 = string.Empty;
	[System.NonSerialized]
	public float lastTeleportTime;
	[System.NonSerialized]
	public float DFEA26_3eddc322d0bda8e3d51066fa0dae512c9fe8607d;
	/// <summary>
	/// Starts as true for every new instance.
	/// </summary>
	public bool firstTeleport = true;
	public bool madeMinimapTexture;
	[System.NonSerialized]
	public int activeEventBoxCount;
	/// <summary>
	/// Both lists are created at field initialisation, so they start empty rather than null.
	/// Because they are NonSerialized, Unity never fills them from saved data.
	/// </summary>
	[System.NonSerialized]
	public System.Collections.Generic.List<GameObject> spareEventBoxes = new System.Collections.Generic.List<GameObject> ();
	[System.NonSerialized]
	public System.Collections.Generic.List<GameObject> activeEventBoxes = new System.Collections.Generic.List<GameObject> ();
	public int[] shuffleOrder;
	/// <summary>
	/// Changes only static fields, so its effects are shared by every instance. Each step reads
	/// fields that earlier steps may have changed, so reordering the blocks changes the results.
	/// </summary>
	private static void DFEA26_743234d82aa0866bb16859987e89d8c0f6a42da7 (object first, object second, object third, object fourth, object fifth)
	{
		// Casting these floats to int truncates toward zero: 37.5 gives 37, 71.25 gives 71, and
		// 176.25 gives 176.
		float num = 37.5f;
		float num2 = 71.25f;
		float num3 = 176.25f;
		DFEA26_81b02c2d03785ff3c1b329f4c01b73eff738279e = 8.5f;
		// The left side is an int and the right side is a float, so the comparison is done in
		// float. With the initial values, 72 < 86.25 is true.
		if (DFEA26_cf5f9e84a7df48a014b794ced1883ca71eb50255 < DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c)
		{
			// Reads the field before the block at line 74 may overwrite it. With the initial
			// values this is 3 + 45 = 48.
			DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf = DFEA26_987c3e4658a3d3f067a41ecf3399c58d7e518767 + DFEA26_202cb907251130f5fdef96b5209b84012eb05b21;
			DFEA26_cf5f9e84a7df48a014b794ced1883ca71eb50255 = (int)num;
			// Uses the 8.5 stored on line 67, so with the initial values the result is 43 - 8.5 =
			// 34.5.
			DFEA26_f77ddd0cb939cc7634247c502bc74e5652919d12 = DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c - DFEA26_81b02c2d03785ff3c1b329f4c01b73eff738279e;
		}
		// With the initial value of 45, this branch is skipped on the first call.
		if (DFEA26_202cb907251130f5fdef96b5209b84012eb05b21 < 36)
		{
			// Reads the field before line 83 may set it to 71. Moving this block below that one
			// changes the result.
			DFEA26_202cb907251130f5fdef96b5209b84012eb05b21 = 66 - DFEA26_04542772169cee754f18759709b7a3f56f7c2190;
			DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b = -7.5f;
			DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5 = DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f + DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22;
		}
		if (DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 == 44)
		{
			DFEA26_c897a3e00bb7fb27ffbeea92b84ce3ba40c63a28 = 193.75f;
			DFEA26_04542772169cee754f18759709b7a3f56f7c2190 = (int)num2;
		}
		// The int field is compared as a float. With the initial value of 42, the inequality holds
		// and the assignment below runs.
		if (DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f != 78f)
		{
			DFEA26_b8e370f07fe81dc830ce11cf1ac5a91664261318 = -4;
		}
		DFEA26_2f4a7b48106829db54416022bcb874f1f9c8b226 = (int)num3;
		// With the initial values this gives 65 - 41 = 24.
		DFEA26_67455abd1604767fe5a0850a93210ab2f0529426 = 65 - DFEA26_07f6ada04934db3d0227b31c0a98ef26cba43a87;
	}

	/// <summary>
	/// These statics are shared across all instances and keep their values for the whole session.
	/// Because they are NonSerialized, they are never saved with the scene.
	/// </summary>
	[System.NonSerialized]
	static float DFEA26_3267a7b54a242a34af424e687b22a24fee2f799d = 7.75f;
	[System.NonSerialized]
	static float DFEA26_523f314fe36404f96c879d2dc8af9abab23dc65d = 76.75f;
	[System.NonSerialized]
	static int DFEA26_67455abd1604767fe5a0850a93210ab2f0529426 = 60;
	[System.NonSerialized]
	static int DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5 = 79;
	[System.NonSerialized]
	static float DFEA26_3ab508cddd7346bb222e6050244970ba4a8d5b24 = 14f;
	[System.NonSerialized]
	static float DFEA26_5cab1e4f3ce844bc0ce87c3d32663e60a1a5c917 = 83.25f;
	[System.NonSerialized]
	static int DFEA26_3193ef75675b4e641a8585fbfb76453433efa8fc = 46;
	[System.NonSerialized]
	static float DFEA26_11b7a08efec99db4ee6ada4f642426527c545345 = 7.75f;
	[System.NonSerialized]
	static float DFEA26_82e2937cdb1d47ac551e4f7d220ade68ee4a0990 = 0.5f;
	[System.NonSerialized]
	static int DFEA26_04542772169cee754f18759709b7a3f56f7c2190 = 65;
	[System.NonSerialized]
	static int DFEA26_7208b935c78ab9a65b4fb78b364c495ac9e81a85 = 53;
	[System.NonSerialized]
	static int DFEA26_cf5f9e84a7df48a014b794ced1883ca71eb50255 = 72;
	[System.NonSerialized]
	static int DFEA26_f6d19cdccd1087b2d4d1bb60b015e0c695c43e6f = 56;
	[System.NonSerialized]
	static int DFEA26_07f6ada04934db3d0227b31c0a98ef26cba43a87 = 41;
	[System.NonSerialized]
	static float DFEA26_7b2c61e83b09ae86d6c41070a79a4befc26c2532 = 73f;
	[System.NonSerialized]
	static float DFEA26_33c2d22a182f2ced56fe869f4d646751e3023740 = 97f;
	[System.NonSerialized]
	static int DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = 5;
	[System.NonSerialized]
	static float DFEA26_716be4973e579882b55fcd7714ee1812598e43f3 = 50.75f;
	[System.NonSerialized]
	static float DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c = 86.25f;
	[System.NonSerialized]
	static float DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d = 16.5f;
	[System.NonSerialized]
	static int DFEA26_3b4fba4222c0b88a022651b9a1dc6d4ed24551dd = 21;
	[System.NonSerialized]
	static int DFEA26_2f4a7b48106829db54416022bcb874f1f9c8b226 = 98;
	[System.NonSerialized]
	static float DFEA26_b8e370f07fe81dc830ce11cf1ac5a91664261318 = 57.5f;
	[System.NonSerialized]
	static float DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c = 43f;
	[System.NonSerialized]
	static int DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 = 85;
	[System.NonSerialized]
	static float DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3 = 27f;
	[System.NonSerialized]
	static int DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22 = 33;
	[System.NonSerialized]
	static float DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 = 52f;
	[System.NonSerialized]
	static float DFEA26_81b02c2d03785ff3c1b329f4c01b73eff738279e = 98f;
	[System.NonSerialized]
	static float DFEA26_bc23f601ac1ec04edc3e98ad1b49bdc8af86a0ae = 76.25f;
	[System.NonSerialized]
	static float DFEA26_f77ddd0cb939cc7634247c502bc74e5652919d12 = 41.75f;
	[System.NonSerialized]
	static int DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf = 93;
	[System.NonSerialized]
	static int DFEA26_828b8350d0dce90ea4ae09cca216f7972ad9c8c6 = 56;
	[System.NonSerialized]
	static int DFEA26_0588ce27ca4b8bb31eb697ef4c8f919bdcd89a75 = 58;
	[System.NonSerialized]
	static float DFEA26_f0a6b4bb2a0d78e6f5bd0c41d470d4e661f393fb = 63.5f;
	[System.NonSerialized]
	static float DFEA26_e8b25be3e48a7999547852dec577b948eba42288 = 31.5f;
	[System.NonSerialized]
	static int DFEA26_f0d7893506cf893dcb284c5cf82735fb82f7d9df = 26;
	[System.NonSerialized]
	static int DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f = 42;
	[System.NonSerialized]
	static float DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a = 26.25f;
	[System.NonSerialized]
	static int DFEA26_987c3e4658a3d3f067a41ecf3399c58d7e518767 = 3;
	[System.NonSerialized]
	static float DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b = 29.5f;
	[System.NonSerialized]
	static float DFEA26_35f50a4b1327694c2eab938a85de7ec54f0b4690 = 19.75f;
	[System.NonSerialized]
	static float DFEA26_c897a3e00bb7fb27ffbeea92b84ce3ba40c63a28 = 16.25f;
	[System.NonSerialized]
	static int DFEA26_202cb907251130f5fdef96b5209b84012eb05b21 = 45;
	[System.NonSerialized]
	static float DFEA26_ea51a9d1fa294f9767c7758225535a5e7cad8946 = 62.75f;
	/// <summary>
	/// Starts the fade-and-place coroutine with the arguments passed through unchanged as objects.
	/// Unity runs the coroutine up to its first yield before StartCoroutine returns, so that part
	/// runs before the assignment below.
	/// </summary>
	public virtual void TeleportPlayer (object fade, object x, object z, object angle, object DFEA26_0b28fc82d8ec406461a7eb67d73756a2dea1b63e)
	{
		StartCoroutine (TeleportPlayerRoutine (fade, x, z, angle, DFEA26_0b28fc82d8ec406461a7eb67d73756a2dea1b63e));
		// Writes a static field, so every instance of this component sees the new value. With the
		// initial values it is 41 + 76.75 = 117.75.
		DFEA26_716be4973e579882b55fcd7714ee1812598e43f3 = DFEA26_07f6ada04934db3d0227b31c0a98ef26cba43a87 + DFEA26_523f314fe36404f96c879d2dc8af9abab23dc65d;
	}
	/// <summary>
	/// Overwrites shared static fields. Line 197 depends on line 193 running first.
	/// </summary>
	private static void DFEA26_9e9386ce74cfbbd861743a2c296a5c26d00cb983 (object first, object second, object third, object fourth, object fifth)
	{
		// Truncation toward zero gives -7 here, not -8. The other two values become 16 and 25.
		float num = -7.5f;
		float num2 = 16.75f;
		float num3 = 25.75f;
		DFEA26_7208b935c78ab9a65b4fb78b364c495ac9e81a85 = (int)num;
		DFEA26_04542772169cee754f18759709b7a3f56f7c2190 = (int)num2;
		DFEA26_f0a6b4bb2a0d78e6f5bd0c41d470d4e661f393fb = 96f;
		DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f = (int)num3;
		// Mixes int and float, so the result stays fractional: -7 - 19.75 = -26.75.
		DFEA26_f77ddd0cb939cc7634247c502bc74e5652919d12 = DFEA26_7208b935c78ab9a65b4fb78b364c495ac9e81a85 - DFEA26_35f50a4b1327694c2eab938a85de7ec54f0b4690;
	}
	/// <summary>
	/// Builds the map tile that the cell loader chose for grid cell x, y, turned by rotation.
	/// </summary>
	public virtual void LoadTile (object x, object y, object tileName, object rotation)
	{
		StartCoroutine_Auto (BuildTileRoutine (Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (y), (string)Boo.Lang.Runtime.RuntimeServices.Coerce (tileName, typeof(string)), rotation));
	}
	/// <summary>
	/// Loads the map level that the cell loader chose for grid cell x, y.
	/// </summary>
	public virtual void LoadMapLevel (object x, object y, object levelName, object rotation)
	{
		StartCoroutine_Auto (LoadMapLevelRoutine (x, y, (string)Boo.Lang.Runtime.RuntimeServices.Coerce (levelName, typeof(string)), rotation));
	}
	/// <summary>
	/// The fade-and-place coroutine (its steps are the generator hu).
	/// </summary>
	public virtual System.Collections.IEnumerator TeleportPlayerRoutine (object fade, object x, object z, object angle, object option)
	{
		return new hu (fade, x, z, angle, option, this).GetEnumerator ();
	}
	// The world manager's other pieces sit beside it on the loading object under their own hashed
	// names: interiors under AreaSetup, the map bounds, area scaling,
	// stair travel, the player's freeze and placement under WorldPlacement.
	public virtual void SetUpBuildingInteriors () { GetComponent<AreaSetup> ().SetUpBuildingInteriors (); }
	public virtual void UpdateWorldPlacementBounds () { GetComponent<WorldPlacement> ().UpdateAreaBounds (); }
	public virtual float ScaleCountByArea (object count) { return GetComponent<WorldPlacement> ().ScaleCountByArea (count); }
	public virtual System.Collections.IEnumerator FreezePlayer (Transform destination) { return GetComponent<WorldPlacement> ().FreezePlayer (destination); }
	public virtual void TravelThrough (StairTrigger stair) { GetComponent<WorldPlacement> ().TravelThrough (stair); }
	public virtual void TravelThrough (StairLanding landing) { GetComponent<WorldPlacement> ().TravelThrough (landing); }
	/// <summary>
	/// Starts the cell's follow-up steps (the generator ic) once a tile or map level is in place.
	/// </summary>
	public virtual void RefreshEventBoxes (object x, object y, object first, object second, object third)
	{
		StartCoroutine_Auto (new ic (Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (y), first, second, third, this).GetEnumerator ());
	}
	internal sealed partial class ic
	{
		// The cell's follow-up over its event boxes, each step under its flag: the first clears the
		// boxes left in the scene (AreaSetup's clear, DestroySearchSpots), the second builds this manager's
		// event-box pool anew (ia, which turns the stored count on, then raises the random-events
		// flag), the third tops the listed boxes up to the stored count once that flag is up (ActivateEventObjects).
		internal sealed class ie : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			readonly System.Collections.Generic.IEnumerator<WaitForSeconds> steps;
			public ie (int x, int y, object firstOption, object secondOption, object thirdOption, LoadingWorldManager self_) { steps = Steps (Boo.Lang.Runtime.RuntimeServices.ToBool (firstOption), Boo.Lang.Runtime.RuntimeServices.ToBool (secondOption), Boo.Lang.Runtime.RuntimeServices.ToBool (thirdOption), self_); }
			public override bool MoveNext ()
			{
				if (steps.MoveNext ()) return Yield (2, steps.Current);
				YieldDefault (1);
				return false;
			}
			static System.Collections.Generic.IEnumerator<WaitForSeconds> Steps (bool clear, bool build, bool topUp, LoadingWorldManager self_)
			{
				if (clear) self_.GetComponent<AreaSetup> ().DestroySearchSpots ();
				if (build) {
					System.Collections.Generic.IEnumerator<object> pool = new ia (self_).GetEnumerator ();
					while (pool.MoveNext ()) yield return null;
				}
				if (topUp) self_.ActivateEventObjects ();
			}
		}
	}
	internal sealed class ig : Boo.Lang.GenericGenerator<object>
	{
		readonly object randomSpawn;
		readonly LoadingWorldManager owner;
		public ig (object randomSpawn, LoadingWorldManager self_) { this.randomSpawn = randomSpawn; owner = self_; }
		public override System.Collections.Generic.IEnumerator<object> GetEnumerator ()
		{
			System.Collections.IEnumerator placement = owner.GetComponent<WorldPlacement> ().PlaceArrivingPlayer (randomSpawn);
			while (placement.MoveNext ()) yield return placement.Current;
		}
	}
}
