using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A dungeon's decks: its barricaded entrance zones.
/// </summary>
public class DeckDatabase
{
	public static List<BuildingEntrance> GetDecks()
	{
		return new List<BuildingEntrance>(Object.FindObjectsOfType<BuildingEntrance>());
	}
}
