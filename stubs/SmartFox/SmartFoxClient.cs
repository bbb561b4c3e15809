// Stand-in for the SmartFoxClientAPI client library's connection (SmartFoxClientAPI.SmartFoxClient), talking to
// the game server stand-in (SmartFoxStandIn.GameServer) in this process. The server's answers wait in a queue
// until the game drains it with ProcessEventQueue on its own thread. Written from the game's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Sfs2X.Core;
using SmartFoxClientAPI.Data;
using SmartFoxStandIn;

namespace SmartFoxClientAPI {
	public class SmartFoxClient {
		readonly Queue<KeyValuePair<string, Hashtable>> events = new Queue<KeyValuePair<string, Hashtable>>();
		readonly Dictionary<string, List<Action<Hashtable>>> listeners = new Dictionary<string, List<Action<Hashtable>>>();
		readonly Stopwatch roundTrip = new Stopwatch();
		internal GameServer server;
		internal User user;
		internal Room room;

		public bool IsConnected() { return server != null; }

		public User myUser { get { return user; } }

		public Room GetActiveRoom() { return room; }

		public List<Room> GetRoomList() { return server == null ? new List<Room>() : server.GetRoomList(); }

		public void AddEventListener(string type, Action<Hashtable> listener) {
			if (!listeners.ContainsKey(type)) listeners[type] = new List<Action<Hashtable>>();
			listeners[type].Add(listener);
		}

		/// <summary>Reaches the server listening at ip and port in this process; none there gives a failed connection.</summary>
		public void Connect(string ip, int port) {
			if (server != null) return;
			GameServer target = GameServer.Find(ip, port);
			if (target == null) {
				Deliver(SFSEvent.CONNECTION, "success", false, "error", "Connection refused: " + ip + ":" + port);
				return;
			}
			target.Accept(this);
		}

		public void Disconnect() {
			if (server != null) server.Drop(this);
		}

		public void Login(string zone, string name, string password) {
			if (server != null) server.Login(this, zone, name, password);
		}

		public void Logout() {
			if (server != null) server.Logout(this);
		}

		public void AutoJoin() {
			if (server != null) server.AutoJoin(this);
		}

		public void JoinRoom(int roomId) {
			if (server != null) server.JoinRoom(this, roomId);
		}

		public void CreateRoom(string name, int maxUsers) {
			if (server != null) server.CreateRoom(this, name, maxUsers);
		}

		public void SendPublicMessage(string message) {
			if (server != null) server.PublicMessage(this, message);
		}

		/// <summary>Sets the own user's variables; a null value removes one.</summary>
		public void SetUserVariables(Hashtable variables) {
			if (server != null) server.SetUserVariables(this, variables);
		}

		/// <summary>Sends a message to the other users of the own room.</summary>
		public void SendObject(string message) {
			if (server != null) server.SendObject(this, message);
		}

		/// <summary>Asks the server for an answer; its "elapsed" (ms) is the time until the game handled it.</summary>
		public void RoundTripBench() {
			if (server == null) return;
			roundTrip.Restart();
			server.RoundTrip(this);
		}

		/// <summary>Hands the queued answers to the listeners of their type, in the order they came.</summary>
		public void ProcessEventQueue() {
			while (events.Count > 0) {
				KeyValuePair<string, Hashtable> next = events.Dequeue();
				if (next.Key == SFSEvent.ROUND_TRIP_RESPONSE) next.Value["elapsed"] = (int)roundTrip.ElapsedMilliseconds;
				List<Action<Hashtable>> handlers;
				if (!listeners.TryGetValue(next.Key, out handlers)) continue;
				foreach (Action<Hashtable> handler in handlers.ToArray()) handler(next.Value);
			}
		}

		internal void Deliver(string type, params object[] keysAndValues) {
			Hashtable arguments = new Hashtable();
			for (int i = 0; i + 1 < keysAndValues.Length; i += 2) arguments[keysAndValues[i]] = keysAndValues[i + 1];
			events.Enqueue(new KeyValuePair<string, Hashtable>(type, arguments));
		}
	}
}
