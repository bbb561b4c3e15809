// Stand-in for the SmartFoxClientAPI client library's room (SmartFoxClientAPI.Data.Room): a room of the game server
// stand-in and the users in it. Written from the game's callers.
using System.Collections.Generic;

namespace SmartFoxClientAPI.Data {
	public class Room {
		readonly int id;
		readonly string name;
		internal readonly int maxUsers;
		internal readonly List<User> users = new List<User>();

		public Room(int id, string name, int maxUsers) {
			this.id = id;
			this.name = name;
			this.maxUsers = maxUsers;
		}

		public int GetId() { return id; }

		public string GetName() { return name; }

		public int GetUserCount() { return users.Count; }

		public List<User> GetUserList() { return new List<User>(users); }
	}
}
