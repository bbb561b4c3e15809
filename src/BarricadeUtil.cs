using UnityEngine;

/// <summary>
/// Barricade helpers for the wave check: a barricade's state as a number (1 standing, 0 down), and
/// the reset that puts every barricade back up after a wave.
/// </summary>
public class BarricadeUtil
{
	public static int ToState(bool isBarricaded)
	{
		return isBarricaded ? 1 : 0;
	}

	public static void Reset()
	{
		foreach (GameObject barricade in WaveManager.barricades)
		{
			if (barricade)
				barricade.GetComponent<BuildingEntrance>().isBarricaded = true;
		}
	}
}
