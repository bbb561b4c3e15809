// The game server's plain stand-in (the real SmartFox game server is not rebuilt). It runs in this process and
// listens at a host and port of this machine; clients (SmartFoxClient) connect to it there. It logs users in
// with ids of its own, keeps a room list with rooms to join, and passes user variables, messages and objects
// to the users of a room. Nothing in it answers from a script: every answer comes from its state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using Sfs2X.Core;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

namespace SmartFoxStandIn {
	public class GameServer {
		static readonly List<GameServer> listening = new List<GameServer>();
		readonly string host;
		readonly int port;
		readonly List<SmartFoxClient> clients = new List<SmartFoxClient>();
		readonly List<Room> rooms = new List<Room>();
		int nextUserId = 1;
		int nextRoomId = 1;

		GameServer(string host, int port) {
			this.host = Normalize(host);
			this.port = port;
		}

		/// <summary>Starts a server at host and port; host must name this machine.</summary>
		public static GameServer Listen(string host, int port) {
			// Only localhost or a loopback address is accepted, so nothing outside this machine is
			// served, unlike a real SmartFox server, which also takes connections from other
			// machines.
			if (Normalize(host) != "127.0.0.1") throw new ArgumentException("not an address of this machine: " + host);
			if (Find(host, port) != null) throw new InvalidOperationException("address in use: " + host + ":" + port);
			GameServer server = new GameServer(host, port);
			listening.Add(server);
			return server;
		}

		internal static GameServer Find(string host, int port) {
			string key = Normalize(host);
			return listening.Find(s => s.host == key && s.port == port);
		}

		static string Normalize(string host) {
			IPAddress address;
			if (host == "localhost" || IPAddress.TryParse(host, out address) && IPAddress.IsLoopback(address)) return "127.0.0.1";
			return host;
		}

		/// <summary>Stops listening; every connected client loses its connection.</summary>
		public void Stop() {
			listening.Remove(this);
			foreach (SmartFoxClient client in clients.ToArray()) {
				Drop(client);
				client.Deliver(SFSEvent.CONNECTION_LOST);
			}
		}

		public List<Room> GetRoomList() { return new List<Room>(rooms); }

		public Room AddRoom(string name, int maxUsers) {
			Room room = new Room(nextRoomId++, name, maxUsers);
			rooms.Add(room);
			foreach (SmartFoxClient client in clients) if (client.user != null) client.Deliver(SFSEvent.ROOM_ADD, "room", room);
			return room;
		}

		/// <summary>An administrator's message to every user logged in.</summary>
		public void SendAdminMessage(string message) {
			foreach (SmartFoxClient client in clients) if (client.user != null) client.Deliver(SFSEvent.ADMIN_MESSAGE, "message", message);
		}

		internal void Accept(SmartFoxClient client) {
			clients.Add(client);
			client.server = this;
			client.Deliver(SFSEvent.CONNECTION, "success", true, "error", string.Empty);
		}

		internal void Drop(SmartFoxClient client) {
			Leave(client);
			clients.Remove(client);
			client.server = null;
			client.user = null;
		}

		/// <summary>
		/// The zone and password are never read, so a login into any zone name succeeds, unlike a
		/// real SmartFox server, which refuses a zone it does not have.
		/// </summary>
		internal void Login(SmartFoxClient client, string zone, string name, string password) {
			string error = string.Empty;
			if (client.user != null) error = "Already logged in";
			else if (string.IsNullOrEmpty(name)) error = "A user name is needed";
			else if (clients.Exists(c => c.user != null && c.user.GetName() == name)) error = "User " + name + " is already logged in";
			if (error.Length > 0) {
				client.Deliver(SFSEvent.LOGIN, "success", false, "name", name, "error", error);
				return;
			}
			client.user = new User(nextUserId++, name);
			client.Deliver(SFSEvent.LOGIN, "success", true, "name", name, "error", string.Empty);
			Hashtable roomList = new Hashtable();
			foreach (Room room in rooms) roomList[room.GetId()] = room;
			client.Deliver(SFSEvent.ROOM_LIST, "roomList", roomList);
		}

		internal void Logout(SmartFoxClient client) {
			if (client.user == null) return;
			Leave(client);
			client.user = null;
			client.Deliver(SFSEvent.LOGOUT);
		}

		internal void RoundTrip(SmartFoxClient client) {
			client.Deliver(SFSEvent.ROUND_TRIP_RESPONSE);
		}

		/// <summary>Joins the first room that has space.</summary>
		internal void AutoJoin(SmartFoxClient client) {
			// This takes the first room, in the order rooms were added, that still has space,
			// unlike a real SmartFox server, which joins the zone's default room.
			Room free = rooms.Find(r => r.GetUserCount() < r.maxUsers);
			if (free == null) client.Deliver(SFSEvent.JOIN_ROOM_ERROR, "error", "No room has space");
			else JoinRoom(client, free.GetId());
		}

		internal void JoinRoom(SmartFoxClient client, int roomId) {
			Room room = rooms.Find(r => r.GetId() == roomId);
			string error = string.Empty;
			if (client.user == null) error = "Not logged in";
			else if (room == null) error = "No room " + roomId;
			else if (room == client.room) error = "Already in room " + room.GetName();
			else if (room.GetUserCount() >= room.maxUsers) error = "Room " + room.GetName() + " is full";
			if (error.Length > 0) {
				client.Deliver(SFSEvent.JOIN_ROOM_ERROR, "error", error);
				return;
			}
			Leave(client);
			foreach (SmartFoxClient other in InRoom(room)) other.Deliver(SFSEvent.USER_ENTER_ROOM, "roomId", roomId, "user", client.user);
			room.users.Add(client.user);
			client.room = room;
			client.Deliver(SFSEvent.ROOM_JOIN, "room", room);
		}

		internal void CreateRoom(SmartFoxClient client, string name, int maxUsers) {
			if (client.user == null) return;
			if (rooms.Exists(r => r.GetName() == name)) client.Deliver(SFSEvent.CREATE_ROOM_ERROR, "error", "Room " + name + " exists");
			else AddRoom(name, maxUsers);
		}

		internal void PublicMessage(SmartFoxClient client, string message) {
			if (client.room == null) return;
			foreach (SmartFoxClient member in InRoom(client.room)) member.Deliver(SFSEvent.PUBLIC_MESSAGE, "message", message, "sender", client.user, "roomId", client.room.GetId());
		}

		internal void SetUserVariables(SmartFoxClient client, Hashtable variables) {
			if (client.user == null) return;
			foreach (DictionaryEntry entry in variables) {
				if (entry.Value == null) client.user.variables.Remove(entry.Key);
				else client.user.variables[entry.Key] = entry.Value;
			}
			List<SmartFoxClient> told = client.room == null ? new List<SmartFoxClient> { client } : InRoom(client.room);
			foreach (SmartFoxClient member in told) member.Deliver(SFSEvent.USER_VARIABLES_UPDATE, "user", client.user, "changedVars", new ArrayList(variables.Keys));
		}

		internal void SendObject(SmartFoxClient client, string message) {
			if (client.room == null) return;
			foreach (SmartFoxClient member in InRoom(client.room)) if (member != client) member.Deliver(SFSEvent.OBJECT_RECEIVED, "message", message, "sender", client.user);
		}

		void Leave(SmartFoxClient client) {
			Room room = client.room;
			if (room == null) return;
			room.users.Remove(client.user);
			client.room = null;
			foreach (SmartFoxClient other in InRoom(room)) other.Deliver(SFSEvent.USER_EXIT_ROOM, "roomId", room.GetId(), "userId", client.user.GetId(), "name", client.user.GetName());
		}

		List<SmartFoxClient> InRoom(Room room) {
			return clients.FindAll(c => c.room == room);
		}
	}
}
