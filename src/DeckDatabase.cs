using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A dungeon's decks: its barricaded entrance zones.
/// </summary>
public class DeckDatabase
{
	public static List<DFEA26_c5ca2dfd17d503d20172b9229f162c4b45df7384> GetDecks()
	{
		return new List<DFEA26_c5ca2dfd17d503d20172b9229f162c4b45df7384>(Object.FindObjectsOfType<DFEA26_c5ca2dfd17d503d20172b9229f162c4b45df7384>());
	}
}
