using UnityEngine;

/// <summary>
/// The level's barricades (WaveManager's) as the level set-up handles them: a dungeon's decks
/// are its barricades; other levels take the scene's entrance zones as theirs.
/// </summary>
public class BarricadeManager : WaveManager
{
	public static int introPanelAppeared;
	public static bool fastRespawn;
	public static int barricadeColor;

	public static void DestroyBarricadesInThisDeck()
	{
		foreach (GameObject barricade in barricades)
			if (barricade) Destroy(barricade);
		barricades = new GameObject[0];
	}

	/// <summary>
	/// The coloured barricades go: the colour is cleared.
	/// </summary>
	public static void DestroyMaterialColorBricks()
	{
		barricadeColor = 0;
	}

	public static void GenerateMaze()
	{
		BuildingEntrance[] zones = (BuildingEntrance[])FindObjectsOfType(typeof(BuildingEntrance));
		barricades = new GameObject[zones.Length];
		for (int i = 0; i < zones.Length; i++) barricades[i] = zones[i].gameObject;
	}

	public static void FastRespawn()
	{
		fastRespawn = false;
	}
}
