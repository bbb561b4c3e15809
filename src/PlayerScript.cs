/// <summary>
/// Whether the local player has entered the world.
/// </summary>
[System.Serializable]
public class PlayerScript
{
	public static bool inWorld;
}
