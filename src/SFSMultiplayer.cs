using System;
using System.Collections;
using System.Collections.Generic;
using Sfs2X.Core;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;
using UnityEngine;

/// <summary>
/// The multiplayer session on the SmartFox object: the client, the server lists that the page fills
/// (Main.SendMPServers/SendMPPorts/SendCDPorts), the connection state, and the queue of server answers
/// that SmartFoxHandler drains every frame.
/// </summary>
[Serializable]
public class SFSMultiplayer : MonoBehaviour {
	[NonSerialized]
	public SmartFoxClient smartFox;
	public string[] serverIPs = new string[0];
	public string[] serverPorts = new string[0];
	public string[] cdPorts = new string[0];
	[NonSerialized]
	public Queue<CallbackDataHolder> callbackQueue = new Queue<CallbackDataHolder>();
	[NonSerialized]
	public bool isConnected;
	[NonSerialized]
	public bool isLoggedIn;
	[NonSerialized]
	public bool isInLobby;
	[NonSerialized]
	public bool isInRoom;
	[NonSerialized]
	public bool singlePlayerOn;
	[NonSerialized]
	public bool connectRequested;
	/// <summary>True from a connection attempt until the server answers it.</summary>
	[NonSerialized]
	public bool isTryingConnection;
	public bool useUDP;
	[NonSerialized]
	public int instanceID;
	[NonSerialized]
	public int ping;
	/// <summary>Where the main player stands, as its mover publishes it when it moves.</summary>
	[NonSerialized]
	public float mainPlayerX, mainPlayerZ;
	[NonSerialized]
	public string accountName = string.Empty;
	[NonSerialized]
	public string autoJoinRoom = string.Empty;
	[NonSerialized]
	public string MPGameName = string.Empty;
	[NonSerialized]
	public string MPFullGameName;
	[NonSerialized]
	public string privateInstanceName = string.Empty;
	[NonSerialized]
	public string privateInstanceKeyword = string.Empty;
	[NonSerialized]
	public string MPInstanceFollow = string.Empty;

	/// <summary>
	/// Connects to the server at serverIndex of the page's lists, as the launcher's user.
	/// </summary>
	public virtual void Connect(string connectKey, int serverIndex) {
		connectRequested = true;
		isTryingConnection = true;
		if (accountName.Length == 0) accountName = Main.userId.ToString();
		if (smartFox == null) {
			smartFox = new SmartFoxClient();
			foreach (string type in new string[] { SFSEvent.CONNECTION, SFSEvent.CONNECTION_LOST, SFSEvent.LOGIN, SFSEvent.LOGOUT, SFSEvent.ROOM_LIST, SFSEvent.ROOM_ADD, SFSEvent.ROOM_JOIN, SFSEvent.JOIN_ROOM_ERROR, SFSEvent.CREATE_ROOM_ERROR, SFSEvent.USER_ENTER_ROOM, SFSEvent.USER_EXIT_ROOM, SFSEvent.USER_VARIABLES_UPDATE, SFSEvent.PUBLIC_MESSAGE, SFSEvent.ADMIN_MESSAGE, SFSEvent.OBJECT_RECEIVED, SFSEvent.ROUND_TRIP_RESPONSE }) {
				string eventType = type;
				smartFox.AddEventListener(eventType, arguments => OnServerEvent(eventType, arguments));
			}
		}
		smartFox.Connect(serverIPs[serverIndex], UnityScript.Lang.UnityBuiltins.parseInt(serverPorts[serverIndex]));
	}

	public virtual void DisconnectFromMP() {
		if (smartFox != null) smartFox.Disconnect();
		isConnected = false;
		isLoggedIn = false;
		ClearInstanceList();
	}

	public virtual void ClearInstanceList() {
		isInLobby = false;
		isInRoom = false;
		instanceID = 0;
		MPFullGameName = null;
	}

	public User mainUserObj { get { return smartFox == null ? null : smartFox.myUser; } }

	// No file shows what the list of users sharing this instance is read for.
	public virtual void AddToInstanceList(int userId) { }
	public virtual void RemoveFromInstanceList(int userId) { }

	public virtual void ChatMessage(string message) {
		if (smartFox != null) smartFox.SendPublicMessage(message);
	}

	/// <summary>Joins the room of that name; a room that does not exist yet is made and then joined.</summary>
	public virtual void JoinInstance(string instanceName, object characterData) {
		JoinGameRoom(instanceName);
	}

	/// <summary>Moves to the room named MPGameName, which the level set-up has just composed.</summary>
	public virtual void ChangeRoom(string heirloom, object lastChangeTo) {
		JoinGameRoom(MPGameName);
	}

	public virtual void SetInstanceFollow(string followName) {
		MPInstanceFollow = followName;
	}

	void JoinGameRoom(string roomName) {
		if (smartFox == null || !isLoggedIn || roomName == MPFullGameName) return;
		autoJoinRoom = roomName;
		foreach (Room room in smartFox.GetRoomList()) {
			if (room.GetName() == roomName) {
				smartFox.JoinRoom(room.GetId());
				autoJoinRoom = string.Empty;
				return;
			}
		}
		smartFox.CreateRoom(roomName, 20);
	}

	/// <summary>Keeps the session state and queues the answer for SmartFoxHandler's next frame.</summary>
	void OnServerEvent(string type, Hashtable arguments) {
		CallbackDataHolder data = new CallbackDataHolder();
		data.callbackType = type;
		if (arguments.ContainsKey("success")) data.callbackSuccess = (bool)arguments["success"];
		data.callbackError = arguments["error"] as string;
		data.callbackName = arguments["name"] as string;
		data.callbackMessage = arguments["message"] as string;
		data.callbackRoom = arguments["room"] as Room;
		data.callbackRoomList = arguments["roomList"] as Hashtable;
		data.callbackSender = (arguments["user"] ?? arguments["sender"]) as User;
		if (arguments.ContainsKey("roomId")) data.callbackRoomId = (int)arguments["roomId"];
		if (arguments.ContainsKey("userId")) data.callbackUserId = (int)arguments["userId"];
		if (type == SFSEvent.CONNECTION) {
			isConnected = data.callbackSuccess;
			isTryingConnection = false;
		}
		else if (type == SFSEvent.CONNECTION_LOST) {
			isConnected = false;
			isLoggedIn = false;
			ClearInstanceList();
		} else if (type == SFSEvent.LOGOUT) {
			isLoggedIn = false;
			ClearInstanceList();
		} else if (type == SFSEvent.ROOM_JOIN) {
			isInRoom = true;
			instanceID = data.callbackRoom.GetId();
			MPFullGameName = data.callbackRoom.GetName();
		} else if (type == SFSEvent.OBJECT_RECEIVED) ReadPlayerUpdate(data);
		else if (type == SFSEvent.ROUND_TRIP_RESPONSE) {
			ping = (int)arguments["elapsed"];
			return;
		}
		callbackQueue.Enqueue(data);
	}

	/// <summary>
	/// Takes apart an update that SmartFoxHandler.SendPlayerUpdate built with NetStrings.AppendField: the
	/// "$"-joined player values and object rows, the counter, and the checksum over all that comes before it.
	/// </summary>
	static void ReadPlayerUpdate(CallbackDataHolder data) {
		string message = data.callbackMessage;
		string vars = ReadField(message, NetStrings.VarsKey(), NetStrings.ObjectsKey(), NetStrings.LeaveKey(), NetStrings.CounterKey());
		string objects = ReadField(message, NetStrings.ObjectsKey(), NetStrings.LeaveKey(), NetStrings.CounterKey());
		data.callbackPlayerArray = vars == null ? null : vars.Split('$');
		data.callbackEnemyArray = objects == null ? null : objects.Split('$');
		data.callbackMessageNum = ReadField(message, NetStrings.CounterKey(), "$");
		data.callbackHash = ReadField(message, "$");
		int hashField = FieldStart(message, "$");
		data.callbackCheckString = hashField < 0 ? message : message.Substring(0, hashField);
	}

	/// <summary>Where the last field of that key starts; the field's form is the one AppendField writes.</summary>
	static int FieldStart(string message, string key) {
		string[] form = NetStrings.AppendField(string.Empty, key, "\u0001").Split('\u0001');
		return message.LastIndexOf(form[0], StringComparison.Ordinal);
	}

	/// <summary>A field ends at the first of the fields appended after it (nextKeys) or at the end.</summary>
	static string ReadField(string message, string key, params string[] nextKeys) {
		string[] form = NetStrings.AppendField(string.Empty, key, "\u0001").Split('\u0001');
		int start = FieldStart(message, key);
		if (start < 0) return null;
		start += form[0].Length;
		int end = form[1].Length == 0 ? -1 : message.IndexOf(form[1], start, StringComparison.Ordinal);
		foreach (string next in nextKeys) {
			int at = message.IndexOf(NetStrings.AppendFlag(string.Empty, next), start, StringComparison.Ordinal);
			if (at > -1 && (end < 0 || at < end)) end = at;
		}
		return end < 0 ? message.Substring(start) : message.Substring(start, end - start);
	}
}
