using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;
[Serializable]
public partial class MapInstantiator : MonoBehaviour
{
	public virtual void Start()
	{
		var loader = this;
		loader.FindBuildingInteriors();
	}

	private void FindBuildingInteriors()
	{
		BuildingExterior[] bdExt = (BuildingExterior[])UnityEngine.Object.FindObjectsOfType(typeof(BuildingExterior));
		for (int j = 0; j < bdExt.Length; j++)
		{
			// Null entries are skipped. Each non-null entry must carry a BuildingExteriorChild, or
			// the cast yields null and HideHolder throws.
			for (var i = 0; i < Extensions.get_length(bdExt[j].inaccesibleBuildings) ; i++)
			{
				if ((bool)bdExt[j].inaccesibleBuildings[i])
				{
					((BuildingExteriorChild)bdExt[j].inaccesibleBuildings[i].GetComponent(typeof(BuildingExteriorChild))).HideHolder();
				}
			}
		}

		BuildingExteriorChild[] bdChild = (BuildingExteriorChild[])UnityEngine.Object.FindObjectsOfType(typeof(BuildingExteriorChild));
		for (var i = 0; i < bdChild.Length; i++)
		{
			GameObject building = bdChild[i].gameObject;
			string name = building.name;
			// Packs rounded x and z into one key, for example x=12.4, z=7.6 gives 12*1000+8 =
			// 12008. The key only stays unique while the rounded z lies between 0 and 999.
			float buildingX = Mathf.Round(building.transform.position.x) * 1000 + Mathf.Round(building.transform.position.z);
			float buildingR = Mathf.Round(building.transform.eulerAngles.y) + bdChild[i].buildingInteriorRotationAngleOffset;
			bool done = false;
			// Scans the whole list, so a duplicate entry in interiorsComplete makes no difference.
			for (var j = 0; j < Extensions.get_length(interiorsComplete) ; j++)
			{
				if (interiorsComplete[j] == name) done = true;
			}
			bool doNotHide = false; if (name==city4Path.mMorrowindTransitionBuildingPath() || name==city4Path.mMorrowindTransitionFreeformBuildingPath() || name==city4Path.caryotaBuildingOuterBuildingPath() || name==city4Path.caryotaBuildingOuterOuterBuildingPath() || name==city4Path.caryotaBuildingOuterFreeformBuildingPath() || name==city4Path.caryotaBuildingOuterOuterFreeformBuildingPath() || name==city4Path.imperialCultBuildingPath() || name==city4Path.imperialCultFreeformBuildingPath() || name==city4Path.pellitusInnBuildingPath() || name==city4Path.pellitusInnFreeformBuildingPath() || name==city4Path.telMoraBuildingPath() || name==city4Path.soulGemBuildingPath() || name==city4Path.soulGemFreeformBuildingPath() || name==city4Path.temple1BuildingPath() || name==city4Path.temple1FreeformBuildingPath() || name==city4Path.temple2BuildingPath() || name==city4Path.temple2FreeformBuildingPath() || name==city4Path.telMoraHouse1BuildingPath() || name==city4Path.telMoraHouse2BuildingPath() || name==city4Path.telMoraHouse1FreeformBuildingPath() || name==city4Path.telMoraHouse2FreeformBuildingPath() || name==city4Path.quarterMasterBuildingPath() || name==city4Path.hassitiaHouseBuildingPath() || name==city4Path.telMoraFreeformBuildingPath() || name==city4Path.quarterMasterFreeformBuildingPath() || name==city4Path.hassitiaHouseFreeformBuildingPath() || name==city4Path.guildHallBuildingPath()) { doNotHide = true; }
			// A completed interior is shown only when its key is positive and odd, so with the
			// example key 12008 it stays hidden unless its name is in the doNotHide list.
			if ((done && buildingX > 0 && UnityBuiltins.parseInt(buildingX) % 2 == 1) || doNotHide) bdChild[i].ShowAndIdentifyInterior(name, buildingX, buildingR); else bdChild[i].HideHolder();
		}
	}

	public virtual void LoadInterior(object x, object y, object path, object rot)
	{
		var loader = this;
		object interiorName = path;
		// Non-string paths are coerced through the Boo runtime so UnityScript callers can pass any
		// object.
		if (!(path is string)) interiorName = RuntimeServices.Coerce(interiorName, typeof(string));
		loader.StartCoroutine_Auto(loader.LoadInteriorCell(x, y, (string)interiorName, rot));
	}

	/// <summary>
	/// Loads the interior scene additively, waits one or more frames for loading to finish, renames
	/// and tags the loaded building, applies the rotation, then loads the cell and builds the
	/// field. Each step waits on the one before it.
	/// </summary>
	private IEnumerator LoadInteriorCell(object x, object y, string path, object rot)
	{
		interiorPath = path;
		SceneManager.LoadScene(path, LoadSceneMode.Additive);
		if (debugging.loadSteamworksModifications && path==city4Path.caryotaBuildingCompletePath())
		{
			SceneManager.LoadScene(city4Path.caryotaBuildingFreeformPath(), LoadSceneMode.Additive);
			SceneManager.LoadScene(city4Path.caryotaBuildingFreeformPath2(), LoadSceneMode.Additive);
			SceneManager.LoadScene(city4Path.caryotaBuildingFreeformPath3(), LoadSceneMode.Additive);
			SceneManager.LoadScene(city4Path.caryotaBuildingFreeformPath4(), LoadSceneMode.Additive);
			// Runs at most one body pass because of the unconditional break. If loading is still
			// in progress after one frame, the pieces are not moved.
			while (true)
			{
				yield return null;
				if (!Application.isLoadingLevel)
				{
					GameObject prepMysterium = GameObject.Find(city4Path.prepMysteriumName());
					if (prepMysterium) {prepMysterium.transform.position=new Vector3(67.4f,0.03f,135.4f);}
					GameObject gwumsNiche = GameObject.Find(city4Path.gwumsNicheName());
					if (gwumsNiche) {gwumsNiche.transform.position=new Vector3(139.4f,0.03f,135.7f);}
					GameObject divineInsight = GameObject.Find(city4Path.divineInsightName());
					if (divineInsight) {divineInsight.transform.position=new Vector3(67.4f,0.03f,63.7f);}
					GameObject studyBuddy = GameObject.Find(city4Path.studyBuddyName());
					if (studyBuddy) {studyBuddy.transform.position=new Vector3(136.4f,0.03f,61f);}
				}
				break;
			}
		}
		GameObject freeFormBuilding = null;
		// The first pass through this loop always yields at least once, so the scene loaded above
		// has a chance to appear before GameObject.Find runs.
		while (true)
		{
			yield return null;
			if (!Application.isLoadingLevel)
			{
				freeFormBuilding = GameObject.Find(city4Path.loadBuildingName());
				if (freeFormBuilding != null)
				{
					// Renaming keeps a later Find on loadBuildingName from matching this building
					// again.
					freeFormBuilding.name = city4Path.loadBuildingNameInternal();
					freeFormBuilding.tag = city4Path.tagName();
				}
				break;
			}
		}
		// If no object named by loadBuildingName was found, freeFormBuilding is null here and a
		// nonzero rot throws. A rot of 0 skips the rotation entirely.
		if (!RuntimeServices.EqualityOperator(rot,0)) freeFormBuilding.transform.RotateAround(new Vector3(100.6f,0,100.1f),Vector3.up,RuntimeServices.UnboxSingle(rot));
		if (!debugging.loadSteamworksModifications) travelMenu.EnableTravelAndMenuButtons();
		// Clearing this flag makes the minimap texture get rebuilt for the new interior.
		madeMinimapTexture = false;
		CellLoader.Refresh();
		yield return StartCoroutine_Auto(LoadWhenInteriorReady(true));
		if (debugging.loadSteamworksModifications) yield return StartCoroutine_Auto(LoadCell(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, true, true, false, 0));
		else
		{
			// The rand value is used only by this branch's LoadCell call. The other branch passes
			// 0.
			int rand = UnityBuiltins.parseInt(randomStart.InteriorStart(city4Path.freeformPath()));
			yield return StartCoroutine_Auto(LoadCell(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, false, true, true, rand));
		}
		if (debugging.loadSteamworksModifications)
		{
			Time.maximumDeltaTime = .33f;
			CellLoader.loadCellAsync = true;
			rotationSettings.rotationLimit = RuntimeServices.UnboxInt32(rotationSettings.Identity(1));
			rotationSettings.rotationNotification = randomStart.Identity(1);
			rotationSettings.lerpRotationAmount = RuntimeServices.UnboxSingle(rotationSettings.Identity(0.1f));
			rotationSettings.lerpRotationWait = randomStart.Identity(0.1f);
			InstantiateFieldColossus(x, y, false, false, true);
		}
		else
		{
			Time.maximumDeltaTime = .1f;
			InstantiateFieldColossus(x, y, true, true, true);
		}
	}
}
