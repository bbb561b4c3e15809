using UnityEngine;

/// <summary>
/// The 30 objects the HUD writes world texts above (slot i shows worldTexts[i]).
/// </summary>
public class World_text_functions
{
	public static GameObject[] world_text_objects = new GameObject[30];
}
