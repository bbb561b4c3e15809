/// <summary>
/// How player objects are synchronised; 0 stops object updates from being sent.
/// </summary>
[System.Serializable]
public class PlayerData
{
	public static int SyncMode = 1;
}
