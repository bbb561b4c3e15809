/*
 * Handles the SmartFox client's callbacks for connecting, login, logout, lost links, room changes
 * and chat. A successful connection leads straight to a login. A failed connection, a logout and a
 * lost link all tear down the same way: they disable the multiplayer buttons, clear the instance
 * list, convert objects to local and disconnect. Room callbacks drive automatic joining, and chat
 * callbacks pass a name, message and colour hashtable to AddChatText.
 */
using UnityEngine;
using System.Collections;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

public partial class SmartFoxHandler : MonoBehaviour
{
	public virtual void HandleConnection(bool success, string error){
		if (success){
			SystemMessage(NetStrings.connectionOkMessage());
			// Logs in to the configured zone under the stored account name with an empty password.
			smartFoxScript.smartFox.Login(NetStrings.zoneName(), smartFoxScript.accountName, string.Empty);
			connectionFailCount = 0;
		}else{
			ToggleMPButtons(false, true);
			smartFoxScript.ClearInstanceList();
			ConvertAllToLocal();
			smartFoxScript.DisconnectFromMP();	// Remember to disconnect when done
			SystemMessage(NetStrings.connectionErrorMessage() + error);
			connectionFailCount++;
			// The counter was just incremented, so each failure moves to the next server and
			// resets the count.
			if(connectionFailCount > 0){
				// Try the next server in the list
				serverIndex++;
				// Wrapping when either array runs out keeps the index valid for both, e.g. with 3
				// IPs and 2 ports, index 1 becomes 2 and wraps to 0.
				if(serverIndex >= smartFoxScript.serverIPs.Length || serverIndex >= smartFoxScript.serverPorts.Length){
					serverIndex = 0;
				}
				connectionFailCount = 0;
			}
		}
	}
    //-------------------------------------------------------------------------------
	void HandleLogin(bool success, string name, string error){
		if (success){
			smartFoxScript.isLoggedIn = true;
			SystemMessage(NetStrings.loginOkMessage());
		}else{
			SystemMessage(NetStrings.loginErrorMessage() + error);
			smartFoxScript.DisconnectFromMP();	// Remember to disconnect when done
		}
	}
    //-------------------------------------------------------------------------------
	void HandleLogout(){
		ToggleMPButtons(false, true);
		smartFoxScript.ClearInstanceList();
		ConvertAllToLocal();
		smartFoxScript.ClearInstanceList();
		smartFoxScript.DisconnectFromMP();	// Remember to disconnect when done
	}
    //-------------------------------------------------------------------------------
	void HandleConnectionLost(){
		ToggleMPButtons(false, true);
		smartFoxScript.ClearInstanceList();
		ConvertAllToLocal();
		smartFoxScript.DisconnectFromMP();
		// Single-player status is checked first; if neither flag is set, no message is shown.
		if(smartFoxScript.singlePlayerOn){
			SystemMessage(NetStrings.connLostReturnLobbyMessage());
		}else if(smartFoxScript.isConnected){
			if(smartFoxScript.useUDP){
				SystemMessage(NetStrings.connLostUDPMessage());
			}else{
				SystemMessage(NetStrings.connLostTCPMessage());
			}
		}
	}
    //-------------------------------------------------------------------------------
	void HandleRoomListUpdate(Hashtable response){
		// Auto-joins only when the client is in neither the lobby nor a room, so list updates
		// don't pull it out of one.
		if(!smartFoxScript.isInLobby && !smartFoxScript.isInRoom){
		    smartFoxScript.smartFox.AutoJoin();
		}
	}
    //-------------------------------------------------------------------------------
	void HandleRoomAdded(Room room){
		// The length check skips this when no room name is pending.
		if(smartFoxScript.autoJoinRoom.Length > 0 && (smartFoxScript.autoJoinRoom == room.GetName())){
			smartFoxScript.smartFox.JoinRoom(room.GetId());
			// Clearing the name makes this a one-time join, so a later room with the same name is
			// not joined.
			smartFoxScript.autoJoinRoom = string.Empty;
		}
	}
    //-------------------------------------------------------------------------------
	void HandlePublicMessage(string message, User sender, int roomId){
		if(MPWindowScript.bolChatClosed) return;
		// Only the player's own messages and senders in playerNameIndex get through.
		if(smartFoxScript.accountName != sender.GetName() &&
			!playerNameIndex.ContainsKey(sender.GetName()))
			return;
		// Do not process the message if the sender is in the ignore list
		string[] ignoredNames = SettingsStore.GetValue(NetStrings.ignoreListKey()).Split(',');
		for(int i=0; i<ignoredNames.Length; i++){
			if(ignoredNames[i].Equals(sender.GetName()))
				return;
		}
		Hashtable responseParams = new Hashtable();
		responseParams.Add(NetStrings.chatUserNameKey(), sender.GetName());
		responseParams.Add(NetStrings.chatMessageKey(), message);
		responseParams.Add(NetStrings.chatMessageColor(), Color.white);
		AddChatText(responseParams);
	}
    //-------------------------------------------------------------------------------
	void HandleAdminMessage(string message){
		Hashtable responseParams = new Hashtable();
		responseParams.Add(NetStrings.chatUserNameKey(), NetStrings.adminUserName());
		responseParams.Add(NetStrings.chatMessageKey(), message);
		// Admin messages show in yellow under a fixed admin name rather than the sender's, and
		// skip the chat-closed and ignore-list checks.
		responseParams.Add(NetStrings.chatMessageColor(), Color.yellow);
		AddChatText(responseParams);
	}
}
