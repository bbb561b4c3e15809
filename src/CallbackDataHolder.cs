using System;
using System.Collections;
using SmartFoxClientAPI.Data;

/// <summary>
/// One server answer, as SFSMultiplayer queues it and SmartFoxHandler.ProcessCallbacks hands it on:
/// its type (an SFSEvent name) and the values that type carries.
/// </summary>
[Serializable]
public class CallbackDataHolder {
	public string callbackType;
	public bool callbackSuccess;
	public string callbackError;
	public string callbackName;
	public string callbackMessage;
	public User callbackSender;
	public Room callbackRoom;
	public Hashtable callbackRoomList;
	public int callbackRoomId;
	public int callbackUserId;
	public string callbackCheckString;
	public string callbackHash;
	public string[] callbackPlayerArray;
	public string callbackMessageNum;
	public string[] callbackEnemyArray;
}
