/// <summary>
/// Name, gender and class of the logged-in character.
/// </summary>
[System.Serializable]
public class PlayerProfile
{
	public static string playerName = string.Empty;

	public static string gender = string.Empty;

	public static string characterClass = string.Empty;

	public static string GetName()
	{
		return playerName;
	}

	public static string GetGender()
	{
		return gender;
	}
}
