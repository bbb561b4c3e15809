using UnityEngine;

/// <summary>
/// The rich presence shown for the player outside the game: its activity details name the area the
/// player is in. There is no presence service here, so the activity is only kept.
/// </summary>
[System.Serializable]
public class RichPresenceManager : MonoBehaviour
{
	public static RichPresenceManager instance;
	public bool richPresenceIsEnabled;
	public Activity activity = new Activity();

	public virtual void Awake()
	{
		instance = this;
	}

	public class Activity
	{
		public string Details = string.Empty;
	}
}
