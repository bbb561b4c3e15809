using System.Collections.Generic;

/// <summary>
/// The stair zones in the scene, registered while they exist.
/// </summary>
public class StairRegistry
{
	public static List<StairTrigger> stairs = new List<StairTrigger>();

	public static void Register(StairTrigger stair)
	{
		if (!stairs.Contains(stair)) stairs.Add(stair);
	}

	public static void Unregister(StairTrigger stair)
	{
		stairs.Remove(stair);
	}
}
