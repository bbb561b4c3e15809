/*
 * Sets up building entrances when the scene starts and loads building interiors as additive scenes
 * on request. At Start, FindBuildingInteriors first deactivates the entrances listed by
 * InaccessibleBuildings objects, then decides for each BuildingEntrances whether to set it up or
 * deactivate it. LoadInterior turns its path into a string and starts the LoadInteriorCell
 * coroutine. That coroutine loads the scenes, waits for loading to end, adjusts the loaded
 * objects, places the player, populates the cell and refreshes event boxes, with several steps
 * branching on WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;
[Serializable]
public partial class MapInstantiator : LoadingWorldManager
{
	/// <summary>
	/// Unity calls Start once, before the first frame update, so entrance setup runs before any
	/// interior can be loaded through LoadInterior.
	/// </summary>
	public virtual void Start()
	{
		var loader = this;
		loader.FindBuildingInteriors();
	}

	/// <summary>
	/// Runs in two passes: first it deactivates the listed inaccessible entrances, then it either
	/// sets up or deactivates each BuildingEntrances found in the scene.
	/// </summary>
	private void FindBuildingInteriors()
	{
		// FindObjectsOfType returns only active loaded objects, so InaccessibleBuildings on
		// inactive objects are not visited.
		InaccessibleBuildings[] bdExt = (InaccessibleBuildings[])UnityEngine.Object.FindObjectsOfType(typeof(InaccessibleBuildings));
		for (int j = 0; j < bdExt.Length; j++)
		{
			// Null entries are skipped. Each non-null entry must carry a BuildingEntrances, or
			// the cast yields null and HideHolder throws.
			for (var i = 0; i < Extensions.get_length(bdExt[j].inaccesibleBuildings) ; i++)
			{
				// Unity's bool conversion is false for both null and destroyed objects.
				if ((bool)bdExt[j].inaccesibleBuildings[i])
				{
					((BuildingEntrances)bdExt[j].inaccesibleBuildings[i].GetComponent(typeof(BuildingEntrances))).Deactivate();
				}
			}
		}

		BuildingEntrances[] bdChild = (BuildingEntrances[])UnityEngine.Object.FindObjectsOfType(typeof(BuildingEntrances));
		for (var i = 0; i < bdChild.Length; i++)
		{
			GameObject building = bdChild[i].gameObject;
			string name = building.name;
			// Packs the rounded position into one key, x*1000+z; for example x=12.4 and z=7.6 give
			// 12*1000+8=12008.
			float buildingX = Mathf.Round(building.transform.position.x) * 1000 + Mathf.Round(building.transform.position.z);
			// For example, a y angle of 89.6 rounds to 90, and an offset of 180 gives 270.
			float buildingR = Mathf.Round(building.transform.eulerAngles.y) + bdChild[i].buildingInteriorRotationAngleOffset;
			bool done = false;
			// done becomes true if the name appears anywhere in interiorsComplete; it stays false
			// when that array is empty.
			for (var j = 0; j < Extensions.get_length(interiorsComplete) ; j++)
			{
				if (interiorsComplete[j] == name) done = true;
			}
			bool doNotHide = false; if (name==HiddenStringTable.DFEA26_3b59de369e66ea91545a7280fb4e09216d61f9a8f() || name==HiddenStringTable.DFEA26_8c442c2c54efeed3c7a1fcf1b394e11cf2ccc7bdf() || name==HiddenStringTable.DFEA26_7a73a4290deeef0feb0b678ece2cf7606ef9251bf() || name==HiddenStringTable.DFEA26_5c5086c7e729c3fda876684225a9bd874ddbca2ff() || name==HiddenStringTable.DFEA26_c5e97e17f4a4488f8d273602428d6caccf7936c9f() || name==HiddenStringTable.DFEA26_ecbae9b6eefbb58c217a8b72eba53f8269754be5f() || name==HiddenStringTable.DFEA26_edd59540241b67a5d3ab9e154683fd13aaba228df() || name==HiddenStringTable.DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780f() || name==HiddenStringTable.DFEA26_2a85084dea75343d0a9ef328df751e5d3d62edc8f() || name==HiddenStringTable.DFEA26_9f4f41659af27f49a7a9064309b04563a60a6d08f() || name==HiddenStringTable.DFEA26_c64a19198f5a6e8b12a137ec1f70796c0cd69b03f() || name==HiddenStringTable.DFEA26_b4e104a00a5e92b77dc75e02c72d31ea74e13c45f() || name==HiddenStringTable.DFEA26_9df08e983357317930184466f041a43526f67383f() || name==HiddenStringTable.DFEA26_b66bf51756b943d13cbf64552d4e3dff5501b94ef() || name==HiddenStringTable.DFEA26_b9f6cef32da4eab49a06aba0d8ceb740cd885b9af() || name==HiddenStringTable.DFEA26_4a4ad5d3df3f7eac512547f938927b249c188332f() || name==HiddenStringTable.DFEA26_fde68392f3867dc6753ecb6395345d4b9f627a9af() || name==HiddenStringTable.DFEA26_2a46b4b7e648e0398ae0c31b355294d466df8ed7f() || name==HiddenStringTable.DFEA26_94bd76dac07c033c137754f1e74c64bf0a62c6fbf() || name==HiddenStringTable.DFEA26_1c489f8a47890bf82790395f16611f96c86da290f() || name==HiddenStringTable.DFEA26_5af35812288d618a352cccc6e28f82b12d6fa5b7f() || name==HiddenStringTable.DFEA26_4c4bd210687894de7c48a36f7ce53ada6cc2e541f() || name==HiddenStringTable.DFEA26_222c7b5a5cb1e7c54d41426e9cd7f36811aaeebaf() || name==HiddenStringTable.DFEA26_6188a0e41a0e0d1a39a9adb90866fe6aa092ff1ef() || name==HiddenStringTable.DFEA26_b0e54a59847c88a2bf18733ca3d395eb2cd68f94f() || name==HiddenStringTable.DFEA26_1c9d41a85ec5b82ac7f4b7eda66ca1a52daa718ef() || name==HiddenStringTable.DFEA26_9b7aefa8ccf25781d04534537fd347653dc31ecaf()) { doNotHide = true; }
			// A building is set up if its name is in the fixed list, or if it is done and its key
			// is positive and odd. Otherwise it is deactivated; a key of 3005 passes, while 12008
			// is even and fails.
			if ((done && buildingX > 0 && UnityBuiltins.parseInt(buildingX) % 2 == 1) || doNotHide) bdChild[i].SetupBuilding(name, buildingX, buildingR); else bdChild[i].Deactivate();
		}
	}

	/// <summary>
	/// Returns at once, and the interior keeps loading over the following frames inside the
	/// coroutine.
	/// </summary>
	public virtual void LoadInterior(object x, object y, object path, object rot)
	{
		var loader = this;
		object interiorName = path;
		// A non-string path is converted through the Boo runtime, so callers may pass any value it
		// can coerce.
		if (!(path is string)) interiorName = RuntimeServices.Coerce(interiorName, typeof(string));
		loader.StartCoroutine_Auto(loader.LoadInteriorCell(x, y, (string)interiorName, rot));
	}

	private IEnumerator LoadInteriorCell(object x, object y, string path, object rot)
	{
		DFEA26_41611b4bfca47eeef36e824088ca23c1a369a834 = path;
		// Additive mode keeps the current scene loaded and adds the interior scene to it.
		SceneManager.LoadScene(path, LoadSceneMode.Additive);
		if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && path==HiddenStringTable.DFEA26_bebd3e3132e4674c26e8d774884e8b60f13ebdd6f())
		{
			SceneManager.LoadScene(HiddenStringTable.DFEA26_f05b896a75a90cfba820ca55299094526d3e9575f(), LoadSceneMode.Additive);
			SceneManager.LoadScene(HiddenStringTable.DFEA26_0c44ba42ebe7c3ef5efffa54b38175e1f7f8903af(), LoadSceneMode.Additive);
			SceneManager.LoadScene(HiddenStringTable.DFEA26_d3599d3c4cbd350ff5578fb5d0c395a7486a8af7f(), LoadSceneMode.Additive);
			SceneManager.LoadScene(HiddenStringTable.DFEA26_e760e0d19062ad17713ddd37d72eb0b51b828335f(), LoadSceneMode.Additive);
			// Waits frame by frame until loading has finished, then moves the pieces.
			while (true)
			{
				// LoadScene finishes on a later frame, so the loop yields before it tests
				// isLoadingLevel.
				yield return null;
				if (!Application.isLoadingLevel)
				{
					GameObject prepMysterium = GameObject.Find(HiddenStringTable.DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0df());
					// Each object is moved only if it was found, so a missing one is skipped
					// without error.
					if (prepMysterium) {prepMysterium.transform.position=new Vector3(67.4f,0.03f,135.4f);}
					GameObject gwumsNiche = GameObject.Find(HiddenStringTable.DFEA26_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76ef());
					if (gwumsNiche) {gwumsNiche.transform.position=new Vector3(139.4f,0.03f,135.7f);}
					GameObject divineInsight = GameObject.Find(HiddenStringTable.DFEA26_896ad85baa6902e3bef646e13e94e62e96066fdaf());
					if (divineInsight) {divineInsight.transform.position=new Vector3(67.4f,0.03f,63.7f);}
					GameObject studyBuddy = GameObject.Find(HiddenStringTable.DFEA26_9da03b52331ef3619535aff3d583d0e82e55dcc5f());
					if (studyBuddy) {studyBuddy.transform.position=new Vector3(136.4f,0.03f,61f);}
					break;
				}
			}
		}
		GameObject freeFormBuilding = null;
		while (true)
		{
			yield return null;
			if (!Application.isLoadingLevel)
			{
				// Renaming and retagging the found object means a later Find by the old name will
				// not match it.
				freeFormBuilding = GameObject.Find(HiddenStringTable.DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4af());
				if (freeFormBuilding != null)
				{
					freeFormBuilding.name = HiddenStringTable.DFEA26_2c3aea2c8d2b875c4a2a20565b2eed085a178d77f();
					freeFormBuilding.tag = HiddenStringTable.DFEA26_e324a0f848a89c387abd726771601e89a124f847f();
				}
				break;
			}
		}
		// The non-zero rot value is the angle in degrees of a turn about the world Y axis through
		// the fixed point; for example, 90 turns the building a quarter turn.
		if (!RuntimeServices.EqualityOperator(rot,0)) freeFormBuilding.transform.RotateAround(new Vector3(100.6f,0,100.1f),Vector3.up,RuntimeServices.UnboxSingle(rot));
		if (!WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) GameGlobals.CollectMemory();
		// These run after the building has been moved and rotated.
		madeMinimapTexture = false;
		HUDGlobal.RetakeMapSnapshot();
		// Waits until PlaceArrivingPlayer has finished before the cell is populated.
		yield return StartCoroutine_Auto(PlaceArrivingPlayer(true));
		if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) yield return StartCoroutine_Auto(PopulateCell(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, true, true, false, 0));
		else
		{
			// Only this branch passes a value read from MaskedValueStore as the last PopulateCell
			// argument; the other branch passes 0.
			int rand = UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df()));
			yield return StartCoroutine_Auto(PopulateCell(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, false, true, true, rand));
		}
		if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
		{
			// Caps the frame time that Time.deltaTime can report at 0.33 seconds, against 0.1
			// seconds in the other branch.
			Time.maximumDeltaTime = .33f;
			HUDGlobal.DFEA26_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
			// The fields are set in pairs to the same values, 1 and then 0.1: one of each pair
			// through DFEA26_f0c0467f836c4374d55debc35ca23902501b001d and the other through
			// MaskedValueStore.MaskValue.
			GlobalState.DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8 = RuntimeServices.UnboxInt32(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(1));
			GlobalState.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = MaskedValueStore.MaskValue(1);
			GlobalState.DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912 = RuntimeServices.UnboxSingle(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0.1f));
			GlobalState.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b = MaskedValueStore.MaskValue(0.1f);
			RefreshEventBoxes(x, y, false, false, true);
		}
		else
		{
			Time.maximumDeltaTime = .1f;
			// Unlike the flagged branch, this call passes true for its first two flags.
			RefreshEventBoxes(x, y, true, true, true);
		}
	}
}
