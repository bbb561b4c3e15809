/// <summary>
/// Shared sound state. Positional volumes come from
/// DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e.DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c.
/// </summary>
[System.Serializable]
public class SoundManager
{
	/// <summary>
	/// Strength of the heartbeat effect; a death sets it back to 0.
	/// </summary>
	public static int heartbeatLevel;
}
