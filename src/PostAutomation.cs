/*
 * Static helpers for scene state. UpdateMaxStairPossible counts non-exempt SearchSpot objects and
 * raises two stored maxima. The stair methods move the loading object to the StairTrigger or
 * StairLanding with a given stair number, then reset the main camera. SelectActiveFuzzport
 * re-picks GlobalState's active search spot. SetFuzzportNames saves a position-based key for each
 * object in a GlobalState list, finishes its search and empties the list.
 */
using UnityEngine;
using System;

public partial class PostAutomation : MonoBehaviour {
	// Parts of the keys of the stored stair maxima.
	static string maxStairKeyPrefix = "PostAutomation.maxStairKeyPrefix";
	static string maxStairKeySuffix = "PostAutomation.maxStairKeySuffix";
	static string editModeKeySuffix = "PostAutomation.editModeKeySuffix";

#region Bugfix:ExportingBadFiles
	public static void UpdateMaxStairPossible()
	{
		//weed-out exempt cubes!
		SearchSpot[] allCubes = GameObject.FindObjectsOfType(typeof(SearchSpot)) as SearchSpot[];
		int numNonExempt = 0;
		foreach(SearchSpot c in allCubes)
		{
			if(!c.exemptFromChecks)
			{
				++numNonExempt;
			}
		}


		// The stored value is read on each call and replaced only when it is smaller. For example,
		// with 5 stored, a count of 7 writes 7, while a count of 4 leaves 5.
		if(numNonExempt > Convert.ToInt64(MaskedValueStore.ReadValue(StringTable.Key(maxStairKeyPrefix, maxStairKeySuffix))))
		{
			MaskedValueStore.SetAndCommit(StringTable.Key(maxStairKeyPrefix, maxStairKeySuffix), numNonExempt);
		}

		// This second maximum has its own key suffix and is updated only while the WorldMap flag
		// is true.
		if(WorldMap.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894 && numNonExempt > Convert.ToInt64(MaskedValueStore.ReadValue(StringTable.Key(maxStairKeyPrefix, editModeKeySuffix))))
		{
			MaskedValueStore.SetAndCommit(StringTable.Key(maxStairKeyPrefix, editModeKeySuffix), numNonExempt);
		}
	}
#endregion

#region StairFocus
	public static void GoToStairCube(int stairNum)
	{
		FocusStairCube(stairNum);
	}

	static void FocusStairCube(int stairNum)
	{
		StairTrigger[] allStairCubes = GameObject.FindObjectsOfType(typeof(StairTrigger)) as StairTrigger[];
		foreach(StairTrigger s in allStairCubes)
		{
			if(s.stairNum == stairNum)
			{
				// Only the first match is used; if no cube has the number, nothing moves.
				GlobalObjectCache.instance.cached_loadingObject.TravelThrough(s);
				GlobalObjectCache.instance.cached_mainCameraComponent.Reset();
				break;
			}
		}
	}

	public static void GoToStairLanding(int stairNum)
	{
		FocusStairLanding(stairNum);
	}

	static void FocusStairLanding(int stairNum)
	{
		StairLanding[] allLandings = GameObject.FindObjectsOfType(typeof(StairLanding)) as StairLanding[];
		foreach(StairLanding l in allLandings)
		{
			if(l.stairNum == stairNum)
			{
				GlobalObjectCache.instance.cached_loadingObject.TravelThrough(l);
				GlobalObjectCache.instance.cached_mainCameraComponent.Reset();
				break;
			}
		}
	}
#endregion

#region Bugfix:FuzzportExportNames
	public static void RefreshActiveFuzzport()
	{
		SelectActiveFuzzport();
	}

	static void SelectActiveFuzzport()
	{
		if(GlobalState.activeSearchSpot)
		{
			GlobalState.activeSearchSpot = null;
		}

		if(GlobalState.touchingSearchSpots.Count == 0)
			return;
		
		// This falls back to the first touching spot, then prefers the last searched spot if its
		// name is still a key in touchingSearchSpots.
		GlobalState.activeSearchSpot = GlobalState.touchingSearchSpotList[0];
		
		if(GlobalState.lastSearchedSpot && GlobalState.touchingSearchSpots.ContainsKey(GlobalState.lastSearchedSpot.gameObject.name))
			GlobalState.activeSearchSpot = GlobalState.lastSearchedSpot;
	}
#endregion

#region Bugfix:ExportFuzzportNames
	public static void SetFuzzportNames()
	{
		
		//remove all the keys
			foreach(GameObject go in GlobalState.DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2)
		{
			if(!go)
				continue;

			SearchSpot pesc = go.GetComponent<SearchSpot>();

			// The key is three stored name parts, then x, y and z in the StringTable coordinate
			// format, all separated by spaces.
			string key = MaskedValueStore.ReadValue(StringTable.NamePartA()) + " " + MaskedValueStore.ReadValue(StringTable.NamePartB()) + " " + MaskedValueStore.ReadValue(StringTable.NamePartC()) + " "
				+ go.transform.position.x.ToString(StringTable.CoordinateFormat()) + " "
				+ go.transform.position.y.ToString(StringTable.CoordinateFormat()) + " "
				+ go.transform.position.z.ToString(StringTable.CoordinateFormat());

			GlobalState.SaveSearchedKey(key);

			pesc.FinishSearch(false, true);
		}
		
		// The list is cleared after the loop; destroyed entries were skipped rather than removed.
		GlobalState.DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2.Clear();
	}
#endregion
}
