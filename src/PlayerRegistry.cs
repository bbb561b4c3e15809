using System.Collections.Generic;

/// <summary>
/// Players found by the instance id of the object that was hit. The per-player tables live in
/// PlayerTables.
/// </summary>
[System.Serializable]
public class PlayerRegistry
{
	public static Dictionary<int, Player> playersByInstanceId = new Dictionary<int, Player>();
}
