using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using Xunit;

// Part P13 and the shared hubs: masked store, slot saves, replayable random, records, checks.
public partial class HubsTests
{
	static readonly string Missing = HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf();

	public HubsTests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void StoredValuesAreMaskedAndReadBackOnlyAfterTheCommit()
	{
		// The boot script registers its defaults this way; they are staged until the commit.
		MaskedValueStore.StageValue("level", 12);
		MaskedValueStore.StageValue("rate", 0.25f);
		MaskedValueStore.StageValue("name", "Ann");
		Assert.Equal(Missing, MaskedValueStore.ReadValue("level"));

		MaskedValueStore.SaveStore();

		Assert.Equal("12", MaskedValueStore.GetValue("level"));
		Assert.Equal("0.25", MaskedValueStore.GetValue("rate"));
		Assert.Equal("Ann", MaskedValueStore.ReadValue("name"));
		// A report is written straight through.
		MaskedValueStore.SetAndCommit("report", "90_120");
		Assert.Equal("90_120", MaskedValueStore.GetValue("report"));
	}

	[Fact]
	public void AMaskedZeroDiffersFromThePlainZeroAndDecodesBack()
	{
		// Round trips of other values are met by every masked stat; only zero could pass unmasked.
		int masked = MaskedValueStore.MaskValue(0);
		Assert.NotEqual(0, masked);
		Assert.Equal(0, MaskedValueStore.UnmaskValue(masked));
	}

	[Fact]
	public void SlotSavesKeepTheirValuesAndAChangedSlotIsReset()
	{
		SecurePrefs.OpenSlot("A");
		Assert.True(SecurePrefs.Set(SaveKeys.Key02(), 5, true));
		Assert.Equal(5, SecurePrefs.GetInt(SaveKeys.Key02(), true));

		// A value changed behind the store's back no longer matches the slot hash.
		PlayerPrefs.SetInt(SecurePrefs.GetCachedKey(SaveKeys.Combine("A", "$"), SaveKeys.Key02()), 500);

		Assert.Equal(-1, SecurePrefs.GetInt(SaveKeys.Key02(), true));
		Assert.Equal(1, SecurePrefs.GetInt(SaveKeys.InitializedKey(), true));
	}

	[Fact]
	public void WritesFailWithoutAnOpenSlotOrUnderTheWriteLock()
	{
		// The open slot is the store's static: opening the empty name closes one an earlier test left open.
		SecurePrefs.OpenSlot(SaveKeys.Empty());
		Assert.False(SecurePrefs.Set(SaveKeys.Key02(), 5, false));
		SecurePrefs.OpenSlot("B");
		SecurePrefs.WriteLock = 1;
		try
		{
			Assert.False(SecurePrefs.Set(SaveKeys.Key02(), 5, false));
		}
		finally
		{
			SecurePrefs.WriteLock = 0;
		}
		Assert.Equal(-1, SecurePrefs.GetInt(SaveKeys.Key02(), false));
	}

	[Fact]
	public void ASeedReplaysTheSameDrawsInEveryCopyOfTheTableRandom()
	{
		JsRandomRange.SetSeed(7);
		int[] first = { JsRandomRange.Range(1, 100), JsRandomRange.Range(1, 100), JsRandomRange.Range(1, 100) };

		TableRandom.SeedWithValue(7);
		int[] again = { TableRandom.SeededRange(1, 100), TableRandom.SeededRange(1, 100), TableRandom.SeededRange(1, 100) };

		Assert.Equal(first, again);
		Assert.All(first, value => Assert.InRange(value, 1, 100));

		// A negative seed or one of many table lengths (a clock's, say) wraps into the table too.
		int length = ReplayRandom.drawTable.Length;
		JsRandomRange.SetSeed(-3);
		int[] negative = { JsRandomRange.Range(1, 100), JsRandomRange.Range(1, 100) };
		TableRandom.SeedWithValue(int.MaxValue);
		int[] large = { TableRandom.SeededRange(1, 100), TableRandom.SeededRange(1, 100) };
		JsRandomRange.SetSeed(length - 3);
		Assert.Equal(new[] { JsRandomRange.Range(1, 100), JsRandomRange.Range(1, 100) }, negative);
		JsRandomRange.SetSeed(int.MaxValue % length);
		Assert.Equal(new[] { JsRandomRange.Range(1, 100), JsRandomRange.Range(1, 100) }, large);
	}

	[Fact]
	public void AChangedValueNoLongerMatchesItsHash()
	{
		string hash = SimpleTimerSetting.Hash("score=10");

		Assert.False(SimpleTimerSetting.LoadData("score=10", hash));
		Assert.True(SimpleTimerSetting.LoadData("score=99", hash));
	}

	[Fact]
	public void AssembliesLoadedAfterStartAreLoggedUntilIgnored()
	{
		RichTextProcessor scanner = new GameObject("scanner").AddComponent<RichTextProcessor>();
		EngineLoop.Step(1);
		scanner.CheckAssemblies();
		Assert.Equal(string.Empty, Encoding.UTF8.GetString(Convert.FromBase64String(scanner.GetUnknownAssembliesLog())));

		System.Reflection.Emit.AssemblyBuilder.DefineDynamicAssembly(new System.Reflection.AssemblyName("LateProbe"), System.Reflection.Emit.AssemblyBuilderAccess.Run);
		scanner.CheckAssemblies();

		string log = Encoding.UTF8.GetString(Convert.FromBase64String(scanner.GetUnknownAssembliesLog()));
		Assert.Contains(log.Split('^'), name => name.StartsWith("LateProbe"));

		scanner.IgnoreUnknownAssemblies();
		Assert.Equal(string.Empty, Encoding.UTF8.GetString(Convert.FromBase64String(scanner.GetUnknownAssembliesLog())));
	}

	[Fact]
	public void ScoresMoveDownBehindANewRecordAndOnlyRankedOrTaggedOnesAreSaved()
	{
		SecurePrefs.OpenSlot("S");
		ScoreEntryListManager.m_existPlayerRankArray.Clear();
		ScoreEntryListManager.playerRankList.Clear();
		ScoreEntryListManager.scorePanelList.Clear();
		RecordEntry best = new RecordEntry("best", 300, 0, 0) { originalRank = 1, dynamicRank = 1 };
		RecordEntry second = new RecordEntry("second", 200, 0, 0) { originalRank = 2, dynamicRank = 2 };
		RecordEntry unranked = new RecordEntry("unranked", 10, 0, 0);
		int key = 0;
		foreach (RecordEntry entry in new[] { second, best, unranked })
		{
			ScoreEntryListManager.m_existPlayerRankArray[key] = entry;
			ScoreEntryListManager.playerRankList.Add(key++);
			ScoreEntryListManager.scorePanelList.Add(entry);
		}

		// A new first place: the entry that held rank 1 and every unranked one move down one.
		ScoreEntryListManager.SortScoresInArray(1, true);
		ScoreEntryListManager.SaveScoreList(false);

		Assert.Equal(new[] { unranked, second, best }, ScoreEntryListManager.scorePanelList);
		Assert.Equal(2, best.DynamicRank());
		string saved = SecurePrefs.GetString(StringTable.ScoreListKey(), false);
		Assert.Contains("\"Name\":\"best\"", saved);
		Assert.Contains("\"Name\":\"unranked\"", saved);
		Assert.StartsWith("[", saved);
		Assert.EndsWith("]", saved);
	}
}
