using UnityEngine;
using System;

public partial class PostAutomation : MonoBehaviour {

#region Bugfix:ExportingBadFiles
	public static void UpdateMaxStairPossible()
	{
		//weed-out exempt cubes!
		PostExportScaffoldingCube[] allCubes = GameObject.FindObjectsOfType(typeof(PostExportScaffoldingCube)) as PostExportScaffoldingCube[];
		int numNonExempt = 0;
		foreach(PostExportScaffoldingCube c in allCubes)
		{
			if(!c.exemptFromChecks)
			{
				++numNonExempt;
			}
		}


		// The stored value is a running maximum: it is only raised, never lowered, so a scene with
		// fewer non-exempt cubes leaves it unchanged.
		if(numNonExempt > Convert.ToInt64(ValueStore.Read(StringTable.Key(maxStairKeyPrefix, maxStairKeySuffix))))
		{
			ValueStore.Write(StringTable.Key(maxStairKeyPrefix, maxStairKeySuffix), numNonExempt);
		}

		// The edit-mode maximum is tracked under its own key and only updated while level edit
		// mode is on.
		if(ProgressTracker.isLevelEditMode && numNonExempt > Convert.ToInt64(ValueStore.Read(StringTable.Key(maxStairKeyPrefix, editModeKeySuffix))))
		{
			ValueStore.Write(StringTable.Key(maxStairKeyPrefix, editModeKeySuffix), numNonExempt);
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
		StairCube[] allStairCubes = GameObject.FindObjectsOfType(typeof(StairCube)) as StairCube[];
		foreach(StairCube s in allStairCubes)
		{
			if(s.stairNum == stairNum)
			{
				GlobalObjectCache.instance.cached_loadingObject.FocusOn(s);
				GlobalObjectCache.instance.cached_mainCameraComponent.SnapToTarget();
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
				GlobalObjectCache.instance.cached_loadingObject.FocusOn(l);
				GlobalObjectCache.instance.cached_mainCameraComponent.SnapToTarget();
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
		if(activeFuzzportCube)
		{
			activeFuzzportCube = null;
		}

		if(fuzzportCubes.Count == 0)
			return;
		
		// Falls back to the first listed cube so a scaffold is always active when any exist; the
		// preferred one wins only if its name is still registered.
		activeFuzzportCube = fuzzportCubeList[0];
		
		if(preferredFuzzportCube && fuzzportCubes.ContainsKey(preferredFuzzportCube.gameObject.name))
			activeFuzzportCube = preferredFuzzportCube;
	}
#endregion

#region Bugfix:ExportFuzzportNames
	public static void SetFuzzportNames()
	{
		
		//remove all the keys
			foreach(GameObject go in pendingFuzzportObjects)
		{
			// Destroyed objects compare as false in Unity and are skipped.
			if(!go)
				continue;

			PostExportScaffoldingCube pesc = go.GetComponent<PostExportScaffoldingCube>();

			// The key joins three stored name parts and the object's x, y, z in a fixed format, so
			// the same position always yields the same key.
			string key = ValueStore.Read(StringTable.NamePartA()) + " " + ValueStore.Read(StringTable.NamePartB()) + " " + ValueStore.Read(StringTable.NamePartC()) + " "
				+ go.transform.position.x.ToString(StringTable.CoordinateFormat()) + " "
				+ go.transform.position.y.ToString(StringTable.CoordinateFormat()) + " "
				+ go.transform.position.z.ToString(StringTable.CoordinateFormat());

			RemoveFuzzportKey(key);

			pesc.RebuildAll(false, true);
		}
		
		// Cleared after the loop so each pending object is rebuilt once per call.
		pendingFuzzportObjects.Clear();
	}
#endregion
}
