using System.Collections.Generic;

/// <summary>
/// Players found by the instance id of the object that was hit. The per-player tables live in
/// DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.
/// </summary>
[System.Serializable]
public class PlayerRegistry
{
	public static Dictionary<int, Player> playersByInstanceId = new Dictionary<int, Player>();
}
