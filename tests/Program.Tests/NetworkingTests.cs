using System.Linq;
using SmartFoxClientAPI;
using SmartFoxStandIn;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// Part P1: the start, login, web back-end and multiplayer networking.
public partial class NetworkingTests
{
	public NetworkingTests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void PreloaderStopsAtTheRefusedCachingLicenceWithNothingLoaded()
	{
		GameObject loader = new GameObject("Preloader");
		loader.AddComponent<Preloader>().logoImage = new Texture2D(64, 32);
		EngineLoop.Step(1);
		Assert.Contains(EngineLoop.Log, line => line.StartsWith("ExternalEval: "));

		// The page's calls: the bundle base, its version, then the start.
		loader.SendMessage("SendUrl", "http://127.0.0.1:9/");
		loader.SendMessage("SendVersion", "3");
		loader.SendMessage("StartLoader", null);
		EngineLoop.Step(5);

		Assert.Empty(EngineLoop.LoadedLevels);
		Assert.DoesNotContain(EngineLoop.Labels, label => label.StartsWith("Loading Game Data"));
	}

	[Fact]
	public void PreloaderShowsTheDownloadErrorInPlaceOfThePercentage()
	{
		Preloader preloader = new GameObject("Preloader").AddComponent<Preloader>();
		preloader.logoImage = new Texture2D(64, 32);
		preloader.SendUrl("http://127.0.0.1:1/");
		// Begun behind the licence check, as the loader is once that check passes; nothing listens there.
		preloader.StartCoroutine(preloader.LoadBundle());
		StepUntil(() => EngineLoop.Labels.Count > 0 && !EngineLoop.Labels.Last().StartsWith("Loading"));

		// The label drawn is the download's error.
		Assert.Single(EngineLoop.Labels, label => label.Length > 0 && !label.StartsWith("Loading"));
		Assert.Empty(EngineLoop.LoadedLevels);
	}

	[Fact]
	public void ConnectionErrorSceneShowsTheTextTheGameSetForIt()
	{
		CE.customSceneText = "Lost the server";
		try
		{
			new GameObject("CE").AddComponent<CE>();
			EngineLoop.Step(1);
			Assert.Contains("Lost the server", EngineLoop.Labels);
		}
		finally
		{
			CE.customSceneText = null;
		}
	}

	[Fact]
	public void LeavingFullScreenIsUndoneByAClickOnTheGame()
	{
		Screen.SetResolution(1280, 720, true);
		new GameObject("restorer").AddComponent<FullScreenRestorer>();
		EngineLoop.Step(1);
		Screen.SetResolution(640, 480, false);

		EngineLoop.Click(string.Empty);
		EngineLoop.Step(1);

		Assert.True(Screen.fullScreen);
		Assert.Equal(1280, Screen.width);
	}

	/// <summary>
	/// The game scene as the host makes it, in a player that reads no launch argument (the editor), with
	/// the page's servers; then the launcher's login as the boot script hands it to the server bridge.
	/// </summary>
	internal static void StartGame(string servers, string ports)
	{
		Main.userId = 0;
		Main.mpServersSet = Main.mpPortsSet = Main.cdPortsSet = false;
		EngineLoop.Platform = RuntimePlatform.WindowsEditor;
		EngineLoop.Levels["Game"] = () => { HostProgram.BuildStart(); new GameObject("Page").AddComponent<Page>().server = new[] { servers, ports }; };
		Application.LoadLevel("Game");
		EngineLoop.Step(1);
		DFServerObject bridge = GlobalObjectCache.instance.cached_dfServerObject;
		bridge.SendUserID("7");
		bridge.SendPassword("password");
		bridge.SendSession("session");
		bridge.StartGame(string.Empty);
	}

	static bool ChatShows(string text)
	{
		return Object.FindObjectsOfType<Text>().Any(line => line.text != null && line.text.Contains(text));
	}

	[Fact]
	public void GameTriesTheNextServerLogsInAsTheLauncherUserAndJoinsARoom()
	{
		GameServer server = GameServer.Listen("127.0.0.1", 9441);
		server.AddRoom("Lobby", 20);
		try
		{
			// The page's first server is not there: the game moves to the next one and tries again.
			StartGame("127.0.0.1,127.0.0.1", "9442,9441");
			EngineLoop.Step(3);
			SFSMultiplayer session = GlobalObjectCache.instance.cached_sfsMultiplayer;
			Assert.False(session.isConnected);
			Assert.Equal(1, GlobalObjectCache.instance.cached_sfsHandler.serverIndex);

			EngineLoop.Step(400);
			Assert.True(session.isInRoom);
			Assert.Equal("Lobby", session.MPFullGameName);
			Assert.Equal("7", server.GetRoomList()[0].GetUserList().Single().GetName());

			session.ChatMessage("hello all");
			EngineLoop.Step(2);
			Assert.True(ChatShows("hello all"));
		}
		finally
		{
			server.Stop();
		}
	}

	[Fact]
	public void AnUpdateWhoseChecksumFailsKicksItsSender()
	{
		GameServer server = GameServer.Listen("127.0.0.1", 9443);
		server.AddRoom("Lobby", 20);
		try
		{
			StartGame("127.0.0.1", "9443");
			EngineLoop.Step(5);
			var cheat = OtherUser(server, 9443, "cheat");
			cheat.SendObject(NetStrings.AppendField(NetStrings.AppendField(string.Empty, NetStrings.VarsKey(), "1$2$3"), "$", "forged"));
			EngineLoop.Step(2);

			SmartFoxHandler handler = GlobalObjectCache.instance.cached_sfsHandler;
			Assert.Contains("cheat", handler.kickedPlayers.Cast<object>());
			Assert.True(ChatShows(GameStrings.CheatMessage() + "cheat"));

			// An update that the game's own sender signs, from another user's client, is taken.
			var honest = OtherUser(server, 9443, "8");
			System.Collections.Hashtable profile = Profile("8", 1, 0, 0);
			profile[PlayerDataKeys.Extra8()] = 0; // the update's reader takes this field as a number
			SFSMultiplayer session = GlobalObjectCache.instance.cached_sfsMultiplayer;
			SmartFoxClient own = session.smartFox;
			session.smartFox = honest;
			handler.SendPacket(profile, false);
			session.smartFox = own;
			EngineLoop.Step(2);
			Assert.DoesNotContain("8", handler.kickedPlayers.Cast<object>());
		}
		finally
		{
			server.Stop();
		}
	}

	// An enemy as its prefab carries it, with its network number; the scene cache gives the local
	// account ("me").
	static EnemyMovement NetworkedEnemy(int id, Vector3 position)
	{
		if (!GlobalObjectCache.instance)
		{
			var cache = new GameObject("cache");
			cache.SetActive(false);
			GlobalObjectCache.instance = cache.AddComponent<GlobalObjectCache>();
			GlobalObjectCache.instance.cached_sfsMultiplayer = cache.AddComponent<SFSMultiplayer>();
			GlobalObjectCache.instance.cached_sfsMultiplayer.accountName = "me";
		}
		var enemy = new GameObject("enemy");
		enemy.SetActive(false);
		enemy.transform.position = position;
		enemy.AddComponent<Rigidbody>();
		enemy.AddComponent<EnemyAnimation>().animationMesh = enemy.AddComponent<Animation>();
		new GameObject(EnemyStrings.LookNozzleName()).transform.parent = enemy.transform;
		enemy.AddComponent<Monster>().currentHealth = ValueGuard.Protect(30f);
		var movement = enemy.AddComponent<EnemyMovement>();
		movement.mathObject = new GameObject("math");
		movement.connectionId = id;
		movement.syncDistance = 5f;
		movement.state = StateNames.Walk();
		enemy.AddComponent<EnemySpawnController>().fadeDirection = 0;
		enemy.AddComponent<Enemy>();
		enemy.SetActive(true);
		return movement;
	}

	[Fact]
	public void EnemyStateSyncsFromItsOwnerToItsCopy()
	{
		// Player 1, "bob", whom the owner's enemy hunts.
		var bob = new GameObject("bob");
		bob.transform.position = new Vector3(30, 0, 0);
		PlayerTables.playerObjects[1] = bob;
		PlayerTables.playerHandlers[1] = bob.AddComponent<PlayerHandler>();
		PlayerTables.playerHandlers[1].playerName = "bob";
		EnemyMovement owner = NetworkedEnemy(7, new Vector3(12.5f, 0, -4));
		owner.targetPlayer = bob;
		owner.playerNum = 1;
		EngineLoop.Step(3);

		// The owner publishes its state, its target by name, its position in tenths and its health.
		Assert.Equal(StateNames.Walk(), NetworkStore.GetLocalString(7, SyncKeys.StateKey()));
		Assert.Equal("bob", NetworkStore.GetLocalString(7, SyncKeys.TargetKey()));
		Assert.Equal(Mathf.RoundToInt(owner.transform.position.x * 10f).ToString(), NetworkStore.GetLocalString(7, SyncKeys.PosXKey()));
		Assert.Equal("30", NetworkStore.GetLocalString(7, SyncKeys.HealthKey()));

		// The record reaches another client, where the enemy is a copy owned by "other".
		Vector3 ownerPosition = owner.transform.position;
		owner.gameObject.SetActive(false);
		NetworkStore.Flush(7);
		// The record goes out in the object row's position and health fields.
		Assert.Equal(Mathf.RoundToInt(ownerPosition.x * 10f), ObjectRegistry.GetInt(7, GameStrings.PosXKey()));
		Assert.Equal(30, ObjectRegistry.GetInt(7, GameStrings.HealthKey()));
		// Its state and target go out as text, in the row's fields that the sender writes as text.
		Assert.Equal(StateNames.Walk(), ObjectRegistry.GetString(7, NetStrings.TextKeyA()));
		Assert.Equal("bob", ObjectRegistry.GetString(7, NetStrings.TextKeyB()));
		NetworkStore.SetValue(7, GameStrings.OwnerNameKey(), "other");
		EnemyMovement copy = NetworkedEnemy(7, Vector3.zero);
		copy.state = StateNames.Chase();
		EngineLoop.Step(2);

		Assert.Equal(StateNames.Walk(), copy.state);
		Assert.Same(bob, copy.targetPlayer);
		Assert.Equal(1, copy.playerNum);
		Assert.InRange(copy.transform.position.x, ownerPosition.x - 0.2f, ownerPosition.x + 0.2f);
		Assert.InRange(copy.transform.position.z, ownerPosition.z - 0.2f, ownerPosition.z + 0.2f);
	}

	[Fact]
	public void InTheSlowModeACopyHeadsForItsOwnersMarkerAtFullScale()
	{
		GameSettings.gameMode = SyncKeys.SlowMode();
		try
		{
			// The owner sends x 25, z -8 at the slow mode's scale of 5.
			NetworkStore.SetValue(9, GameStrings.OwnerNameKey(), "other");
			NetworkStore.SetValue(9, SyncKeys.StateKey(), StateNames.Walk());
			NetworkStore.SetValue(9, SyncKeys.TargetKey(), "125_-40");
			EnemyMovement copy = NetworkedEnemy(9, Vector3.zero);
			EngineLoop.Step(2);

			Assert.Equal(25f, copy.target.transform.position.x, 2);
			Assert.Equal(-8f, copy.target.transform.position.z, 2);
		}
		finally
		{
			GameSettings.gameMode = string.Empty;
		}
	}

	/// <summary>
	/// The scene's player takes slot 0; another user in the room sends its profile as the game's own
	/// sync does, standing at x 12.5, z 30: it gets the next slot, an avatar named after it that goes
	/// where the server puts it, and follows its next profile.
	/// </summary>
	[Fact]
	public void AnotherUsersVariablesPlaceTheirPlayerInTheNextSlot()
	{
		GameServer server = GameServer.Listen("127.0.0.1", 9445);
		server.AddRoom("Lobby", 20);
		try
		{
			StartGame("127.0.0.1", "9445");
			EngineLoop.Step(5);
			// What the start logged (the crosshair editor parses its hidden default numbers) is not the join's.
			EngineLoop.Log.Clear();
			var other = OtherUser(server, 9445, "8");
			var variables = Profile("8", 1, 125, 300);
			other.SetUserVariables(variables);
			EngineLoop.Step(60);

			GameObject[] players = PlayerTables.playerObjects;
			Assert.Same(GlobalObjectCache.instance.cached_player0, players[0]);
			Assert.Equal("8", players[1].name);
			Assert.Equal(new Vector3(12.5f, 0, 30), players[1].transform.position);
			// Its copy of the prefab keeps the base model, so its avatar is built with no error.
			Assert.False(players[1].GetComponent<PlayerAvatar>().isUpdatingAvatar);
			Assert.DoesNotContain(EngineLoop.Log, line => line.StartsWith("Exception: "));

			// Its next profile moves it; the avatar stays the same.
			GameObject placed = players[1];
			variables[TextKeys.SequenceKey()] = 2;
			variables[PlayerDataKeys.PositionX()] = 200;
			other.SetUserVariables(variables);
			EngineLoop.Step(60);
			Assert.Same(placed, players[1]);
			Assert.Equal(new Vector3(20, 0, 30), placed.transform.position);
		}
		finally
		{
			server.Stop();
		}
	}

	/// <summary>
	/// The launcher's login starts the game: the map of the game start loads, the player is handed
	/// to physics once in game (its input is free) with its looks on, and its state reaches the other
	/// users of the room every second.
	/// </summary>
	[Fact]
	public void TheStartLoadsTheStartMapReleasesThePlayerAndSyncsIt()
	{
		GameServer server = GameServer.Listen("127.0.0.1", 9447);
		server.AddRoom("Lobby", 20);
		try
		{
			GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 0;
			StartGame("127.0.0.1", "9447");
			var other = new SmartFoxClient();
			int received = 0;
			other.AddEventListener(Sfs2X.Core.SFSEvent.OBJECT_RECEIVED, message => received++);
			other.Connect("127.0.0.1", 9447);
			other.Login(NetStrings.zoneName(), "8", string.Empty);
			other.JoinRoom(server.GetRoomList()[0].GetId());
			EngineLoop.Step(180);
			other.ProcessEventQueue();

			Assert.Contains(Config.startMap, EngineLoop.LoadedLevels);
			Assert.Equal(1, GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6);
			Assert.False(GlobalObjectCache.instance.cached_player0Rigidbody.isKinematic);
			// In the map its looks are on and built.
			PlayerAvatar looks = GlobalObjectCache.instance.cached_player0.GetComponent<PlayerAvatar>();
			Assert.True(looks.enabled);
			Assert.False(looks.isUpdatingAvatar);
			Assert.True(received > 0);
		}
		finally
		{
			server.Stop();
		}
	}
}
