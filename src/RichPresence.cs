using UnityEngine;

/// <summary>
/// The player's status shown to friends outside the game: the state line and when the shown
/// activity ends. Off unless enabled.
/// </summary>
[System.Serializable]
public class RichPresence : MonoBehaviour
{
	public static RichPresence instance;
	public bool richPresenceIsEnabled;
	public string state2 = string.Empty;
	public Activity activity = new Activity();

	public class Activity
	{
		public ActivityTimestamps Timestamps = new ActivityTimestamps();
	}

	public class ActivityTimestamps
	{
		public long End;
	}

	public virtual void Awake()
	{
		instance = this;
	}

	// The enemies still to defeat, as count and enemy number.
	public virtual string ParseEnemyID(int enemyId, int enemyCount)
	{
		return enemyCount.ToString() + "RichPresence.ParseEnemyID" + enemyId.ToString();
	}
}
