using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The blocks of the level's layout: their objects and the spawn cards placed on them.
/// </summary>
public class BlockEngine
{
	public static List<GameObject> bOnLvl = new List<GameObject>();
	public static List<SearchSpot> bOnLvlScripts = new List<SearchSpot>();

	/// <summary>
	/// Collects the placed spawn cards and their objects, one per frame.
	/// </summary>
	public static IEnumerator BuildBlockLayout()
	{
		foreach (SearchSpot card in Object.FindObjectsOfType<SearchSpot>())
		{
			bOnLvlScripts.Add(card);
			bOnLvl.Add(card.gameObject);
			yield return null;
		}
	}
}
