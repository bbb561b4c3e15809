using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Sfs2X.Core;
using System.Reflection;

[Serializable]
public partial class SmartFoxHandler : MonoBehaviour {
	[Obfuscation(Exclude = true, Feature = "encryptconstants", ApplyToMembers = true)]
	public bool cCall;
	public float aRad = 1.0f;
	public float vRad = 1.0f;
	public CharacterBox vBx;
	public ParticleEmitter vEm;
	[System.NonSerialized]
	public SFSMultiplayer DFEA26_6ce135db3a1699c1fc60555d13a8735efdeb81c0;
	public Transform animationTorso;
	/// <summary>
	/// NonSerialized fields are left out of Unity serialization, so they start from these
	/// initialisers on every load rather than from values saved in the scene.
	/// </summary>
	[NonSerialized]
	public UnityScript.Lang.Array avatarItemsSfsArray = new UnityScript.Lang.Array();
	[NonSerialized]
	public List<String> nameArray = new List<String>();
	[NonSerialized]
	public String[] vChN =
		new String[20];
	[NonSerialized]
	public String[] lChN =
		new String[20];
	[NonSerialized]
	public bool[] charsAreNew =
		new bool[20];
	[NonSerialized]
	public Dictionary<String, int> sfsPlayerNameIndex =
		new Dictionary<String, int>();
	[NonSerialized]
	public Dictionary<String, int> playerNameIndex =
		new Dictionary<String, int>();
	[NonSerialized]
	public long[] vCharId =
		new long[20];
	[NonSerialized]
	public String[] charName =
		new String[20];
	[NonSerialized]
	public float[] ChX =
		new float[20];
	[NonSerialized]
	public float[] ChZ =
		new float[20];
	[NonSerialized]
	public String[] Chani =
		new String[20];
	[NonSerialized]
	public String[] ChWeap =
		new String[20];
	[NonSerialized]
	public long[] ChSex =
		new long[20];
	[NonSerialized]
	public long[] ItSho =
		new long[20];
	[NonSerialized]
	public long[] ItVes =
		new long[20];
	[NonSerialized]
	public long[] ItShr =
		new long[20];
	[NonSerialized]
	public long[] ItPan =
		new long[20];
	[NonSerialized]
	public long[] ItHat =
		new long[20];
	[NonSerialized]
	public long[] ItPon =
		new long[20];
	[NonSerialized]
	public long[] ItEx2 =
		new long[20];
	[NonSerialized]
	public long[] ItTor =
		new long[20];
	[NonSerialized]
	public String[] UnTy =
		new String[20];
	[NonSerialized]
	public long[] UcopSpritesheet =
		new long[20];
	[NonSerialized]
	public long[] ManSho =
		new long[20];
	[NonSerialized]
	public long[] vFight =
		new long[20];
	/// <summary>
	/// Unset entries hold DateTime.MinValue, so any elapsed-time check against a slot that has
	/// never been set gives a very large span.
	/// </summary>
	[NonSerialized]
	public DateTime[] fightTimer =
		new DateTime[20];
	[NonSerialized]
	public int[] vA =
		new int[20];
	[NonSerialized]
	public int[] vence2 =
		new int[20];
	[NonSerialized]
	public String[] vCoo =
		new String[20];
	[NonSerialized]
	public long[] vRole =
		new long[20];
	[NonSerialized]
	public float[] lastEnX =
		new float[20];
	[NonSerialized]
	public float[] lastEnZ =
		new float[20];
	[NonSerialized]
	public long[] charFacingRight =
		new long[20];
	[NonSerialized]
	public long[] vIsAnimating =
		new long[20];
	[NonSerialized]
	public float[] ChYaw =
		new float[20];
	[NonSerialized]
	public float[] lastChYaw =
		new float[20];
	[NonSerialized]
	public float[] chVSpeed =
		new float[20];
	[NonSerialized]
	public String chars = "";
	[NonSerialized]
	public GameObject mainPlayer;
	[NonSerialized]
	public SFSMultiplayer sfsManager;
	[NonSerialized]
	public float shootGraceTime;
	[NonSerialized]
	public float charCommandCurrentPeriodTimer;
	[NonSerialized]
	public int chatTextAreaBgProgressFillId;
	[NonSerialized]
	public int fightOwnProgressFillId;
	[NonSerialized]
	public int fightOtherPlayerProgressFillId;
	[NonSerialized]
	public SFSMultiplayer smartFoxScript;
	[NonSerialized]
	public SFSMultiplayer mySFS;
	[NonSerialized]
	public int serverIndex;
	[NonSerialized]
	public int connectionFailCount;
	[NonSerialized]
	public int syncSequence;
	List<String> tFramP = new List<String>();
	List<String> aEnA = new List<String>();
	int stepCounter;

	/// <summary>
	/// Setup runs before either routine starts, so both coroutines see initialised state on their
	/// first step. Both are started from Awake, so they stop if this object is deactivated or
	/// destroyed.
	/// </summary>
	public virtual void Awake() {
		Setup();
		StartConnectionRoutine();
		StartSyncRoutine();
	}

	public virtual void StartSyncRoutine() {
		SmartFoxHandler handler = this;
		StartCoroutine(handler.SyncRoutine());
	}

	public virtual void StartConnectionRoutine() {
		SmartFoxHandler handler = this;
		StartCoroutine(handler.ConnectionRoutine());
	}

	/// <summary>Takes the multiplayer session from the object cache, whose Awake has run.</summary>
	public virtual void Setup() {
		smartFoxScript = mySFS = sfsManager = GlobalObjectCache.instance.cached_sfsMultiplayer;
	}

	/// <summary>
	/// Once the game asked for a connection, a lost or failed one is tried again every 5 seconds (with the
	/// next server after a failure), unless the player went single player.
	/// </summary>
	public virtual System.Collections.IEnumerator ConnectionRoutine() {
		while (true) {
			yield return new WaitForSeconds(5f);
			if (smartFoxScript.connectRequested && !smartFoxScript.singlePlayerOn && !smartFoxScript.isConnected) Main.ConnectToServer();
		}
	}

	/// <summary>
	/// While in a room, the local player's profile goes out as user variables once a second, with a rising
	/// sequence number, so the other users fill their slot for this player from it (ProcessUserVariables).
	/// </summary>
	public virtual System.Collections.IEnumerator SyncRoutine() {
		while (true) {
			yield return new WaitForSeconds(1f);
			if (!smartFoxScript.isInRoom || smartFoxScript.smartFox == null) continue;
			System.Collections.Hashtable variables = new System.Collections.Hashtable();
			Vector3 position = mainPlayer ? mainPlayer.transform.position : Vector3.zero;
			variables[TextKeys.PlayerNameKey()] = smartFoxScript.accountName;
			variables[TextKeys.SequenceKey()] = ++syncSequence;
			variables[PlayerDataKeys.DbId()] = Main.userId;
			variables[PlayerDataKeys.PositionX()] = Mathf.RoundToInt(position.x * 10f);
			variables[PlayerDataKeys.PositionY()] = Mathf.RoundToInt(position.z * 10f);
			foreach (string key in new string[] { PlayerDataKeys.Body(), PlayerDataKeys.Appearance(), PlayerDataKeys.Target(), PlayerDataKeys.Extra14() }) if (!variables.ContainsKey(key)) variables[key] = string.Empty;
			foreach (string key in new string[] { TextKeys.VehicleIdKey(), TextKeys.VehicleModelKey(), TextKeys.SkinIdKey(), PlayerDataKeys.Eyes(), PlayerDataKeys.Nose(), PlayerDataKeys.Extra1(), PlayerDataKeys.Extra2(), PlayerDataKeys.Extra3(), PlayerDataKeys.Extra4(), PlayerDataKeys.Extra5(), PlayerDataKeys.Extra6(), PlayerDataKeys.Extra7(), PlayerDataKeys.Extra8(), PlayerDataKeys.Extra9(), PlayerDataKeys.Extra10(), PlayerDataKeys.Extra15() }) if (!variables.ContainsKey(key)) variables[key] = 0;
			smartFoxScript.smartFox.SetUserVariables(variables);
		}
	}

	public virtual void SendPacket(System.Collections.Hashtable data, bool leave) {
		SendPlayerUpdate(data, leave);
	}

	void HandleJoinRoom(SmartFoxClientAPI.Data.Room room) {
		SystemMessage(room.GetName());
	}

	void HandleRoomLeft(int roomId) {
		smartFoxScript.ClearInstanceList();
	}

	void HandleJoinRoomError(string error) {
		SystemMessage(error);
	}

	void HandleCreateRoomError(string error) {
		SystemMessage(error);
	}

	void HandleModeratorMessage(string message, SmartFoxClientAPI.Data.User sender) {
		HandleAdminMessage(message);
	}

	/// <summary>Another user's variables changed: they fill that user's player slot.</summary>
	void HandleUserVariablesUpdate(SmartFoxClientAPI.Data.User sender) {
		if (sender.GetName() == smartFoxScript.accountName) return;
		ProcessUserVariables(sender.GetVariables(), sender.GetId());
	}

	void HandleObjectReceived(SmartFoxClientAPI.Data.User sender, string message, CallbackDataHolder callbackData) {
		OnPlayerUpdate(message, sender, callbackData);
	}
}
