using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The blocks of the level's layout: their objects and the spawn cards placed on them.
/// </summary>
public class BlockEngine
{
	public static List<GameObject> bOnLvl = new List<GameObject>();
	public static List<DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87> bOnLvlScripts = new List<DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87>();

	/// <summary>
	/// Collects the placed spawn cards and their objects, one per frame.
	/// </summary>
	public static IEnumerator BuildBlockLayout()
	{
		foreach (DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87 card in Object.FindObjectsOfType<DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87>())
		{
			bOnLvlScripts.Add(card);
			bOnLvl.Add(card.gameObject);
			yield return null;
		}
	}
}
