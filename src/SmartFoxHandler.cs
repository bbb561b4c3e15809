using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Sfs2X.Core;
using System.Reflection;

[Serializable]
public partial class SmartFoxHandler : MonoBehaviour {
	public static int DFEA26_0149355ba88802a0f84040fde92e5c4eb14eddf2,
		DFEA26_0edf5a0e21756f21b0e944c74cdf9f8478905372, DFEA26_129d2b2542158d54a23ee85608b8b8cc62fc24b5,
		DFEA26_23dd8286e6cbe68e4deda51c4f26ab479ad8399f, DFEA26_30eb2891af1ed67b4ecbaf73158df6e074233b93,
		DFEA26_4f3971fe6ab32a702046a89339da278904fd5453, DFEA26_666ef17dd16a0712630f63268c3fa58ec8ed3303,
		DFEA26_7a77862d139a60fe1df8e480891bff76545107c2, DFEA26_84b99a64eddbff4629478a8f471d7ea9d0978a24,
		DFEA26_893f0e93c6cd93452f070b57ebca773581fd5ffe, DFEA26_94de62488b76cd5f61454bf6ac42fc4b72a2e9d6,
		DFEA26_97400f0ad0e7ba0aeb171f3d0fd8e6d9b74a36d6, DFEA26_adf821e336e1d600d6ab61aef3a05c9e191e0493,
		DFEA26_c5baa866bb274ecb63c9c83e01a6dcbf8e1b424e, DFEA26_d2892e6faff377e7724b7ed56abe6a54475c6a19,
		DFEA26_e3fce55c84afed7db538352d04304205d0559724, DFEA26_f52758ea3d9c45683eb26ea190523c2077a40c82,
		DFEA26_f92f5194e44a3388a4b88dde4900d42689fb7430, noise02, noise03, noise04, noise05, noise06, noise07,
		noise08, noise10, noise11, noise12, noise13, noise14, noise15, noise17, noise19, noise20, noise22, noise23,
		noise24, noise26, noise27, noise30, noise31, noise32, noise33, noise34, noise37, noise38, noise39, noise41;
	public static float DFEA26_24be03575b7c64fe1e1914f8f26442d7db4aac86,
		DFEA26_2c58e494c7931408c8d54ff1199471c4b7fb11a3, DFEA26_4fe23efb40c08a802ecc04dde46dafcf521f013f,
		DFEA26_6a2f37adde38f474fec3d1ec93e96b74c72cde0d, DFEA26_6d7628ed22020895e255043242a821b9005072ab,
		DFEA26_b72520bf49639967cddef0d51083c86565ec076f, DFEA26_c80eba598cb7133da8e4c88eeb9dcb51365e1813,
		DFEA26_cc8121a90c0fb48afa0b7936083959fda8d9f28d, noise01, noise09, noise16, noise18, noise21, noise25,
		noise28, noise29, noise35, noise36, noise40;
	[Obfuscation(Exclude = true, Feature = "encryptconstants", ApplyToMembers = true)]
	public bool cCall;
	public float aRad = 1.0f;
	public float vRad = 1.0f;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	[System.NonSerialized]
	public SFSMultiplayer sfsMultiplayer;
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
	[NonSerialized]
	public ChatBox chatScript;
	// Per-player slots (20): names, the objects handed on, the join announcements to skip, the last
	// update sequence and the vehicle and skin each player came with (kept masked), and the update hashes.
	[NonSerialized]
	public string[] playerNames = new string[20];
	[System.NonSerialized]
	public string[] playerBanditHP = new string[20];
	// A free slot's name is empty (the slot release looks it up in the name indexes).
	[NonSerialized]
	public string[] playerNameArray = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat(string.Empty, 20));
	[NonSerialized]
	public string[] ipArray = new string[20];
	[NonSerialized]
	public string[] instanceNames = new string[20];
	[NonSerialized]
	public bool[] suppressLeaveMessage = new bool[20];
	[NonSerialized]
	public long[] lastSequence = new long[20], vehicleIds = new long[20], skinIds = new long[20], vehicleModels = new long[20];
	[NonSerialized]
	public int[] playerUpdateCounts = new int[20];
	[NonSerialized]
	public UpdateHash[] updatePlayerMcHash = new UpdateHash[20], updatePlayerXYHash = new UpdateHash[20], updatePlayerStrikesHash = new UpdateHash[20];
	[NonSerialized]
	public bool[] blipProtected = new bool[99];
	[NonSerialized]
	public int[] blipProtector = new int[99];
	[NonSerialized]
	public UnityScript.Lang.Array gameObjects = new UnityScript.Lang.Array();
	[NonSerialized]
	public UnityScript.Lang.Array NPCgameObjects = new UnityScript.Lang.Array();
	[NonSerialized]
	public GameObject[] NPCammo = new GameObject[99];
	// The profile tables that SetPlayerData fills for each slot (masked) and the values shown from them.
	[NonSerialized]
	public long[] playersDBId = new long[20], playerEyes = new long[20], playerNoses = new long[20], playerExtras1 = new long[20],
		playerExtras2 = new long[20], playerExtras3 = new long[20], playerExtras4 = new long[20], playerExtras5 = new long[20],
		playerExtras6 = new long[20], playerExtras7 = new long[20], playerExtras9 = new long[20], playerExtras15 = new long[20],
		playerOutfitDurability = new long[20], playerOutfitMaxDurability = new long[20];
	[NonSerialized]
	public string[] playerBodies = new string[20], playerAppearances = new string[20], playerTargets = new string[20],
		playerExtras8 = new string[20], playerExtras14 = new string[20], playerTargetDisplays = new string[20];
	[NonSerialized]
	public float[] playerPositionsX = new float[20], playerPositionsY = new float[20], playerSpeeds = new float[20],
		playerScales = new float[20], playerEyeDisplays = new float[20], playerExtra5Displays = new float[20];
	[NonSerialized]
	public int[] playerExtras10 = new int[20], playerOutfitLightPercentage = new int[20], playerTargetPlayerIndex = new int[20],
		playerTargetObjectId = new int[20];
	[NonSerialized]
	public DateTime[] playerLastUpdate = new DateTime[20];
	// The hashed code's per-slot names and the timers it counts down (kept masked).
	[NonSerialized]
	public string[] slotNames = new string[20];
	[NonSerialized]
	public bool[] silentLeave = new bool[20];
	[NonSerialized]
	public object[] DFEA26_695a08d9f68124028a13db2523035e8f187ba8c3 = new object[20];
	[NonSerialized]
	public string[] DFEA26_f20a78603426bf2410ce046eb5a1fd8580a35395 = new string[20];
	[NonSerialized]
	public float[] DFEA26_919a37a3e3210811ce04524209390a824bb72672 = new float[20], DFEA26_ab10afd23b8133b7bfa0ce8e1fd9a628eb8ab0da = new float[20],
		DFEA26_d45461490a43a7ec15523a52e7f7056fd5ad8ab4 = new float[20], DFEA26_5d1325aca64f87486e53e67762b74848f768167d = new float[20],
		DFEA26_b4d0e6c1c2f0a088f2f281fe20132d9523700005 = new float[20];
	// Keys of the "$"-joined player values, the object fields and the received enemy fields, in order.
	[NonSerialized]
	public List<string> updateKeys = new List<string>(), playerVarKeys = new List<string>(), objectFieldKeys = new List<string>(), enemyVarKeys = new List<string>();
	[NonSerialized]
	public int updateCounter, objectSendIndex;
	[NonSerialized]
	public UnityScript.Lang.Array kickedPlayers = new UnityScript.Lang.Array();
	[NonSerialized]
	public List<string> ignoredPlayers = new List<string>();
	// The values VerifyValues compares: masked and keyed copies of three numbers a slot.
	[NonSerialized]
	public string[] valueSlots = new string[20], encodedValuesC = new string[20];
	[NonSerialized]
	public long[] encodedValuesA = new long[20], encodedValuesB = new long[20];
	[NonSerialized]
	public float[] plainValuesA = new float[20], plainValuesB = new float[20], plainValuesC = new float[20];
	[NonSerialized]
	public LoadingObject levelLoader;
	// The remote avatar (RemoteAvatar) reads a slot's profile under the hashed names: the same tables, unmasked.
	public float[] plainPositionsX { get { return Unmasked(playerPositionsX); } }
	public float[] plainPositionsY { get { return Unmasked(playerPositionsY); } }
	public int[] plainTargetPlayerIndex { get { return Unmasked(playerTargetPlayerIndex); } }
	public int[] plainTargetObjectId { get { return Unmasked(playerTargetObjectId); } }
	public float[] plainSpeeds { get { return Unmasked(playerSpeeds); } }
	public DateTime[] lastUpdateTimes { get { return playerLastUpdate; } }
	// Pvp status, flag, movement mode, weapon and look target of each slot, as the avatar reads them.
	[NonSerialized]
	public string[] playerPvpStatus = Filled("0"), DFEA26_fbf1df7799c41f32d9591c810276d330667eddf3 = Filled("0"),
		playerMovementModes = Filled("0"), playerWeaponIds = Filled("0"),
		playerLookTargets = Filled(string.Empty);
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
		smartFoxScript = mySFS = sfsManager = sfsMultiplayer = GlobalObjectCache.instance.cached_sfsMultiplayer;
		levelLoader = GlobalObjectCache.instance.cached_loadingObject;
		ChatBox[] chatBoxes = FindObjectsOfType<ChatBox>();
		if (chatBoxes.Length > 0) chatScript = chatBoxes[0];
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
			if (!mainPlayer) mainPlayer = GlobalObjectCache.instance.cached_player0;
			Vector3 position = mainPlayer ? mainPlayer.transform.position : Vector3.zero;
			variables[TextKeys.PlayerNameKey()] = smartFoxScript.accountName;
			variables[TextKeys.SequenceKey()] = ++syncSequence;
			variables[PlayerDataKeys.DbId()] = Main.userId;
			variables[PlayerDataKeys.PositionX()] = Mathf.RoundToInt(position.x * 10f);
			variables[PlayerDataKeys.PositionY()] = Mathf.RoundToInt(position.z * 10f);
			foreach (string key in new string[] { PlayerDataKeys.Body(), PlayerDataKeys.Appearance(), PlayerDataKeys.Target(), PlayerDataKeys.Extra8(), PlayerDataKeys.Extra14() }) if (!variables.ContainsKey(key)) variables[key] = string.Empty;
			foreach (string key in new string[] { TextKeys.VehicleIdKey(), TextKeys.VehicleModelKey(), TextKeys.SkinIdKey(), PlayerDataKeys.Eyes(), PlayerDataKeys.Nose(), PlayerDataKeys.Extra1(), PlayerDataKeys.Extra2(), PlayerDataKeys.Extra3(), PlayerDataKeys.Extra4(), PlayerDataKeys.Extra5(), PlayerDataKeys.Extra6(), PlayerDataKeys.Extra7(), PlayerDataKeys.Extra9(), PlayerDataKeys.Extra10(), PlayerDataKeys.Extra15() }) if (!variables.ContainsKey(key)) variables[key] = 0;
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

	/// <summary>A received chat line (name, text, colour) goes to the chat box, which shows it without sending it.</summary>
	void AddChatText(System.Collections.Hashtable line) {
		chatScript.HandleString(line[NetStrings.chatUserNameKey()], line[NetStrings.chatMessageKey()], (Color)line[NetStrings.chatMessageColor()]);
	}

	/// <summary>The multiplayer buttons follow the connection: the menu's instance list shows only while connected.</summary>
	void ToggleMPButtons(bool connected, bool clearList) {
		if (clearList) smartFoxScript.ClearInstanceList();
		smartFoxScript.isConnected = connected;
	}

	/// <summary>Takes a name out of the slot table: the slots after it move up one and the last is emptied.</summary>
	void SortNameArr(int index, bool keepFlag) {
		string[] names = slotNames;
		for (int i = index; i < names.Length - 1; i++) {
			names[i] = names[i + 1];
			if (!keepFlag) silentLeave[i] = silentLeave[i + 1];
		}
		names[names.Length - 1] = null;
	}

	/// <summary>Puts a name in the first free slot of the table, unless it is there already.</summary>
	public virtual void SetName(string name) {
		if (GameUtils.IndexOfItem(slotNames, name) > -1) return;
		int free = GameUtils.IndexOfItem(slotNames, null);
		if (free > -1) slotNames[free] = name;
	}

	/// <summary>An accepted update fills the slot's profile; its sequence and skin are kept for the slot (masked), so an older update is dropped and another skin makes the player again.</summary>
	void ApplyPlayerData(int slot, System.Collections.Hashtable parameters) {
		lastSequence[slot] = MaskedValueStore.MaskValue(Convert.ToInt64(parameters[TextKeys.SequenceKey()]));
		skinIds[slot] = MaskedValueStore.MaskValue(Convert.ToInt64(parameters[TextKeys.SkinIdKey()]));
		SetPlayerData(slot, parameters);
	}

	/// <summary>A player asked to restart: its slot is emptied and it joins again with its new values.</summary>
	void HandleRestart(System.Collections.Hashtable parameters, int userId) {
		int slot = GameUtils.IndexOfItem(playerNames, parameters[TextKeys.PlayerNameKey()]);
		if (slot > -1) RemovePlayer(slot, false);
		ProcessUserVariables(parameters, userId);
	}

	/// <summary>A saved restart for a player slot: the slot is freed, and the player joins again with its next values.</summary>
	public virtual void RestartSlot(int slot) {
		RemovePlayer(slot, false);
	}

	/// <summary>A saved sync for a player slot: its next update is taken whatever sequence it carries.</summary>
	public virtual void SyncSlot(int slot) {
		lastSequence[slot] = MaskedValueStore.MaskValue(-1L);
	}

	/// <summary>A player slot's dead flag, plain and masked, as the player list and the name labels read it.</summary>
	public virtual void SetPlayerDead(int slot, bool dead) {
		cached_dead[slot] = dead ? 1 : 0;
		cached_deadMasked[slot] = MaskedValueStore.MaskValue(cached_dead[slot]);
	}

	/// <summary>A notice for the player (its text and colour) in the chat box.</summary>
	public virtual void ShowMessage(System.Collections.Hashtable message) {
		HandleString(Convert.ToString(message[SaveKeys.MessageTextField()]), (Color)message[SaveKeys.MessageColorField()]);
	}

	void OnPlayerLeft(string name) {
		if (GameUtils.IndexOfItem(slotNames, name) > -1) SortNameArr(GameUtils.IndexOfItem(slotNames, name), false);
	}

	/// <summary>Shows or hides the object of a player slot.</summary>
	void SetPlayerActive(int slot, bool active) {
		GameObject player = PlayerTables.playerObjects[slot];
		if (player) player.SetActive(active);
	}

	/// <summary>Frees a player slot: its name, its object and its profile.</summary>
	void RemovePlayer(int slot, bool isSwitchingServer) {
		if (playerNames[slot] != null) sfsPlayerNameIndex.Remove(playerNames[slot]);
		playerNames[slot] = null;
		ReleaseIPArray(slot, true);
	}

	/// <summary>Kicks a user out of this client's game: the slot of that name is freed and its objects released.</summary>
	void DisconnectPlayer(string userName) {
		int slot = GameUtils.IndexOfItem(playerNames, userName);
		if (slot > -1) RemovePlayer(slot, false);
		ReleaseObjectsOfUser(userName);
	}

	/// <summary>Answers that arrived while this frame's answers were handled are taken in the same frame.</summary>
	void HandleThreadCallback() {
		if (!mySFS || mySFS.smartFox == null) return;
		mySFS.smartFox.ProcessEventQueue();
		if (mySFS.callbackQueue.Count > 0) ProcessCallbacks();
	}

	// No file shows what is done with a player or object once it is added.
	void processPlayer(int playerNum) { }

	UpdateHash CreateUpdateHash(int seed) {
		return UpdateHash.Create(seed);
	}

	/// <summary>Order of the "$"-joined values in a player update: the profile keys that SetPlayerData reads.</summary>
	void InitUpdateKeys() {
		updateKeys.AddRange(new string[] { PlayerDataKeys.DbId(), PlayerDataKeys.Body(), PlayerDataKeys.PositionX(), PlayerDataKeys.PositionY(), PlayerDataKeys.Appearance(), PlayerDataKeys.Target(), PlayerDataKeys.Eyes(), PlayerDataKeys.Nose(), PlayerDataKeys.Extra1(), PlayerDataKeys.Extra2(), PlayerDataKeys.Extra3(), PlayerDataKeys.Extra4(), PlayerDataKeys.Extra5(), PlayerDataKeys.Extra6(), PlayerDataKeys.Extra7(), PlayerDataKeys.Extra8(), PlayerDataKeys.Extra9(), PlayerDataKeys.Extra10(), PlayerDataKeys.Extra14(), PlayerDataKeys.Extra15(), TextKeys.PlayerNameKey(), TextKeys.SequenceKey(), TextKeys.VehicleIdKey(), TextKeys.VehicleModelKey(), TextKeys.SkinIdKey() });
		objectFieldKeys.AddRange(new string[] { GameStrings.EnemyIdKey(), GameStrings.TypeKey(), GameStrings.PosXKey(), GameStrings.PosZKey(), GameStrings.HealthKey(), GameStrings.StateKey(), GameStrings.ActiveKey(), GameStrings.DeadKey(), GameStrings.EnemyNameKey(), GameStrings.EnemyTagKey() });
	}

	/// <summary>A received update is read with the keys it was sent with.</summary>
	void InitVarKeys() {
		if (updateKeys.Count < 1) InitUpdateKeys();
		playerVarKeys.AddRange(updateKeys);
		enemyVarKeys.AddRange(objectFieldKeys);
	}

	/// <summary>A value keyed for the check copies: the value plus four times the session key.</summary>
	int ResolveValue(int value) {
		return value + MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * 4;
	}

	float ResolveValue(float value) {
		return value + MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 * 4;
	}

	/// <summary>The value a profile field shows: its masked form, as the other profile tables keep it.</summary>
	float ResolveDisplayValue(float value) {
		return MaskedValueStore.MaskValue(value);
	}

	string ResolveDisplayValue(string value) {
		return MaskedValueStore.MaskValue(value);
	}

	/// <summary>When a slot's hold timer runs out, the player slot it held is shown again.</summary>
	void ShowPlayerSlot(float slot) {
		SetPlayerActive((int)slot, true);
	}

	static float[] Unmasked(float[] masked) {
		float[] values = new float[masked.Length];
		for (int i = 0; i < masked.Length; i++) values[i] = MaskedValueStore.Decode(masked[i]);
		return values;
	}

	static int[] Unmasked(int[] masked) {
		int[] values = new int[masked.Length];
		for (int i = 0; i < masked.Length; i++) values[i] = MaskedValueStore.Decode(masked[i]);
		return values;
	}

	static string[] Filled(string value) {
		string[] values = new string[20];
		for (int i = 0; i < values.Length; i++) values[i] = value;
		return values;
	}
}
