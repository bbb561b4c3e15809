using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Base of the map decals that place pooled event objects (candles and the like) on the map: the
/// pool kept for reuse, the objects turned on, how many were placed, and the steps a decal
/// overrides to fill, top up, clear and bound-check them.
/// </summary>
[System.Serializable]
public class Decal : MonoBehaviour
{
	public int placedCount;

	/// <summary>
	/// Spare pooled copies kept for a later top-up or clearing.
	/// </summary>
	public List<GameObject> referencedObjects = new List<GameObject>();

	public List<GameObject> eventsSpawned = new List<GameObject>();

	public virtual int addObjects()
	{
		return 0;
	}

	public virtual IEnumerator summonObjects()
	{
		yield break;
	}

	public virtual void addFocusableObject()
	{
	}

	public virtual bool placeEvent(SearchSpot vEvent)
	{
		return false;
	}

	public virtual void placeObjectAt(object x, object y, object arg1, object arg2, object arg3)
	{
	}

	/// <summary>
	/// The cell's follow-up steps after a placement; a decal's are in no file, so it ends at once.
	/// </summary>
	public virtual IEnumerator placeObjectAtRoutine(int x, int y, object arg1, object arg2, object arg3)
	{
		yield break;
	}
}
