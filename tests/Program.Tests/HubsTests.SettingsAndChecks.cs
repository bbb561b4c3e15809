using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;

// Part P13 jobs whose classes enter the build with the start group: settings, server save data,
// stats and the shadow-value check.
public partial class HubsTests
{
	static GlobalObjectCache NewCache()
	{
		GameObject cache = new GameObject("cache");
		GlobalObjectCache.instance = cache.AddComponent<GlobalObjectCache>();
		return GlobalObjectCache.instance;
	}

	[Fact]
	public void SettingsAreLoadedFromTheSavedPrefsAndAppliedAgainOnRefresh()
	{
		GameSettings settings = new GameObject("settings").AddComponent<GameSettings>();
		settings.SaveBool(PrefKeys.DamageNumbers(), false);
		settings.SaveBool(PrefKeys.FilmGrain(), true);
		PlayerPrefs.SetInt(PrefKeys.CpuAffinity(), 3);

		EngineLoop.Step(1);

		Assert.False(settings.damageNumbersOn);
		Assert.True(settings.filmGrainOn);
		Assert.True(settings.tracersOn);
		Assert.Equal(0.6f, settings.particleTransparency);
		Assert.Equal(3, GameManager.coresThatAreSet);
		// Nothing but the server's save data grants the premium tier.
		Assert.False(GameSettings.isPremium);

		settings.SaveBool(PrefKeys.Tracers(), false);
		GameSettings.Refresh();
		Assert.False(settings.tracersOn);
	}

	[Fact]
	public void ASavedGraphicsTierOfThreeIsAppliedWhenTheSceneStarts()
	{
		// A returning player's prefs: saved by this version, with tier 3.
		PlayerPrefs.SetString(SaveKeys.VersionKey(), SaveKeys.Version());
		SecurePrefs.SetGlobal(HiddenStringTable.DFEA26_c32c29efcb5ac7547daafcce4ed1e7e30a1f6a4ff(), 3);
		QualitySettings.SetQualityLevel((int)QualityLevel.Fastest);
		EngineLoop.Levels[HostProgram.Scene] = HostProgram.BuildStart;
		Application.LoadLevel(HostProgram.Scene);
		EngineLoop.Step(2);

		// Tier 3 is the engine's Good level, with sun shadows.
		Assert.Equal(3, GraphicsQuality.currentTier);
		Assert.Equal((int)QualityLevel.Good, QualitySettings.GetQualityLevel());
		Assert.Equal(LightShadows.Hard, GlobalObjectCache.instance.cached_sunLight.shadows);
	}

	[Fact]
	public void TheRestartFlagOfTheMainSlotDisconnectsAndLoadsTheMenu()
	{
		GlobalObjectCache cache = NewCache();
		cache.cached_sfsMultiplayer = cache.gameObject.AddComponent<SFSMultiplayer>();
		cache.cached_sfsMultiplayer.isConnected = true;
		cache.cached_loadingObject = cache.gameObject.AddComponent<LoadingWorldManager>();
		var data = new KeyValuePair<List<string>, List<string>>(new List<string> { SaveKeys.RestartFlag() }, new List<string> { "1" });

		BackendClient.ApplySaveReply(data, "0");
		EngineLoop.Step(1);

		Assert.False(cache.cached_sfsMultiplayer.isConnected);
		Assert.Equal(new[] { SaveKeys.MenuScene() }, EngineLoop.LoadedLevels);
	}

	[Fact]
	public void StatsAreCountedReportedAndOnlyTheReportedPartIsTakenOffAtTheCommit()
	{
		GlobalObjectCache cache = NewCache();
		cache.cached_globalEnemyManifest = cache.gameObject.AddComponent<GlobalEnemyManifest>();
		cache.cached_globalEnemyManifest.enemyNames = new[] { "zero", "walker" };
		StatsTracker tracker = new GameObject("stats").AddComponent<StatsTracker>();
		tracker.RecordEnemyKill(1);
		tracker.RecordEnemyKill(1);
		tracker.RecordItem("axe");
		tracker.RecordEvent(" Opened ");
		tracker.RecordEvent("opened");

		string report = tracker.BuildReport();
		Assert.Contains(Strings.Join(Strings.EnemyPrefix(), "walker", ":", "2", "^"), report + "^");
		Assert.Contains(Strings.Join(Strings.ItemPrefix(), "axe", ":", "1", "^"), report + "^");
		Assert.Contains(Strings.Join(Strings.EventPrefix(), "opened", ":", "2", "^"), report + "^");

		// A kill or event after the report was built stays for the next one.
		tracker.RecordEnemyKill(1);
		tracker.RecordEvent("opened");
		tracker.CommitReportedStats();
		Assert.Equal(Strings.Join(Strings.EnemyPrefix(), "walker", ":", "1", "^") + Strings.Join(Strings.EventPrefix(), "opened", ":", "1", string.Empty), tracker.BuildReport());
	}

	[Fact]
	public void TheReadableStoreReadsBackAndACommitWithoutTheEnvironmentMarkEndsTheGame()
	{
		SecureValueStore.SetValue("food", 5);
		Assert.Equal("5", SecureValueStore.GetValue("food"));

		// Every commit after the first checks the environment: nothing has stored its mark.
		SecureValueStore.SetValue("food", 6);
		Assert.True(EngineLoop.Quit);
	}

	[Fact]
	public void FromTheStartALaterSecureSaveLeavesTheGameRunning()
	{
		// A new game process: the store has made no commit yet.
		EngineLoop.Reset();
		EngineLoop.Levels[HostProgram.Scene] = HostProgram.BuildStart;
		Application.LoadLevel(HostProgram.Scene);
		EngineLoop.Step(2);

		SecureValueStore.SetValue(GameText.QuitPrefKey(), 1);
		SecureValueStore.SetValue(GameText.QuitPrefKey(), 0);
		Assert.False(EngineLoop.Quit);
	}

	[Fact]
	public void OnAWebPlayerAtAnotherAddressTheStartEndsTheGame()
	{
		// A new game process: no object cache has woken yet.
		EngineLoop.Reset();
		GlobalObjectCache.instance = null;
		EngineLoop.Platform = RuntimePlatform.WindowsWebPlayer;
		EngineLoop.Levels[HostProgram.Scene] = HostProgram.BuildStart;
		Application.LoadLevel(HostProgram.Scene);
		EngineLoop.Step(1);
		EngineLoop.Platform = RuntimePlatform.WindowsPlayer;

		Assert.True(EngineLoop.Quit);
	}

	// The fifteen shadowed values of the global state and their checksums, as the writers keep them.
	static readonly string[,] ShadowPairs = {
		{ "805927ed", "824ccb49" }, { "baca1338", "653cea9e" }, { "4ba29162", "90085bd3" }, { "572c4f38", "03145348" },
		{ "73b193ad", "896133ad" }, { "89f76016", "96784e14" }, { "8e04ea7c", "9dd1dca4" }, { "f9c7c978", "b2956214" },
		{ "ff086099", "5c5e68da" }, { "a71f9b9c", "1e9b4a3b" }, { "b4ca352c", "7ed35ef7" }, { "1d90a16e", "719e46f5" },
		{ "55e731ad", "6b6a5ac2" }, { "58dffc23", "32547243" }, { "69ba2ed3", "1dc78d8b" } };

	static FieldInfo GlobalField(string hash)
	{
		foreach (FieldInfo field in typeof(GlobalState).GetFields(BindingFlags.Public | BindingFlags.Static))
			if (field.Name.StartsWith("DFEA26_" + hash)) return field;
		throw new ArgumentException(hash);
	}

	static void KeepShadowed(int pair, object plain)
	{
		FieldInfo value = GlobalField(ShadowPairs[pair, 0]);
		FieldInfo stored = GlobalField(ShadowPairs[pair, 1]);
		if (value.FieldType == typeof(int)) value.SetValue(null, MaskedValueStore.MaskValue((int)plain));
		else if (value.FieldType == typeof(float)) value.SetValue(null, MaskedValueStore.MaskValue((float)plain));
		else if (value.FieldType == typeof(string)) value.SetValue(null, MaskedValueStore.MaskValue((string)plain));
		else value.SetValue(null, plain);
		object checksum = plain is int ? GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d((int)plain)
			: plain is float ? GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d((float)plain)
			: plain is string ? GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d((string)plain)
			: GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d((bool)plain);
		stored.SetValue(null, Convert.ChangeType(checksum, stored.FieldType));
	}

	[Fact]
	public void AShadowedValueChangedBehindItsChecksumEndsTheGameWithItsNumber()
	{
		ErrorHandler.Init();
		for (int pair = 0; pair < ShadowPairs.GetLength(0); pair++)
		{
			Type type = GlobalField(ShadowPairs[pair, 0]).FieldType;
			KeepShadowed(pair, type == typeof(float) ? 0.1f : type == typeof(string) ? "name" : type == typeof(bool) ? (object)true : 1);
		}
		GlobalState.DFEA26_5f7ec4184eff02c7e5697d875e946de968324887 = 1;
		GlobalState.DFEA26_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd = true;
		try
		{
			GlobalState.DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
			Assert.False(EngineLoop.Quit);

			// A float a little off its checksum still passes; a changed count does not.
			GlobalState.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b = MaskedValueStore.MaskValue(0.4f);
			GlobalState.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = MaskedValueStore.MaskValue(2);
			GlobalState.DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();

			Assert.True(EngineLoop.Quit);
			Assert.Contains(EngineLoop.Log, line => line.EndsWith("DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e 14"));
		}
		finally
		{
			GlobalState.DFEA26_5f7ec4184eff02c7e5697d875e946de968324887 = 0;
			GlobalState.DFEA26_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd = false;
		}
	}
}
