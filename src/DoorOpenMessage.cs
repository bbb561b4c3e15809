/// <summary>
/// The message of an outpost door in multiplayer: whether the player is leaving through a door,
/// whether the message is on screen (the door's countdown waits while it is) and whether the
/// countdown runs at double speed.
/// </summary>
[System.Serializable]
public class DoorOpenMessage
{
	public static DoorOpenMessage instance = new DoorOpenMessage();
	public bool isLeaving;
	public bool awake;
	public bool hurry;

	public virtual bool isAwake()
	{
		return awake;
	}

	public virtual bool timeToaccTime()
	{
		return hurry;
	}
}
