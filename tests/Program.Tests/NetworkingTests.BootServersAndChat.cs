using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using SmartFoxStandIn;
using UnityEngine;
using Xunit;

// Part P1, the start's jobs: boot, site lock and guard, object cache, boot script, the page's calls.
public partial class NetworkingTests
{
	/// <summary>The page's calls and the launcher's login land in Main's statics: each test starts with none.</summary>
	static void ResetMain()
	{
		Main.userId = 0;
		Main.password = Main.session = string.Empty;
		Main.serverKey = Strings.DefaultKey();
		Main.serverKeySet = Main.filesUrlSet = Main.mpServersSet = Main.mpPortsSet = Main.cdPortsSet = false;
	}

	/// <summary>The game scene as the host builds it, in a player that reads no launch argument (the editor).</summary>
	static void Scene(RuntimePlatform platform = RuntimePlatform.WindowsEditor)
	{
		ResetMain();
		EngineLoop.Platform = platform;
		EngineLoop.Levels["Game"] = HostProgram.BuildStart;
		Application.LoadLevel("Game");
		EngineLoop.Step(1);
	}

	[Fact]
	public void GameMainFixesCultureAndFrameRateLogsWarningsToTheFileAndRunsTheManagerEachFrame()
	{
		CultureInfo culture = Thread.CurrentThread.CurrentCulture;
		try
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			Scene();
			Assert.Equal(60, Application.targetFrameRate);
			Assert.Equal(CultureInfo.InvariantCulture, Thread.CurrentThread.CurrentCulture);

			string warning = "warning " + Guid.NewGuid();
			Debug.LogWarning(warning);
			Assert.Contains(warning, File.ReadAllText(GameLogFile.logPath));
		}
		finally
		{
			Thread.CurrentThread.CurrentCulture = culture;
		}
	}

	[Fact]
	public void WebPlayerOnAnotherSiteEndsInTheSiteLocksFatalError()
	{
		Scene(RuntimePlatform.WindowsWebPlayer);
		Assert.True(EngineLoop.Quit);
		Assert.Contains("Error: " + ProtectedStrings.SiteLockMessage(), EngineLoop.Log);
	}

	[Fact]
	public void TheStartsGuardChecksTheStorageKeyEveryFiveAndAHalfSeconds()
	{
		StartGame("127.0.0.1", "9");
		EngineLoop.Step(280);
		Assert.False(EngineLoop.Quit);

		// The key the start-up stored is changed: the next check, 5.5 s after the first, ends the game.
		MaskedValueStore.SetAndCommit(ProtectedStrings.StorageKey(), 2);
		EngineLoop.Step(260);
		Assert.False(EngineLoop.Quit);
		EngineLoop.Step(20);
		Assert.True(EngineLoop.Quit);
	}

	[Fact]
	public void ObjectCacheFindsTheSceneObjectsAndTakesThePlayerForSlotZero()
	{
		Scene();
		GlobalObjectCache cache = GlobalObjectCache.instance;
		Assert.Same(GameObject.Find(ObjectNames.Hud()).GetComponent<HUD>(), cache.cached_hud);
		Assert.Same(GameObject.Find(ObjectNames.SmartFoxHandler()).GetComponent<SmartFoxHandler>(), cache.cached_sfsHandler);
		Assert.Same(GameObject.Find(ObjectNames.Sun()).GetComponent<Light>(), cache.cached_sunLight);
		Assert.Same(Camera.main, cache.cached_mainCamera);
		GameObject player = GameObject.Find(ObjectNames.Player());
		Assert.Same(player, cache.cached_player0);
		Assert.Same(player.GetComponent<Rigidbody>(), cache.cached_player0Rigidbody);
		Assert.Same(player, PlayerTables.playerObjects[0]);
	}

	/// <summary>The process's own command line, which the boot script reads: the program and the launcher's argument.</summary>
	static void CommandLine(params string[] arguments)
	{
		string[] line = new[] { Environment.GetCommandLineArgs()[0] }.Concat(arguments).ToArray();
		typeof(Environment).GetField("s_commandLineArgs", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, line);
	}

	/// <summary>
	/// The launcher's argument "7 TOKEN" (URL-escaped) in a desktop player: the id, then the token's
	/// characters shifted back by five and dealt alternately to session and password, reach Main; the
	/// game starts and logs in as 7. Quitting disconnects.
	/// </summary>
	[Fact]
	public void BootScriptPassesTheLaunchersLoginOnAndDisconnectsOnQuit()
	{
		string[] line = Environment.GetCommandLineArgs();
		GameServer server = GameServer.Listen("127.0.0.1", 9459);
		server.AddRoom("Lobby", 20);
		try
		{
			CommandLine(HostProgram.LauncherArgument("7", "f6g7"));
			ResetMain();
			EngineLoop.Levels["Game"] = () => { HostProgram.BuildStart(); new GameObject("Page").AddComponent<Page>().server = new[] { "127.0.0.1", "9459" }; };
			Application.LoadLevel("Game");
			EngineLoop.Step(5);
			Assert.Equal(7, Main.userId);
			Assert.Equal("ab", Main.session);
			Assert.Equal("12", Main.password);
			Assert.Equal("7", server.GetRoomList()[0].GetUserList().Single().GetName());

			Application.Quit();
			Assert.Empty(server.GetRoomList()[0].GetUserList());
			Assert.False(GlobalObjectCache.instance.cached_sfsMultiplayer.isConnected);
		}
		finally
		{
			typeof(Environment).GetField("s_commandLineArgs", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, line);
			server.Stop();
		}
	}

	[Fact]
	public void BootScriptWithNoLauncherArgumentOpensThePageAndQuits()
	{
		string[] line = Environment.GetCommandLineArgs();
		try
		{
			CommandLine();
			Scene(RuntimePlatform.WindowsPlayer);
			Assert.Equal(0, Main.userId);
			Assert.Contains(EngineLoop.Log, entry => entry.StartsWith("OpenURL: "));
			Assert.True(EngineLoop.Quit);
		}
		finally
		{
			typeof(Environment).GetField("s_commandLineArgs", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, line);
		}
	}

	/// <summary>
	/// From the start: once the player is in the map, the boot script's waiting state is over and the
	/// player's food goes down by one every two minutes, the HUD's food bar with it.
	/// </summary>
	[Fact]
	public void InTheMapTheBootScriptTakesOneFoodEveryTwoMinutesAndTheBarFollows()
	{
		StartGame("127.0.0.1", "9");
		string food = HiddenStringTable.DFEA26_32d090ee9bc6c6b1c18b06a63916e404706f6594f();
		MaskedValueStore.SetAndCommit(food, 40);
		EngineLoop.Step(5950);
		Assert.Equal("40", MaskedValueStore.ReadValue(food));
		EngineLoop.Step(60);
		Assert.Equal("39", MaskedValueStore.ReadValue(food));
		Assert.Equal(39f, HUDGlobal.foodBarValue);
	}

	/// <summary>A line that is shown again never keeps the material it had the last time.</summary>
	[Fact]
	public void ALineShownAgainTakesAnotherOfItsMaterials()
	{
		var line = new GameObject("line");
		line.SetActive(false);
		LineRenderer renderer = line.AddComponent<LineRenderer>();
		Material[] materials = { new Material((Shader)null), new Material((Shader)null) };
		line.AddComponent<RandomLineMaterial>().materialsMatSwap = materials;
		var shown = new System.Collections.Generic.List<Material>();
		for (int i = 0; i < 4; i++)
		{
			line.SetActive(true);
			shown.Add(renderer.sharedMaterial);
			line.SetActive(false);
		}
		Assert.All(shown, material => Assert.Contains(material, materials));
		Assert.All(Enumerable.Range(1, 3), i => Assert.NotSame(shown[i - 1], shown[i]));
	}

	[Fact]
	public void PagesKeysPortsServersAndLoginAreEachTakenOnce()
	{
		Scene();
		SFSMultiplayer session = GlobalObjectCache.instance.cached_sfsMultiplayer;
		foreach (string[] call in new[] { new[] { "127.0.0.1,127.0.0.2", "9339,9340", "843,844", "key", "7", "secret", "session" }, new[] { "x", "1", "2", "other", "8", "other", "other" } })
		{
			Main.SendMPServers(call[0]);
			Main.SendMPPorts(call[1]);
			Main.SendCDPorts(call[2]);
			Main.SendServerKey(call[3]);
			Main.SendUserID(int.Parse(call[4]));
			Main.SendPassword(call[5]);
			Main.SendSession(call[6]);
		}
		Assert.Equal(new[] { "127.0.0.1", "127.0.0.2" }, session.serverIPs);
		Assert.Equal(new[] { "9339", "9340" }, session.serverPorts);
		Assert.Equal(new[] { "843", "844" }, session.cdPorts);
		Assert.Equal("key", Main.serverKey);
		Assert.Equal(7, Main.userId);
		Assert.Equal("secret", Main.password);
		Assert.Equal("session", Main.session);
	}
}

// Part P1: the SmartFox handler's events, through the game's own session and the server stand-in.
public partial class NetworkingTests
{
	/// <summary>A profile as the game's own sync sends it (SmartFoxHandler.SyncRoutine): name, sequence, position x and z in tenths.</summary>
	static System.Collections.Hashtable Profile(string name, int sequence, int x, int z)
	{
		var variables = new System.Collections.Hashtable();
		foreach (string key in new[] { TextKeys.VehicleIdKey(), TextKeys.VehicleModelKey(), TextKeys.SkinIdKey(), PlayerDataKeys.DbId(), PlayerDataKeys.Eyes(), PlayerDataKeys.Nose(), PlayerDataKeys.Extra1(), PlayerDataKeys.Extra2(), PlayerDataKeys.Extra3(), PlayerDataKeys.Extra4(), PlayerDataKeys.Extra5(), PlayerDataKeys.Extra6(), PlayerDataKeys.Extra7(), PlayerDataKeys.Extra9(), PlayerDataKeys.Extra10(), PlayerDataKeys.Extra15() }) variables[key] = 0;
		foreach (string key in new[] { PlayerDataKeys.Body(), PlayerDataKeys.Appearance(), PlayerDataKeys.Target(), PlayerDataKeys.Extra8(), PlayerDataKeys.Extra14() }) variables[key] = string.Empty;
		variables[TextKeys.PlayerNameKey()] = name;
		variables[TextKeys.SequenceKey()] = sequence;
		variables[PlayerDataKeys.PositionX()] = x;
		variables[PlayerDataKeys.PositionY()] = z;
		return variables;
	}

	static SmartFoxClientAPI.SmartFoxClient OtherUser(GameServer server, int port, string name)
	{
		var other = new SmartFoxClientAPI.SmartFoxClient();
		other.Connect("127.0.0.1", port);
		other.Login(NetStrings.zoneName(), name, string.Empty);
		other.JoinRoom(server.GetRoomList()[0].GetId());
		return other;
	}

	[Fact]
	public void AdminMessagesAndAUserLeavingAreShownInChat()
	{
		GameServer server = GameServer.Listen("127.0.0.1", 9449);
		server.AddRoom("Lobby", 20);
		try
		{
			StartGame("127.0.0.1", "9449");
			EngineLoop.Step(5);
			server.SendAdminMessage("restart soon");
			EngineLoop.Step(1);
			Assert.True(ChatShows("restart soon"));

			var other = OtherUser(server, 9449, "8");
			other.SetUserVariables(Profile("8", 1, 0, 0));
			EngineLoop.Step(5);
			GameObject[] players = PlayerTables.playerObjects;
			Assert.True(players[1].activeSelf);

			System.Collections.Hashtable leaving = Profile("8", 2, 0, 0);
			leaving[TextKeys.LeaveKey()] = 1;
			other.SetUserVariables(leaving);
			EngineLoop.Step(2);
			Assert.False(players[1].activeSelf);
			Assert.True(ChatShows("8" + TextKeys.LeftMessage()));
		}
		finally
		{
			server.Stop();
		}
	}

	/// <summary>A move to a room that is not there yet makes it, and the player joins it once the server adds it.</summary>
	[Fact]
	public void AMoveToARoomNotYetThereJoinsItWhenTheServerAddsIt()
	{
		GameServer server = GameServer.Listen("127.0.0.1", 9463);
		server.AddRoom("Lobby", 20);
		try
		{
			StartGame("127.0.0.1", "9463");
			EngineLoop.Step(5);
			SFSMultiplayer session = GlobalObjectCache.instance.cached_sfsMultiplayer;
			session.MPGameName = "Town";
			session.ChangeRoom(string.Empty, null);
			EngineLoop.Step(3);
			Assert.Equal("Town", session.MPFullGameName);
			Assert.Equal("7", server.GetRoomList().Single(room => room.GetName() == "Town").GetUserList().Single().GetName());
			Assert.Equal(string.Empty, session.autoJoinRoom);
		}
		finally
		{
			server.Stop();
		}
	}

	/// <summary>
	/// The server goes away: the session is cleared, the retry 5 s later finds nobody at the first
	/// server and moves to the next, where the next retry logs in and joins. A logout there disconnects.
	/// </summary>
	[Fact]
	public void ALostConnectionIsRetriedAtTheNextServerAndALogoutDisconnects()
	{
		GameServer first = GameServer.Listen("127.0.0.1", 9451);
		first.AddRoom("Lobby", 20);
		GameServer next = GameServer.Listen("127.0.0.1", 9452);
		next.AddRoom("Other", 20);
		try
		{
			StartGame("127.0.0.1,127.0.0.1", "9451,9452");
			EngineLoop.Step(5);
			SFSMultiplayer session = GlobalObjectCache.instance.cached_sfsMultiplayer;
			Assert.True(session.isInRoom);

			first.Stop();
			EngineLoop.Step(1);
			Assert.False(session.isConnected);
			Assert.False(session.isInRoom);
			EngineLoop.Step(260);
			Assert.Equal(1, GlobalObjectCache.instance.cached_sfsHandler.serverIndex);
			Assert.True(ChatShows(NetStrings.connectionErrorMessage()));
			EngineLoop.Step(260);
			Assert.Equal("Other", session.MPFullGameName);

			session.smartFox.Logout();
			EngineLoop.Step(1);
			Assert.False(session.smartFox.IsConnected());
			Assert.Empty(next.GetRoomList()[0].GetUserList());
		}
		finally
		{
			first.Stop();
			next.Stop();
		}
	}
}

// Part P1: the local state going out.
public partial class NetworkingTests
{
	/// <summary>
	/// Once the world is loaded, the local player's state (its position, masked) goes out each second
	/// to the other user of the room, as an update signed over all before its checksum, with a counter that rises; the packet marks a rush of more than 15.
	/// </summary>
	[Fact]
	public void NetworkSyncSendsTheLocalStateAsASignedUpdateEachSecond()
	{
		GameServer server = GameServer.Listen("127.0.0.1", 9453);
		server.AddRoom("Lobby", 20);
		try
		{
			GameNetworkSync.suppressUpdates = 0;
			GameNetworkSync.sendingEnabled = true;
			GameNetworkSync.encodedPositionX = SecureValue.Encode(12.5f);
			GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
			// Extra attackers have grown the enemy rush past 15.
			EnemyManager.GrowRush(16);
			StartGame("127.0.0.1", "9453");
			var other = OtherUser(server, 9453, "8");
			var updates = new System.Collections.Generic.List<string>();
			other.AddEventListener(Sfs2X.Core.SFSEvent.OBJECT_RECEIVED, received => updates.Add((string)received["message"]));
			EngineLoop.Step(110);
			other.ProcessEventQueue();

			Assert.Equal(125, GameNetworkSync.packet[NetKeys.KeyPositionX()]);
			Assert.Equal(1, GameNetworkSync.packet[NetKeys.KeyRush()]);
			Assert.Equal(2, updates.Count);
			// The position goes out in the slot that the receiver reads as the player's position.
			string vars = updates[0].Substring(NetStrings.VarsKey().Length, updates[0].IndexOf(NetStrings.CounterKey()) - NetStrings.VarsKey().Length);
			Assert.Equal("125", vars.Split('$')[GameNetworkSync.sfsHandler.updateKeys.IndexOf(PlayerDataKeys.PositionX())]);
			for (int i = 0; i < 2; i++)
			{
				int cut = updates[i].LastIndexOf('$');
				Assert.Equal(ValueGuard.Checksum(updates[i].Substring(0, cut)), updates[i].Substring(cut + 1));
				Assert.EndsWith(NetStrings.CounterKey() + i, updates[i].Substring(0, cut));
			}
		}
		finally
		{
			GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 0;
			server.Stop();
		}
	}
}

// Part P1: the back-end's requests and replies, against the web server's stand-in that the host starts.
public partial class NetworkingTests
{
	/// <summary>
	/// The game scene with the launcher's login (user 7, token "pw") and the page's files address at the web
	/// server's stand-in, signing with key; nothing else waits in the back-end queue.
	/// </summary>
	static WebStandIn.WebServer BackEnd(string key)
	{
		WebStandIn.WebServer backEnd = HostProgram.WebServer("127.0.0.1", key);
		BackendClient.requestQueue.Clear();
		Scene();
		GlobalObjectCache.instance.cached_dfServerObject.SendUserID("7");
		GlobalObjectCache.instance.cached_dfServerObject.SendPassword("pw");
		Main.SendFilesUrl(backEnd.Address);
		return backEnd;
	}

	/// <summary>What the replies stored under a field in the main slot.</summary>
	static string Stored(string field)
	{
		return GameSave.Get(BackendClient.JoinKey(SaveKeys.DefaultPrefix(), field));
	}

	/// <summary>Steps frames until the condition holds (the back-end answers in real time), at most 20 s.</summary>
	static void StepUntil(Func<bool> condition)
	{
		var clock = System.Diagnostics.Stopwatch.StartNew();
		while (!condition() && clock.ElapsedMilliseconds < 20000) { EngineLoop.Step(1); Thread.Sleep(2); }
	}

	/// <summary>
	/// A request goes out with the launcher's user and token, signed over its fields in order. The signed reply
	/// carries what the user posted before (first a plain form, which goes out as it is, naming new game servers
	/// masked as the reply check unmasks them): it is stored, the server list is replaced and starts again at the
	/// first, and a save whose first stats are 0 shows the version error.
	/// </summary>
	[Fact]
	public void BackEndRequestsCarryTheLoginSignedAndSignedRepliesAreStored()
	{
		WebStandIn.WebServer backEnd = BackEnd(HiddenStringTable.DFEA26_4eb602578f48d4772bbcc79dd04cda98927fa3adf());
		try
		{
			GameSave.Set(SaveKeys.Stat1(), 0, 0);
			GameSave.Set(SaveKeys.Stat2(), 0, 0);
			GlobalObjectCache.instance.cached_sfsHandler.serverIndex = 1;
			string servers = HiddenStringTable.DFEA26_4ab9409e24d3549e4e6730717b8520f4e739f701f() + "=" + MaskedValueStore.ShiftChars("127.0.0.1,127.0.0.2", 13);
			ServerForms.Send(backEnd.Address, ServerForms.ParseQuery(FormKeys.UserField() + "=7&" + servers), null);
			BackendClient.RequestAction("act", 3);
			BackendClient.RequestAction("act", 4);
			StepUntil(() => Stored("0") == "3");

			Assert.Equal(new[] { "127.0.0.1", "127.0.0.2" }, GlobalObjectCache.instance.cached_sfsMultiplayer.serverIPs);
			Assert.Equal(0, GlobalObjectCache.instance.cached_sfsHandler.serverIndex);
			// The request carried the login, signed over its fields (the store gives the time back as a double).
			string signed = FormKeys.TimeField() + "=" + float.Parse(Stored(FormKeys.TimeField())) + "&" + FormKeys.UserField() + "=7&" + FormKeys.TokenField() + "=pw&0=3&";
			Assert.Equal(SignatureEncoder.Encode(SignatureHasher.Hash(signed, FormKeys.Salt())), Stored(FormKeys.SignatureField()));
			Assert.Contains("Error: " + SaveKeys.VersionErrorStart() + BuildInfo.version + SaveKeys.VersionErrorEnd(), EngineLoop.Log);
			Assert.False(EngineLoop.Quit);
		}
		finally
		{
			backEnd.Stop();
		}
	}

	/// <summary>A reply whose hash does not match the reply check's ends the game and stores nothing.</summary>
	[Fact]
	public void ABadlySignedReplyEndsTheGameAndStoresNothing()
	{
		WebStandIn.WebServer backEnd = BackEnd("not the reply key");
		try
		{
			// Quitting sends no final report first.
			GlobalState.DFEA26_5f7ec4184eff02c7e5697d875e946de968324887 = 0;
			string id = HiddenStringTable.DFEA26_036f0e92ccb8639310bbaae5eac61a1f053bdb2bf();
			string before = Stored(id);
			BackendClient.RequestAction("act", 3);
			StepUntil(() => EngineLoop.Quit);
			Assert.True(EngineLoop.Quit);
			Assert.Equal(before, Stored(id));
		}
		finally
		{
			backEnd.Stop();
		}
	}

	/// <summary>
	/// In game, the boot script reports to the back-end with the launcher's user and token once it has heard
	/// nothing for 30 s, not again each second after; the 30-second follow-up goes out once, at the next tick (its
	/// reply carries what the report posted).
	/// </summary>
	[Fact]
	public void InGameTheBackEndGetsAReportWithTheLoginAfterThirtyQuietSecondsAndOneFollowUp()
	{
		BackendClient.lastRequestTime = GameGlobals.followUpTime = 0;
		WebStandIn.WebServer backEnd = BackEnd(HiddenStringTable.DFEA26_4eb602578f48d4772bbcc79dd04cda98927fa3adf());
		try
		{
			GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba = GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e = 1;
			EngineLoop.Step(1450);
			Assert.Equal(0f, BackendClient.lastRequestTime);
			EngineLoop.Step(60);
			Assert.NotEqual(0f, BackendClient.lastRequestTime);
			EngineLoop.Step(60);
			Assert.NotEqual(0f, GameGlobals.followUpTime);
			// Nothing more goes out in the next 12 s.
			float last = BackendClient.lastRequestTime;
			EngineLoop.Step(720);
			Assert.Equal(last, BackendClient.lastRequestTime);
			StepUntil(() => Stored(FormKeys.UserField()) == "7");
			Assert.Equal("pw", Stored(FormKeys.TokenField()));
		}
		finally
		{
			backEnd.Stop();
		}
	}

	[Fact]
	public void ABackEndThatCannotBeReachedGivesWWWsErrorAndTheGameGoesOn()
	{
		BackendClient.requestQueue.Clear();
		Scene();
		// What the start logged (the crosshair editor's hidden default numbers) is not this request's.
		EngineLoop.Log.Clear();
		Main.SendFilesUrl("http://127.0.0.1:9/");
		var message = (BackendMessage)BackendClient.RequestAction("act", 3);
		StepUntil(() => message.IsDone());
		Assert.False(string.IsNullOrEmpty(message.reply.error));
		Assert.Contains(message.reply.error, EngineLoop.Log);
		Assert.False(EngineLoop.Quit);
		Assert.DoesNotContain(EngineLoop.Log, line => line.StartsWith("Exception: "));
	}
}

// Part P1: status report, chat window, multiplayer windows, share link and counters.
public partial class NetworkingTests
{
	[Fact]
	public void StatusReporterReportsTheStateAndThePlayersPositionWithWhatCameSinceTheLastReport()
	{
		Scene();
		var reporter = new GameObject("reporter").AddComponent<StatusReporter>();
		StatusReporter.pendingCount = 0;
		StateData.Primary = 3;
		StateData.Secondary = 4;
		GlobalObjectCache.instance.cached_player0.transform.position = new Vector3(12.5f, 1, 30);
		StatusReporter.AddCount(2);
		StatusReporter.AddCount(-1);
		StatusReporter.AddCount(3);

		Assert.Equal(MessagePrefix.StatePrefix() + "3^4", reporter.BuildStateMessage());
		Assert.True(reporter.HasPending());
		Assert.Equal(MessagePrefix.PositionPrefix() + "5^(12.5,2,30)", reporter.BuildPositionMessage());
		Assert.False(reporter.HasPending());
	}

	/// <summary>Enter on an empty field opens the chat box, a typed line and Enter show it and close the box; the chat window frees the cursor and pins the player, closing locks it again.</summary>
	[Fact]
	public void ChatOpensOnEnterShowsTheTypedLineAndLocksTheCursorWhenClosed()
	{
		Scene();
		ChatBox box = UnityEngine.Object.FindObjectsOfType<ChatBox>()[0];
		EngineLoop.SetKey(KeyCode.Return, true);
		EngineLoop.Step(1);
		EngineLoop.SetKey(KeyCode.Return, false);
		Assert.True(box.chatIsActive);
		Assert.True(box.chatBoxBackground.activeSelf);

		box.chatBoxInputField.text = "hello there";
		EngineLoop.Step(1);
		EngineLoop.SetKey(KeyCode.Return, true);
		EngineLoop.Step(1);
		EngineLoop.SetKey(KeyCode.Return, false);
		Assert.False(box.chatIsActive);
		Assert.True(ChatShows("hello there"));
		Assert.Equal(string.Empty, box.chatBoxInputField.text);

		MPGameControl.menuOpen = false;
		Rigidbody body = GlobalObjectCache.instance.cached_player0.GetComponent<Rigidbody>();
		MPGameControl.OpenChat();
		Assert.True(Screen.showCursor);
		Assert.Equal(99999f, body.mass);
		MPGameControl.CloseChat();
		Assert.False(Screen.showCursor);
		Assert.True(MPGameControl.cursorLocked);
		Assert.Equal(20f, body.mass);
	}

	/// <summary>
	/// A disconnect pins the player and opens the login window; its button logs in again as the name
	/// typed, its other buttons play alone or quit. The follow window follows the name typed.
	/// </summary>
	[Fact]
	public void MultiplayerWindowsFollowAPlayerAndLogInAgainAfterADisconnect()
	{
		GameServer server = GameServer.Listen("127.0.0.1", 9457);
		server.AddRoom("Lobby", 20);
		try
		{
			MultiplayerGui.disconnected = false;
			MultiplayerGui.CloseAllWindows();
			StartGame("127.0.0.1", "9457");
			EngineLoop.Step(5);
			SFSMultiplayer session = GlobalObjectCache.instance.cached_sfsMultiplayer;

			MultiplayerGui.showFollowWindow = 1;
			EngineLoop.Type(GuiText.FollowFieldName(), "friend");
			EngineLoop.Click(GuiText.FollowButton());
			MultiplayerGui.DrawFollowWindow();
			Assert.Equal("friend", session.MPInstanceFollow);
			Assert.Equal(0, MultiplayerGui.showFollowWindow);
			MultiplayerGui.DrawStatusBar();
			Assert.Contains(GuiText.StatusBarText(), EngineLoop.Labels);

			session.DisconnectFromMP();
			MultiplayerGui.OnDisconnected();
			Assert.Equal(99999f, GlobalObjectCache.instance.cached_player0.GetComponent<Rigidbody>().mass);
			Assert.Equal(GuiText.DisconnectedText(), MessageBox.text);
			MultiplayerGui.OnDisconnectedWithMessage("ignored: the first disconnect is shown");
			Assert.Equal(0, MultiplayerGui.showDisconnectWindow);

			EngineLoop.Type(GuiText.UsernameFieldName(), "9");
			EngineLoop.Click(GuiText.LoginButton());
			MultiplayerGui.DrawLoginWindow();
			EngineLoop.Step(5);
			Assert.Equal(0, MultiplayerGui.showLoginWindow);
			Assert.Equal("9", server.GetRoomList()[0].GetUserList().Single().GetName());

			MultiplayerGui.showLoginWindow = 1;
			EngineLoop.Click(GuiText.LoginOptionA());
			MultiplayerGui.DrawLoginWindow();
			Assert.True(session.singlePlayerOn);
			MultiplayerGui.showLoginWindow = 1;
			EngineLoop.Click(GuiText.LoginOptionB());
			MultiplayerGui.DrawLoginWindow();
			Assert.True(EngineLoop.Quit);
		}
		finally
		{
			server.Stop();
		}
	}

	/// <summary>The share link opens only while its prompt is up, out of full screen; the reward is granted once a session; clicks and collections are counted by key.</summary>
	[Fact]
	public void ShareLinkOpensWhileItsPromptIsUpTheRewardComesOnceAndClicksAreCounted()
	{
		Scene();
		GlobalState.DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
		MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf(), 0);
		string granted = HiddenStringTable.DFEA26_0d2e381caad620d09a9fa27102d389e75b6a1821f();
		GlobalState.TryGrantReward();
		Assert.Equal("1", MaskedValueStore.ReadValue(granted));
		MaskedValueStore.SetAndCommit(granted, 0);
		GlobalState.TryGrantReward();
		Assert.Equal("0", MaskedValueStore.ReadValue(granted));

		GlobalState.CloseSharePrompt();
		GlobalState.TryOpenShareLink();
		Assert.DoesNotContain(EngineLoop.Log, line => line.StartsWith("OpenURL: "));
		GlobalState.ShowSharePrompt();
		Screen.fullScreen = true;
		GlobalState.TryOpenShareLink();
		Assert.Contains(EngineLoop.Log, line => line.StartsWith("OpenURL: "));
		Assert.False(Screen.fullScreen);

		GlobalState.DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78.Clear();
		GlobalState.DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79.Clear();
		GlobalStateHelpers.CountClick("bag");
		GlobalStateHelpers.CountClick("bag");
		GlobalStateHelpers.CountCollector(3);
		Assert.Equal(2, GlobalState.DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78["bag"]);
		Assert.Equal(1, GlobalState.DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[3]);
		// Opening the link holds the flag that other actions (a box search) wait on: put back.
		GlobalState.DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb = 0;
	}
}

// Part P1: errors shown and logged, combat-tag timers, the block-race ledger.
public partial class NetworkingTests
{
	/// <summary>Each error is announced in chat, and written to the log file with its stack once; the error screen shows its text.</summary>
	[Fact]
	public void ErrorsAreAnnouncedInChatAndLoggedOnceAndTheErrorScreenShowsItsText()
	{
		Scene();
		GameLogFile.loggedMessages.Clear();
		string error = "error " + Guid.NewGuid();
		string notice = HiddenStringTable.DFEA26_837a20d59f662b45ab1a3afc95b5e0a4351e3000f();
		// The start's own errors (the crosshair editor's hidden default numbers) are announced before.
		int announced = UnityEngine.Object.FindObjectsOfType<UnityEngine.UI.Text>().Count(line => line.text == notice);
		Debug.LogError(error);
		Debug.LogError(error);
		Assert.Equal(announced + 2, UnityEngine.Object.FindObjectsOfType<UnityEngine.UI.Text>().Count(line => line.text == notice));
		string[] log = File.ReadAllLines(GameLogFile.logPath);
		Assert.Single(log, line => line.EndsWith(error));

		new GameObject("SE").AddComponent<SE>();
		EngineLoop.Step(1);
		Assert.Contains(HiddenStringTable.DFEA26_17e2a2658b3d9def0fa14b82362079f4e79ddf51f(), EngineLoop.Labels);
	}

	/// <summary>
	/// Combat hides the establishment's objects for 5 s; immunity ends combat at once and holds off
	/// being attacked; attacking strips it, but not in the first 2 s.
	/// </summary>
	[Fact]
	public void CombatHidesTheEstablishmentForFiveSecondsAndImmunityHoldsItOff()
	{
		Scene();
		GameManager.multiplayerEnabled = 0;
		GlobalObjectCache.instance.cached_sfsMultiplayer.isLoggedIn = true;
		var tags = new GameObject("tags").AddComponent<PhotonConnectToServer>();
		var wall = new GameObject("establishment");
		tags.disabledObjectsEstablishment.Add(wall);
		EngineLoop.Step(1);

		tags.StartCombat(true);
		Assert.False(wall.activeSelf);
		EngineLoop.Step(240);
		Assert.False(wall.activeSelf);
		EngineLoop.Step(15);
		Assert.True(wall.activeSelf);

		tags.StartCombat(true);
		tags.GrantCombatTagImmunity();
		Assert.True(wall.activeSelf);
		tags.StartCombat(false);
		tags.StartCombat(true);
		Assert.True(wall.activeSelf);
		EngineLoop.Step(110);
		tags.StartCombat(true);
		Assert.False(wall.activeSelf);
	}

	/// <summary>Breaking the start box breaks its blocks in order, sparing the player's own and skipping removed ones; a block is in a box once.</summary>
	[Fact]
	public void BlockRaceBreaksTheStartBoxButThePlayersBlockAndForgetsRemovedBlocks()
	{
		Scene();
		BlockRaceController.ClearRaceStartAndFinishBoxes();
		PhotonBlockRacingController[] blocks = Enumerable.Range(0, 4).Select(i => new GameObject("block" + i).AddComponent<PhotonBlockRacingController>()).ToArray();
		foreach (PhotonBlockRacingController block in blocks.Concat(blocks)) BlockRaceController.AddBlockToStartBox(block);
		BlockRaceController.AddBlockToFinishBox(blocks[3]);
		BlockRaceController.AddBlockToFinishBox(blocks[3]);
		Assert.Single(BlockRaceController.GetBlocksInFinishBox());
		RaceState.playerBlock = blocks[1];
		try
		{
			BlockRaceController.RemoveBlock(blocks[2]);
			BlockRaceController.BreakBlocksInStartBox(2);
			Assert.Equal(new[] { false, true, true, false }, blocks.Select(block => block.gameObject.activeSelf));
			Assert.Equal(new PhotonBlockRacingController[] { null }, BlockRaceController.GetBlocksInFinishBox());
		}
		finally
		{
			RaceState.playerBlock = null;
		}
	}
}
