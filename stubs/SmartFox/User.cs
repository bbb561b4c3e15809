// Stand-in for the SmartFoxClientAPI client library's user (SmartFoxClientAPI.Data.User): a user logged in to the
// game server stand-in, with the id the server gave it and its user variables. Written from the game's callers.
using System.Collections;

namespace SmartFoxClientAPI.Data {
	public class User {
		readonly int id;
		readonly string name;
		internal readonly Hashtable variables = new Hashtable();

		public User(int id, string name) {
			this.id = id;
			this.name = name;
		}

		public int GetId() { return id; }

		public string GetName() { return name; }


		/// <summary>A copy, so a reader's changes don't reach the server's state.</summary>
		public Hashtable GetVariables() { return (Hashtable)variables.Clone(); }
	}
}
