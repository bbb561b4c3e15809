using System.Collections.Generic;
using SmartFoxClientAPI.Data;

/// <summary>
/// The room the local user is in and the way a player update reaches its other users, through the
/// SmartFox object's session.
/// </summary>
public static class Network {
	public static Room roomObj {
		get {
			SFSMultiplayer session = GlobalObjectCache.instance.cached_sfsMultiplayer;
			return session.smartFox == null ? null : session.smartFox.GetActiveRoom();
		}
	}

	public static List<User> UsersInInstance {
		get { return roomObj == null ? new List<User>() : roomObj.GetUserList(); }
	}

	public static void SendUserUpdate(string update) {
		GlobalObjectCache.instance.cached_sfsMultiplayer.smartFox.SendObject(update);
	}
}
