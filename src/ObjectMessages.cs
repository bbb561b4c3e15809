using UnityEngine;

/// <summary>
/// What the player list on the enlarged minimap shows for slots 0 to 19: the slot's network object,
/// its name and guild, and its level (with a backup entry when the first is missing).
/// </summary>
public class ObjectMessages
{
	public static GameObject[] cached_network = new GameObject[20];
	public static ObjectMessages[] cached_players = NewPlayers();
	public static LevelInfo[] cached_levelInfo = new LevelInfo[20];
	public static LevelInfo[] cached_levelInfoBackup = new LevelInfo[20];

	public string playerName = string.Empty;
	public string guild = string.Empty;

	static ObjectMessages[] NewPlayers()
	{
		ObjectMessages[] players = new ObjectMessages[20];
		for (int i = 0; i < players.Length; i++) players[i] = new ObjectMessages();
		return players;
	}
}
