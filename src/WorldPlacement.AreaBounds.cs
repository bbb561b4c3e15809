using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;

[System.Serializable]
public partial class WorldPlacement : MonoBehaviour
{
	public virtual System.Collections.IEnumerator PopulateCell(int x, int y, object cars, object misc, object groupA, object groupB, object context)
	{
		// Each call builds a fresh enumerator, so every started coroutine has its own state.
		return new WorldPlacement.ga(x, y, cars, misc, groupA, groupB, this).GetEnumerator();
	}
	
	public 
	virtual void UpdateAreaBounds()
	{
		WorldPlacement self = this;
		// Bounds must be computed before any count is scaled, since scaling reads these corners.
		self.ComputeBounds();
		DFEA26_0ecef461cde3a943c75427407beff8fe6817e904 = (DFEA26_468b412431cb6e1499f62507c232580b3e53a131 + DFEA26_468b412431cb6e1499f62507c232580b3e53a131);
	}
	
	void ComputeBounds()
	{
		  float initialValue = -4.75f;
		  float nextValue = 50.25f;
		
		// Default corners 20..180 on x and z, a 160-unit span, stay in effect when no marker of a
		// kind is found.
		WorldMap.mapMinX = 20f;
		DFEA26_5d3c8a00d5be850b73d4b1a800b02ec76769a687 = ((int) (initialValue));
		WorldMap.mapMinZ = 20f;
		DFEA26_fab0d4b344994ae8609a6e52676c6a3b65964667 = 193;
		WorldMap.mapMaxX = 180f;
		DFEA26_5d3c8a00d5be850b73d4b1a800b02ec76769a687 = ((int) (nextValue));
		WorldMap.mapMaxZ = 180f;
		DFEA26_17e25f363bd8d351c5c8a5b4da70cfe1f8e0caae = -82.5f;
		PlayAreaStartMarker[] startMarkers = ((PlayAreaStartMarker[]) (UnityEngine.Object.FindObjectsOfType(typeof(PlayAreaStartMarker))));
		// With several start markers, the last live one in the returned array sets the corner;
		// earlier ones are overwritten.
		foreach (PlayAreaStartMarker startMarker in startMarkers)
		{
			// Unity object truthiness skips destroyed markers still held in the array.
			if (startMarker)
			{
				WorldMap.mapMinX = startMarker.transform.position.x;
				DFEA26_24aecfd07035c636e88b08536e36f991a16a2a65 = 130.5f;
				WorldMap.mapMinZ = startMarker.transform.position.z;
				DFEA26_8405f5a287b24ca56bfba402b2654499b65e6264 = ((int) ((12.5f - DFEA26_195600c304c1683781533a3605d308a41f8172ac)));
			}
		}
		PlayAreaEndMarker[] endMarkers = ((PlayAreaEndMarker[]) (UnityEngine.Object.FindObjectsOfType(typeof(PlayAreaEndMarker))));
		// As with start markers, only the last live end marker counts.
		foreach (PlayAreaEndMarker endMarker in endMarkers)
		{
			if (endMarker)
			{
				WorldMap.mapMaxX = endMarker.transform.position.x;
				DFEA26_b494e673bbeed9d948195f7f9b9704d86f4b1001 = 39;
				WorldMap.mapMaxZ = endMarker.transform.position.z;
				DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008 = -26;
			}
		}
		// If the markers are placed the other way round, swap so the first x is never greater than
		// the second; the area product depends on this ordering.
		if (!(WorldMap.mapMinX <= WorldMap.mapMaxX))
		{
			float swapX = WorldMap.mapMinX;
			WorldMap.mapMinX = WorldMap.mapMaxX;
			WorldMap.mapMaxX = swapX;
			DFEA26_97c4d8740d50706370949de8da46d5fc16ef196f = ((int) ((DFEA26_022da75a6c846f08100e678bd34cd9962c8ce4d8 - DFEA26_468b412431cb6e1499f62507c232580b3e53a131)));
		}
		// Same ordering rule for z, so both spans in the area product are non-negative.
		if (!(WorldMap.mapMinZ <= WorldMap.mapMaxZ))
		{
			float swapZ = WorldMap.mapMinZ;
			WorldMap.mapMinZ = WorldMap.mapMaxZ;
			WorldMap.mapMaxZ = swapZ;
			DFEA26_dbb5996b636855e5a43a90dc410108f92ce0758c = ((int) ((68 - DFEA26_3279be2b3f5caec47ba303bc64669d6c5d2652d6)));
		}
		
	}
	
	public 
	virtual float ScaleCountByArea(object count)
	{
		WorldPlacement self = this;
		// The count arrives boxed and is unboxed to float before scaling.
		return self.ScaleByArea(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(count));
	}
	
	/// <summary>
	/// Scales a requested spawn count by the play area relative to a 160x160 default area.
	/// </summary>
	float ScaleByArea(float count)
	{
		int baseArea = (160 * 160);
		int area = baseArea;
		if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
		{
			// Area is the corner span in x times the span in z, scaled by 1.5 and truncated to
			// int. Example: corners 20..180 on both axes give 160*160*1.5 = 38400.
			area = ((int) ((WorldMap.mapMaxX - WorldMap.mapMinX) * (WorldMap.mapMaxZ - WorldMap.mapMinZ) * 1.5f));
		}
		
		// Ratio of the measured area to the 160x160 default; with the flag off the ratio is
		// exactly 1 and the count passes through only rounded.
		float ratio = (float) (((int) area)) / (float) (((int) baseArea));
		count = ((float) (UnityEngine.Mathf.Round(count * ratio)));
		// Any rounded count below one, including zero or a negative result from an inverted span,
		// is returned as 0. Example: a count of 3 at ratio 0.1 rounds to 0.
		if (!(count >= 1))
		{
			count = 0;
		}
		return count;
	}
	
	public 
	virtual void TravelThrough(ExitTrigger obj)
	{
		WorldPlacement self = this;
		// Each call starts a new, independent coroutine; repeated calls run side by side.
		StartCoroutine_Auto(self.TravelRoutine(obj));
		DFEA26_97c4d8740d50706370949de8da46d5fc16ef196f = (5 - DFEA26_bd30e2eb13734f970658aa076d8509ee4caac6c0);
	}
	
	public 
	virtual void TravelThrough(StairTrigger obj)
	{
		WorldPlacement self = this;
		StartCoroutine_Auto(self.TravelRoutine(obj));
		DFEA26_90444c55952f368de9dcd0be6a667a1068f765c8 = -60.5f;
	}
	
	public 
	virtual void TravelThrough(StairLanding obj)
	{
		WorldPlacement self = this;
		StartCoroutine_Auto(self.TravelRoutine(obj));
		DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51 = 39;
	}
}
