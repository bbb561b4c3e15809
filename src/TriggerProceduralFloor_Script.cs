/*
 * Loads a floor scene additively, builds the playable floor on top of it, and separately switches
 * on spare event boxes. LoadFloorScene is a coroutine. It loads the scene, and in one mode four
 * extra bonus scenes as well. It then checks once per frame until Unity stops loading, and
 * positions and renames the objects it finds. It waits for the minimap coroutine before running
 * floor generation and object placement. Those last three steps go to the LoadingWorldManager on
 * the same GameObject, and HandleRandomEventBoxes moves boxes from spareEventBoxes into
 * activeEventBoxes and raises the static activeEventBoxCount against a maximum read from
 * MaskedValueStore.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;

public partial class TriggerProceduralFloor_Script : MonoBehaviour
{
    [System.NonSerialized] public static float DFEA26_02e1c1a855028b29942a9bdfad4697d517ad5160;
    [System.NonSerialized] public static float DFEA26_0c576c7f66d3790f1b331fb51ce13f61d6b1c5e0;
    [System.NonSerialized] public static float DFEA26_1204ac0faf120475c626e215f76ede3f5efffe45;
    [System.NonSerialized] public static float DFEA26_1c8cbc208aa17e414d0621a00acd85fde3403f1a;
    [System.NonSerialized] public static float DFEA26_1f40df9e6d57e9bd9d0938155259ede80fdb9e57;
    [System.NonSerialized] public static float DFEA26_310af647799d9efee0ddf326eddae77605647a4a;
    [System.NonSerialized] public static float DFEA26_355fc6218214aeb74a413533bc0809ebde445372;
    [System.NonSerialized] public static string DFEA26_41611b4bfca47eeef36e824088ca23c1a369a834;
    [System.NonSerialized] public static float DFEA26_481834fedc9ea6da4a2420e2740115860c9426ca;
    [System.NonSerialized] public static float DFEA26_4e5dd85896d8943957636047f369f4179d42ac35;
    [System.NonSerialized] public static float DFEA26_5234bc31b2623ee4294baa6aef60f6c1cc31d272;
    [System.NonSerialized] public static float DFEA26_59a5c15c1645f108728f147a10edd4adfa9f2e43;
    [System.NonSerialized] public static float DFEA26_5f95a38b9877e80066c02622fbf7a5239b22077b;
    [System.NonSerialized] public static float DFEA26_6113d8825e11faa75a8aa0c9969487245cfa4f7f;
    [System.NonSerialized] public static float DFEA26_6164f79f6fd01eff4187cf819a7a862f72062efa;
    [System.NonSerialized] public static float DFEA26_6848e2998b9dd821673e04f61215c5e6aac858d0;
    [System.NonSerialized] public static float DFEA26_77064ff0aaa3f1219669ccb2cb47ddf31d4ccadf;
    [System.NonSerialized] public static float DFEA26_79d9604e87d294c8e9839b65a9d97e33dfff4b15;
    [System.NonSerialized] public static float DFEA26_7a64e9057fa59216b01c80acf2c0fde51f0b9094;
    [System.NonSerialized] public static float DFEA26_83ae967a0b19093257d1454ad00d090c7e034364;
    [System.NonSerialized] public static float DFEA26_9bc2233f1af3310847e76377b7bf6caa08146f57;
    [System.NonSerialized] public static float DFEA26_a0e52b178885aaa3d52c090ee11c6a582a9b9c1b;
    [System.NonSerialized] public static float DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e;
    [System.NonSerialized] public static float DFEA26_a7cd73e61271c9945bd229631406b4e869118472;
    [System.NonSerialized] public static float DFEA26_aa23f13e494ef5060146a2753b83a7d7680a990e;
    [System.NonSerialized] public static float DFEA26_aaa9056e92f9df3482e65e577be1dc1e35ab7c85;
    [System.NonSerialized] public static float DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7;
    [System.NonSerialized] public static float DFEA26_ac38fa283e60a77fd266d8c014ae00c94582f1ad;
    [System.NonSerialized] public static float DFEA26_b06e12a056ec5ca8b16b66728541c1373adf11e6;
    [System.NonSerialized] public static float DFEA26_b5a83e236d3f671f1e997afb17b07cc56e21f30c;
    [System.NonSerialized] public static float DFEA26_bb79949b8951b05a8871cdf990dcddf19522bc2b;
    [System.NonSerialized] public static float DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66;
    [System.NonSerialized] public static float DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633;
    [System.NonSerialized] public static float DFEA26_cc179c1d3ad024565e4c69ec227b1c67e52d2754;
    [System.NonSerialized] public static float DFEA26_cf0970af2a8e468efb40c495a2059fb90f4edb25;
    [System.NonSerialized] public static float DFEA26_d12723f5d96cd9b62fe9094c538d7e60ca50de81;
    [System.NonSerialized] public static float DFEA26_e0d414ae30ed46e8ba09720d63dc5ba62a87d0f6;
    [System.NonSerialized] public static float DFEA26_e95cef142102d0896c79d93cd364ec514d443a2a;
    /// <summary>
    /// Static, so one count is shared by every instance of this script, while the two lists below
    /// belong to each instance; HandleRandomEventBoxes compares it with the stored maximum and adds
    /// to it what it switched on.
    /// </summary>
    [System.NonSerialized] public static float activeEventBoxCount;
    [System.NonSerialized] public static float DFEA26_f29129047371549f4d44d69cf2b0c1b6271d31b6;
    [System.NonSerialized] public static float DFEA26_f684beb5ad3b746d59e055a8e6ae56bbaa3df195;
    [System.NonSerialized] public static float DFEA26_f791950c53e080fcf025c7a2394fbbe42acfc763;
    [System.NonSerialized] public static float DFEA26_f883b8896372af3499e03bef7e133791de6c355b;
    [System.NonSerialized] public static float DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b;
    [System.NonSerialized] public static float DFEA26_fcbee87ccaf71aa5cee14b3b04c20776aeba494e;
    [System.NonSerialized] public static float DFEA26_fd1f815e33317a113438a50f7d1909e880b388cf;
	/// <summary>
	/// Cleared in LoadFloorScene just before the map snapshot is retaken and the minimap coroutine
	/// runs.
	/// </summary>
	public bool madeMinimapTexture;
	// The spare event-box copies kept for reuse and the boxes turned on, as on the world manager.
	public System.Collections.Generic.List<GameObject> spareEventBoxes = new System.Collections.Generic.List<GameObject>();
	public System.Collections.Generic.List<GameObject> activeEventBoxes = new System.Collections.Generic.List<GameObject>();
	/// <summary>
	/// Coroutine; x and y are boxed cell coordinates, s is the scene name and r is a rotation in
	/// degrees. x and y are unboxed to int for GenerateFloor but passed still boxed to
	/// PlaceFloorObjects. The steps run in a fixed order, with one wait for loading before any
	/// GameObject.Find, because objects from an additive load cannot be found until loading is
	/// done.
	/// </summary>
	private IEnumerator LoadFloorScene(object x, object y, string s, object r)
	{
		float single = 122f;
		float single1 = 29.75f;
		float single2 = 72.75f;
		DFEA26_41611b4bfca47eeef36e824088ca23c1a369a834 = s;
		DFEA26_83ae967a0b19093257d1454ad00d090c7e034364 = (int)(DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e - DFEA26_6848e2998b9dd821673e04f61215c5e6aac858d0);
		// Additive loading keeps the scene that is already open, so the floor is added to the
		// current world rather than replacing it.
		Application.LoadLevelAdditive(s);
		DFEA26_59a5c15c1645f108728f147a10edd4adfa9f2e43 = 83.25f - DFEA26_0c576c7f66d3790f1b331fb51ce13f61d6b1c5e0;
		// The four bonus scenes are loaded only when the WorldMap flag is set and s is the bonus
		// stage scene; any other scene name skips this block and goes straight to the floor
		// lookup.
		if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && s == RTEffects.StageBonusStage())
		{
			Application.LoadLevelAdditive(RTEffects.StageBonusTrigger());
			DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66 = 13;
			Application.LoadLevelAdditive(RTEffects.StageBonusChest());
			DFEA26_fcbee87ccaf71aa5cee14b3b04c20776aeba494e = 50.75f - DFEA26_6164f79f6fd01eff4187cf819a7a862f72062efa;
			Application.LoadLevelAdditive(RTEffects.StageBonusBox());
			DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633 = -3.5f;
			Application.LoadLevelAdditive(RTEffects.StageBonusFloor());
			DFEA26_6113d8825e11faa75a8aa0c9969487245cfa4f7f = 27.5f;
			// Waits frame by frame until loading has finished, then places the boxes that are
			// found.
			while (true)
			{
				// Yielding null resumes on the next frame, so Application.isLoadingLevel is
				// checked once per frame and not in a tight loop.
				yield return null;
				DFEA26_fcbee87ccaf71aa5cee14b3b04c20776aeba494e = 9.75f;
				// Boxes are looked up only after the additive loads report done.
				if (!Application.isLoadingLevel)
				{
					// Each of the four boxes is looked up by name and moved to a fixed world
					// position only if it exists; a missing box is skipped without error, and the
					// loop exits after a single pass once loading is done.
					GameObject gameObject = GameObject.Find(RTEffects.StageBonusBoxName1());
					if (gameObject)
					{
						gameObject.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
						DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633 = 16 - DFEA26_6113d8825e11faa75a8aa0c9969487245cfa4f7f;
					}
					GameObject gameObject1 = GameObject.Find(RTEffects.StageBonusBoxName2());
					if (gameObject1)
					{
						gameObject1.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
						DFEA26_e0d414ae30ed46e8ba09720d63dc5ba62a87d0f6 = (int)(84f + DFEA26_b06e12a056ec5ca8b16b66728541c1373adf11e6);
					}
					GameObject gameObject2 = GameObject.Find(RTEffects.StageBonusBoxName3());
					if (gameObject2)
					{
						gameObject2.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
						DFEA26_77064ff0aaa3f1219669ccb2cb47ddf31d4ccadf = 94 + DFEA26_481834fedc9ea6da4a2420e2740115860c9426ca;
					}
					GameObject gameObject3 = GameObject.Find(RTEffects.StageBonusBoxName4());
					if (gameObject3)
					{
						gameObject3.transform.position = new Vector3(136.4f, 0.03f, 61f);
						DFEA26_6164f79f6fd01eff4187cf819a7a862f72062efa = 35 + DFEA26_a55bcf48c3f82048432dcfa024a7f64c31b4e24e;
					}
					break;
				}
			}
		}
		GameObject gameObject4 = null;
		// Same wait as above: the floor object is renamed and retagged once loading has
		// finished; if it is not found, gameObject4 stays null.
		while (true)
		{
			// Loading has usually finished by this point on the bonus path, but the check is
			// repeated because the plain path reaches this loop right after LoadLevelAdditive(s).
			yield return null;
			DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7 = (int)(64.5f - DFEA26_1f40df9e6d57e9bd9d0938155259ede80fdb9e57);
			if (!Application.isLoadingLevel)
			{
				gameObject4 = GameObject.Find(RTEffects.FloorObjectName());
				DFEA26_4e5dd85896d8943957636047f369f4179d42ac35 = 90.5f;
				if (gameObject4 != null)
				{
					// After the rename, a later lookup by the old floor name no longer finds this
					// object; code that looks for the floor has to use the new name and tag.
					gameObject4.name = RTEffects.StageBonusScene();
					DFEA26_02e1c1a855028b29942a9bdfad4697d517ad5160 = (int)single;
					gameObject4.tag = RTEffects.StageBonusTag();
					DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b = (int)single1;
				}
				break;
			}
		}
		// Boo's runtime equality compares the boxed r with 0, so a zero rotation of any boxed
		// number type skips the turn. For example, r = 90 turns the floor 90 degrees about the
		// vertical axis through (100.6, 0, 100.1), carrying its children with it.
		if (!RuntimeServices.EqualityOperator(r, 0))
		{
			gameObject4.transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(r));
		}
		if (!WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
		{
			GameGlobals.CollectMemory();
		}
		// The flag is cleared and the snapshot is retaken before the minimap coroutine runs, and
		// the yield below makes floor generation wait until that coroutine has finished.
		madeMinimapTexture = false;
		HUDGlobal.RetakeMapSnapshot();
		DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7 = (int)(DFEA26_f883b8896372af3499e03bef7e133791de6c355b + DFEA26_5f95a38b9877e80066c02622fbf7a5239b22077b);
		yield return StartCoroutine(UpdateMinimapTexture(true));
		DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7 = (int)(42 + DFEA26_e95cef142102d0896c79d93cd364ec514d443a2a);
		if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
		{
			// In the WorldMap flag mode the theme is always 0 and the flag arguments are false,
			// true, true, false.
			yield return StartCoroutine(GenerateFloor(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, true, true, false, 0));
		}
		else
		{
			// Outside the flag mode the theme number is read back as text from MaskedValueStore
			// and parsed to an int before being passed as the last argument.
			int num = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(RTEffects.FloorThemeKey()));
			yield return StartCoroutine(GenerateFloor(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, false, true, true, num));
		}
		if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
		{
			// The maximum frame time Unity reports is set higher in this mode (0.33 s) than in the
			// other branch (0.1 s).
			Time.maximumDeltaTime = 0.33f;
			HUDGlobal.DFEA26_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
			DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b = (int)single2;
			// Four GlobalState values are written here: two through GlobalState's own method with
			// 1 and 0.1, and two through MaskedValueStore.MaskValue with the same two numbers.
			GlobalState.DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8 = RuntimeServices.UnboxInt32(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(1));
			DFEA26_f791950c53e080fcf025c7a2394fbbe42acfc763 = 19.25f;
			GlobalState.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = MaskedValueStore.MaskValue(1);
			DFEA26_cf0970af2a8e468efb40c495a2059fb90f4edb25 = (int)(14 + DFEA26_a7cd73e61271c9945bd229631406b4e869118472);
			GlobalState.DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912 = RuntimeServices.UnboxSingle(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0.1f));
			DFEA26_e0d414ae30ed46e8ba09720d63dc5ba62a87d0f6 = 84 - DFEA26_02e1c1a855028b29942a9bdfad4697d517ad5160;
			GlobalState.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b = MaskedValueStore.MaskValue(0.1f);
			DFEA26_1204ac0faf120475c626e215f76ede3f5efffe45 = 21;
			// Placement runs only after generation has finished, and this mode passes false,
			// false, true as its three flags, where the other branch passes true for all three.
			PlaceFloorObjects(x, y, false, false, true);
			DFEA26_aaa9056e92f9df3482e65e577be1dc1e35ab7c85 = (int)(94.5f + DFEA26_59a5c15c1645f108728f147a10edd4adfa9f2e43);
		}
		else
		{
			Time.maximumDeltaTime = 0.1f;
			PlaceFloorObjects(x, y, true, true, true);
			DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633 = 80 - DFEA26_355fc6218214aeb74a413533bc0809ebde445372;
		}
	}

	private static void AdjustFloorValues(object x, object y, object d, object q, object gf)
	{
		if (!(DFEA26_1c8cbc208aa17e414d0621a00acd85fde3403f1a > 70.25f))
		{
			DFEA26_f29129047371549f4d44d69cf2b0c1b6271d31b6 = -92.25f;
			DFEA26_ac38fa283e60a77fd266d8c014ae00c94582f1ad = 16f;
		}
		if (!(DFEA26_bb79949b8951b05a8871cdf990dcddf19522bc2b < DFEA26_4e5dd85896d8943957636047f369f4179d42ac35))
		{
			DFEA26_310af647799d9efee0ddf326eddae77605647a4a = (int)(DFEA26_fcbee87ccaf71aa5cee14b3b04c20776aeba494e + DFEA26_6164f79f6fd01eff4187cf819a7a862f72062efa);
		}
		if (DFEA26_1f40df9e6d57e9bd9d0938155259ede80fdb9e57 == 47.75f)
		{
			DFEA26_5234bc31b2623ee4294baa6aef60f6c1cc31d272 = (int)(DFEA26_77064ff0aaa3f1219669ccb2cb47ddf31d4ccadf + DFEA26_bb79949b8951b05a8871cdf990dcddf19522bc2b);
		}
		DFEA26_b06e12a056ec5ca8b16b66728541c1373adf11e6 = DFEA26_b5a83e236d3f671f1e997afb17b07cc56e21f30c + DFEA26_9bc2233f1af3310847e76377b7bf6caa08146f57;
		DFEA26_f29129047371549f4d44d69cf2b0c1b6271d31b6 = 74 - DFEA26_fd1f815e33317a113438a50f7d1909e880b388cf;
	}

	/// <summary>
	/// Returns how many spare boxes this call switched on; every early exit returns 0. The number
	/// to add is the stored maximum minus activeEventBoxCount. For example, a maximum of 5 with 2
	/// already active runs the loop 3 times and, if enough spares are usable, returns 3 and raises
	/// the count to 5.
	/// </summary>
	public int HandleRandomEventBoxes()
	{
		float s = 44f;
		int r;
		if (WorldMap.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e)
		{
			if (!WorldMap.DFEA26_402ac5918fd56a167b9a448f72771b972b877777)
			{
				r = 0;
			}
			else
			{
				// This stored value is used only to test that it is present; an empty, null or
				// placeholder value turns the feature off for this call.
				string str = MaskedValueStore.ReadValue(RTEffects.MaxEventFloorsKey());
				int num = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(RTEffects.MaxEventBoxesKey()));
				int num1 = 0;
				if (string.IsNullOrEmpty(str) || str == RTEffects.EmptyValue())
				{
					r = 0;
				}
				else if (num <= activeEventBoxCount)
				{
					r = 0;
				}
				else if (spareEventBoxes.Count <= 0)
				{
					r = 0;
				}
				else
				{
					// activeEventBoxCount does not change inside the loop, so the bound stays
					// fixed at the difference computed on entry.
					for (int i = 0; i < num - activeEventBoxCount; i++)
					{
						// Each pick is a random index over the current list, whose size can shrink
						// during the loop as unusable entries are removed.
						int num2 = RandomUtil.ReturnRandomIntEx(0, spareEventBoxes.Count - 1);
						GameObject gameObject = spareEventBoxes[num2];
						// Unity's bool conversion is false for a destroyed object, so destroyed
						// entries and boxes that are already active are both dropped from the
						// spare list and another one is drawn.
						while (!gameObject || gameObject.activeSelf)
						{
							spareEventBoxes.RemoveAt(num2);
							DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b = (int)(DFEA26_a7cd73e61271c9945bd229631406b4e869118472 - DFEA26_a7cd73e61271c9945bd229631406b4e869118472);
							if (spareEventBoxes.Count <= 0)
							{
								// When the list runs out partway through, the number switched on
								// so far is returned at once, before the statement that adds to
								// activeEventBoxCount.
								return num1;
							}
							num2 = RandomUtil.ReturnRandomIntEx(0, spareEventBoxes.Count - 1);
							DFEA26_6113d8825e11faa75a8aa0c9969487245cfa4f7f = DFEA26_b5a83e236d3f671f1e997afb17b07cc56e21f30c - DFEA26_aaa9056e92f9df3482e65e577be1dc1e35ab7c85;
							gameObject = spareEventBoxes[num2];
							DFEA26_fcbee87ccaf71aa5cee14b3b04c20776aeba494e = 102.75f;
						}
						// An activated box stays in spareEventBoxes. If it is drawn again later
						// while still active, the while loop above removes it then.
						gameObject.SetActive(true);
						DFEA26_4e5dd85896d8943957636047f369f4179d42ac35 = 76f;
						// This assumes every pooled box has a search box in itself or a child;
						// the flags are set before Register is called.
						SearchSpot component = gameObject.GetComponentInChildren<SearchSpot>();
						component.eventBox = true;
						component.exemptFromChecks = true;
						DFEA26_6848e2998b9dd821673e04f61215c5e6aac858d0 = DFEA26_79d9604e87d294c8e9839b65a9d97e33dfff4b15 + DFEA26_fd1f815e33317a113438a50f7d1909e880b388cf;
						component.Register();
						DFEA26_59a5c15c1645f108728f147a10edd4adfa9f2e43 = DFEA26_f684beb5ad3b746d59e055a8e6ae56bbaa3df195 + DFEA26_02e1c1a855028b29942a9bdfad4697d517ad5160;
						// Every box switched on is also recorded in activeEventBoxes, so that list
						// grows by the same num1 that is returned.
						activeEventBoxes.Add(gameObject);
						DFEA26_d12723f5d96cd9b62fe9094c538d7e60ca50de81 = (int)s;
						num1++;
						DFEA26_02e1c1a855028b29942a9bdfad4697d517ad5160 = (int)(DFEA26_f791950c53e080fcf025c7a2394fbbe42acfc763 - DFEA26_a0e52b178885aaa3d52c090ee11c6a582a9b9c1b);
					}
					// The shared count rises by the number actually switched on in this pass,
					// which can be lower than the loop bound when spares ran short.
					activeEventBoxCount = activeEventBoxCount + num1;
					DFEA26_9bc2233f1af3310847e76377b7bf6caa08146f57 = DFEA26_7a64e9057fa59216b01c80acf2c0fde51f0b9094 - DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7;
					r = num1;
				}
			}
		}
		else
		{
			r = 0;
		}
		return r;
	}

	private static void ResetFloorValues(object x, object y, object c, object m, object dg)
	{
		float single = 152.75f;
		float single1 = -73.75f;
		DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633 = 155.5f;
		DFEA26_aa23f13e494ef5060146a2753b83a7d7680a990e = (int)single;
		DFEA26_7a64e9057fa59216b01c80acf2c0fde51f0b9094 = (int)single1;
		DFEA26_f791950c53e080fcf025c7a2394fbbe42acfc763 = DFEA26_fcbee87ccaf71aa5cee14b3b04c20776aeba494e - DFEA26_6164f79f6fd01eff4187cf819a7a862f72062efa;
		DFEA26_4e5dd85896d8943957636047f369f4179d42ac35 = 36 + DFEA26_cc179c1d3ad024565e4c69ec227b1c67e52d2754;
		if (DFEA26_b06e12a056ec5ca8b16b66728541c1373adf11e6 != 59)
		{
			DFEA26_5f95a38b9877e80066c02622fbf7a5239b22077b = 34.25f + DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7;
			DFEA26_7a64e9057fa59216b01c80acf2c0fde51f0b9094 = 28;
			DFEA26_e0d414ae30ed46e8ba09720d63dc5ba62a87d0f6 = (int)(DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633 + DFEA26_59a5c15c1645f108728f147a10edd4adfa9f2e43);
		}
		DFEA26_b06e12a056ec5ca8b16b66728541c1373adf11e6 = -14.5f;
	}

	// The minimap, the floor's generation and the placement of its objects are the world manager's,
	// beside this script on the loading object.
	private IEnumerator UpdateMinimapTexture(object forceRandom) { return GetComponent<LoadingWorldManager>().PlaceArrivingPlayer(forceRandom); }
	/// <summary>
	/// The seven arguments go on to PopulateCell in the same order, with x and y already unboxed to
	/// int by the caller.
	/// </summary>
	private IEnumerator GenerateFloor(int x, int y, object cars, object misc, object ground, object extra, object theme) { return GetComponent<LoadingWorldManager>().PopulateCell(x, y, cars, misc, ground, extra, theme); }
	/// <summary>
	/// GetComponent runs on every call, and the three flags reach RefreshEventBoxes in the order
	/// LoadFloorScene gives them.
	/// </summary>
	private void PlaceFloorObjects(object x, object y, object first, object second, object third) { GetComponent<LoadingWorldManager>().RefreshEventBoxes(x, y, first, second, third); }
}
