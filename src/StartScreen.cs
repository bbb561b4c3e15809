/*
 * Works out which timed events apply to the player's saved position at the current server time,
 * and loads what they set into static state that other code reads. FixeOfTheTightPants walks the
 * numbered event slots from zero, files each event type into the shared eventsByType records, and
 * sorts each slot as active, pending or tracked by comparing now with its start and end. It then
 * resets the derived fields and reads each active slot in the order found. For each one it gates
 * content by saved progress, registers the slot's enemy, and fills objective, reward, spawn and
 * bonus data, with later slots overwriting earlier ones. The banner, the event panel and rich
 * presence are updated along the way, and the save file is committed at the end.
 */
using UnityEngine;
using System;

[Serializable]
public partial class StartScreen : MonoBehaviour {
	// The timed events found for the player's place: the server time's sync point, the event
	// records by type in the order found, the slots possible, active and tracked, and what the
	// active slots set (objective, bonus, rewards, spawns).
	static bool eventsUpToDate;
	/// <summary>
	/// Realtime at which the saved server time was read; FixeOfTheTightPants adds the time elapsed
	/// since then to that server time to get now.
	/// </summary>
	public static float timeSyncedAt;
	static UnityScript.Lang.Array possibleEvents = new UnityScript.Lang.Array();
	static UnityScript.Lang.Array activeEvents = new UnityScript.Lang.Array();
	static bool eventPending;
	/// <summary>
	/// Kept across calls and cleared only when the reset id changes, so AddZone runs again for
	/// every slot each time the scan repeats.
	/// </summary>
	static System.Collections.Generic.Dictionary<int, EventInfo> eventsByType = new System.Collections.Generic.Dictionary<int, EventInfo>();
	/// <summary>
	/// Gives the position of each type's record in eventList, taken as eventList.Count just before
	/// the record is appended.
	/// </summary>
	static System.Collections.Generic.Dictionary<int, int> eventIndexByType = new System.Collections.Generic.Dictionary<int, int>();
	static System.Collections.Generic.List<EventInfo> eventList = new System.Collections.Generic.List<EventInfo>();
	static System.Collections.Generic.List<int> visibleEventTypes = new System.Collections.Generic.List<int>();
	static bool specialEventActive, bonusActive, bonusListsLoaded, rewardFlag, spawnsRestricted, wildcardLocations;
	static int bonusRemaining, bonusLocationCount, bonusTier, rewardCount, spawnMode, spawnEventType, objectiveZone;
	static string[] bonusItemsA, bonusItemsB, rewardNames, spawnNames, spawnGroups, spawnLabels, spawnExtras, spawnPaths;
	static int currentEventType, objectiveAmount, secondaryAmount, tertiaryAmount, objectiveEventType, objectiveSlot, objectiveExtraA, objectiveExtraB, objectiveExtraC;
	static string objectiveName, secondaryName, tertiaryName;

	/// <summary>
	/// Stores the slot index, not the event type; the second pass reads each slot's type back from
	/// save data.
	/// </summary>
	static void StartEvent(int slot) {
		activeEvents.Push(slot);
	}

	// An event the player saw end keeps its reward claimable for a while after its end.
	static void TrackEvent(int slot, bool rewardClaimable) {
		// Looks up the slot's type from save data; a slot whose type has no record yet is ignored.
		int type = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.TypeSuffix())));
		if (eventsByType.ContainsKey(type)) eventsByType[type].SetRw(rewardClaimable);
	}

	// No file shows how the events' visibility is brought up to date.
	static void UpdateEventVisibility() { }

	static int ZoneIndex(string zone) {
		return UnityScript.Lang.UnityBuiltins.parseInt(zone);
	}

	// No file shows the event markers, the banner's theme or its tier.
	static void RebuildEventMarkers() { }
	static void ApplyTheme(string theme) { }
	static void ApplyTier(int tier) { }

	/// <summary>
	/// Needs the server time and timeSyncedAt to be stored first. If either coordinate is -1 or the
	/// server time is -1, it returns before touching the event lists, so the previous results stay
	/// as they were.
	/// </summary>
	static void FixeOfTheTightPants () {
		eventsUpToDate = false;
		int index = 0;
		int posX = UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.GetString(Keys.PositionXKey()));
		int posY = UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.GetString(Keys.PositionYKey()));
		int floor = UnityScript.Lang.UnityBuiltins.parseInt(SecurePrefs.GetString(Keys.FloorKey()));
		if (posX == -1 || posY == -1)
		{
			return;
		}

		// The place key is X and Y joined around "_", with the floor appended only when it is
		// above 0. Slots' location lists are compared against this key.
		string location = Keys.Join(SecurePrefs.GetString(Keys.PositionXKey()), "_", SecurePrefs.GetString(Keys.PositionYKey()));
		string landmark = string.Empty;
		if (floor > 0)
		{
			location = Keys.Join(SecurePrefs.GetString(Keys.PositionXKey()), "_", SecurePrefs.GetString(Keys.PositionYKey()), "_", floor.ToString());
		}

		// Each landmark matches only on floor 0, at its X plus 999 and its Y plus 980; a
		// LandmarkOneX of 5, for example, needs posX 1004. If several of these checks match, the
		// last one wins.
		if (posX == GameState.LandmarkOneX + 1000 - 1 && posY == GameState.LandmarkOneY + 1000 - 20 && floor == 0) { landmark = Keys.LandmarkOne(); }
		if (posX == GameState.LandmarkTwoX + 1000 - 1 && posY == GameState.LandmarkTwoY + 1000 - 20 && floor == 0) { landmark = Keys.LandmarkTwo(); }
		if (posX == GameState.LandmarkThreeX + 1000 - 1 && posY == GameState.LandmarkThreeY + 1000 - 20 && floor == 0) { landmark = Keys.LandmarkThree(); }
		if (posX == GameState.LandmarkFourX + 1000 - 1 && posY == GameState.LandmarkFourY + 1000 - 20 && floor == 0) { landmark = Keys.LandmarkFour(); }
		if (posX == 1032 && posY == 985 && floor == 0) { landmark = Keys.LandmarkFive(); }
		if (posX == 1058 && posY == 1019 && floor == 0) { landmark = Keys.LandmarkSix(); }
		if (posX == 1000 && posY == 1000 && floor == 0) { landmark = Keys.LandmarkSeven(); }

		long now = System.Convert.ToInt64(SaveData.GetString(Keys.ServerTimeKey()));
		long resetId = System.Convert.ToInt64(SaveData.GetString(Keys.ResetIdKey()));
		string storedResetId = SaveFile.Read(Keys.StoredResetIdKey(), false);
		// A missing stored id counts as "0", so the Convert.ToInt64 comparison below always gets a
		// number to parse.
		if (string.IsNullOrEmpty(storedResetId)) { storedResetId = "0"; }
		if (now == -1) { return; }
		// Example: a server time of 1000 read at realtime 50, with the realtime now at 80.7, gives
		// now = 1030, because the cast drops the fraction.
		now = now + (long)(Time.realtimeSinceStartup - timeSyncedAt);
		possibleEvents = new UnityScript.Lang.Array();
		activeEvents = new UnityScript.Lang.Array();
		index = 0;
		eventPending = false;
		// A new reset id wipes the saved event progress and the cached per-type records, so every
		// type is rebuilt from scratch in the scan below.
		if (resetId != System.Convert.ToInt64(storedResetId))
		{
			SaveFile.Begin();
			SaveFile.Write(Keys.EventProgressKey(), string.Empty, false);
			SaveFile.Write(Keys.StoredResetIdKey(), resetId.ToString(), false);
			SaveFile.Commit();
			eventsByType.Clear();
			eventIndexByType.Clear();
			eventList.Clear();
		}

		long startTime;
		int eventType;
		long endTime;
		string locations;
		bool matches;
		string[] parts;
		string part;
		while (true)
		{
			// Slots are read from 0 upward, and the first start of -1 ends the scan.
			startTime = System.Convert.ToInt64(SaveData.GetString(Keys.Join(Keys.EventPrefix(), index.ToString(), Keys.StartSuffix())));
			if (startTime == -1)
			{
				break;
			}

			eventType = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), index.ToString(), Keys.TypeSuffix())));
			// The first slot of a type creates its record and appends it to eventList; later slots
			// of the same type only add their zone.
			if (!eventsByType.ContainsKey(eventType))
			{
				eventsByType[eventType] = new EventInfo();
				eventsByType[eventType].Protect();
				eventsByType[eventType].SetEventId(eventType);
				eventsByType[eventType].AddZone(SaveData.GetString(Keys.Join(Keys.EventPrefix(), index.ToString(), Keys.ZoneSuffix())));
				eventIndexByType[eventType] = eventList.Count;
				eventList.Add(eventsByType[eventType]);
			}
			else
				eventsByType[eventType].AddZone(SaveData.GetString(Keys.Join(Keys.EventPrefix(), index.ToString(), Keys.ZoneSuffix())));

			// A slot with a start but an end of -1 still has its type and zone recorded before the
			// scan stops.
			endTime = System.Convert.ToInt64(SaveData.GetString(Keys.Join(Keys.EventPrefix(), index.ToString(), Keys.EndSuffix())));
			if (endTime == -1)
			{
				break;
			}

			// This ignores location: any event not more than 1200 past its end is listed as
			// possibly seen, whether or not the player is at one of its places.
			if (now < endTime + 1200L)
			{
				possibleEvents.Push(eventType); // add to possibly-seen list
			}

			// Slots are only examined from 180 before their start. With start 5000 and end 6000, a
			// now of 4850 makes the event pending; 5900 starts it and also marks it pending, since
			// that is within 180 of the end; 6500 tracks it with its reward claimable; 7300 tracks
			// it without.
			if (now >= startTime - 180L)
			{
				locations = SaveData.GetString(Keys.Join(Keys.EventPrefix(), index.ToString(), Keys.LocationsSuffix()));
				matches = false;
				parts = locations.Split(new char[] {','});
				for (int i = 0; i < parts.Length; i++)
				{
					part = LocationUtil.Normalize(parts[i]);
					// Since && binds tighter than ||, a part matches on an equal non-empty place
					// key, an equal non-empty landmark, or the any-location key.
					if (location.Length > 0 && location == part || (landmark.Length > 0 && landmark == part || part == Keys.AnyLocation()))
					{
						matches = true;
						break;
					}
				}
				if (matches)
				{
					if (now < endTime)
					{
						if (now >= startTime)
						{
							StartEvent(index);
						}
						else
						{
							eventPending = true;
						}
						if (now >= endTime - 180L)
						{
							eventPending = true;
						}
					}
					else if (now >= endTime + 1200L)
					{
						TrackEvent(index, false);
					}
					else
					{
						TrackEvent(index, true);
					}
				}
				else
				{
					// A slot that has begun but is not at the player's place is tracked with no
					// claimable reward.
					TrackEvent(index, false);
				}
			}
			index++;
		}

		// Everything below is derived again from the active slots, so these resets keep values
		// from the previous call from carrying over. The spawn arrays start at 10 entries, which
		// caps how many spawns one slot can list.
		UpdateEventVisibility();
		string selectedTheme = string.Empty;
		int highestTier = 0;
		specialEventActive = false;
		bonusRemaining = 0;
		bonusActive = false;
		bonusItemsA = new string[100];
		bonusItemsB = new string[100];
		bonusListsLoaded = false;
		bonusLocationCount = 0;
		bonusTier = 1;
		currentEventType = SecurePrefs.Wrap(0);
		rewardNames = new string[100];
		rewardCount = 0;
		rewardFlag = false;
		visibleEventTypes.Clear();
		spawnNames = new string[10];
		spawnGroups = new string[10];
		spawnsRestricted = false;
		wildcardLocations = false;
		spawnLabels = new string[10];
		spawnExtras = new string[10];
		spawnPaths = new string[10];
		spawnMode = 0;
		spawnEventType = 0;
		objectiveName = SecurePrefs.Wrap(string.Empty);
		objectiveAmount = SecurePrefs.Wrap(0);
		secondaryName = SecurePrefs.Wrap(string.Empty);
		secondaryAmount = SecurePrefs.Wrap(0);
		tertiaryName = SecurePrefs.Wrap(string.Empty);
		tertiaryAmount = SecurePrefs.Wrap(0);
		objectiveEventType = SecurePrefs.Wrap(0);
		objectiveZone = 0;
		objectiveSlot = SecurePrefs.Wrap(0);
		objectiveExtraA = SecurePrefs.Wrap(0);
		objectiveExtraB = SecurePrefs.Wrap(0);
		objectiveExtraC = SecurePrefs.Wrap(0);
		EventBanner.Title = string.Empty;
		EventPanel.instance.Refresh();
		EventBanner.Subtitle = string.Empty;
		GameState.SpecialEncounterActive = false;
		// Rich presence is cleared here only when no slot is active; otherwise the loop below sets
		// it.
		if (RichPresence.instance != null && RichPresence.instance.richPresenceIsEnabled && activeEvents.Count == 0)
		{
			RichPresence.instance.state2 = string.Empty;
			RichPresence.instance.activity.Timestamps.End = 0L;
		}

		// Each active slot overwrites shared fields such as rewards, spawns, bonus, objective and
		// banner title, so the last matching slot in slot order wins.
		foreach (object item in activeEvents)
		{
			int slot = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(item);
			eventType = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.TypeSuffix())));
			int enemyId = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.EnemySuffix())));
			int enemyCount = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.EnemyCountSuffix())));
			int special = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.SpecialSuffix())));
			if (special == 1)
			{
				specialEventActive = true;
			}
			string bonus = SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.BonusSuffix()));
			string rewards = SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.RewardsSuffix()));
			int rewardTotal = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.RewardCountSuffix())));
			string spawnNameText = SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.SpawnNamesSuffix()));
			string spawnGroupText = SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.SpawnGroupsSuffix()));
			bool visible = false;
			// A slot counts as visible if it has an enemy with a positive count, a show value
			// above 0, or a pin value above 0; the progress gating below can take this back.
			if (enemyId > -1 && enemyCount > 0)
			{
				visible = true;
			}
			string theme = SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.ThemeSuffix()));
			// The last active slot with a real theme sets it, and the legacy theme is mapped to
			// the default one.
			if (theme.Length > 0 && theme != Keys.None())
			{
				selectedTheme = theme;
				if (selectedTheme == Keys.LegacyTheme())
				{
					selectedTheme = Keys.DefaultTheme();
				}
			}
			int tier = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.TierSuffix())));
			// The tier passed to ApplyTier is the highest one over all active slots, unless the
			// gating below resets it to 0.
			if (tier > -1 && tier > highestTier)
			{
				highestTier = tier;
			}
			int show = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.ShowSuffix())));
			if (show > 0)
			{
				visible = true;
			}
			int pin = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.PinSuffix())));
			if (pin > 0)
			{
				visible = true;
			}
			int locked = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.LockedSuffix())));
			string zone = SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.ZoneSuffix()));
			bool fullyUnlocked = false;
			bool unlocked = false;
			// Locked slots, and every slot in the hub or town zone, need a saved progress record
			// for their type. The search runs over progress entries until it finds a type below 0.
			if (locked == 1 || zone == Keys.HubZone() || zone == Keys.TownZone())
			{
				index = 0;
				while (true)
				{
					int progressType = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.ProgressPrefix(), index.ToString(), Keys.TypeSuffix())));
					if (progressType < 0)
					{
						break;
					}
					if (eventType == progressType)
					{
						int progressState = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.ProgressPrefix(), index.ToString(), Keys.ProgressStateSuffix())));
						// Progress state 1 or 2 unlocks the slot, but only state 1 unlocks it
						// fully. No matching record, or any other state, leaves both flags false.
						if (progressState > 0 && progressState < 3)
						{
							unlocked = true;
						}
						if (progressState == 1)
						{
							fullyUnlocked = true;
						}
						break;
					}
					index++;
				}
				// Without an unlock, spawns, bonus, enemy and visibility are dropped, and outside
				// the hub and town the tier gathered so far also drops back to 0.
				if (!unlocked)
				{
					spawnNameText = string.Empty;
					spawnGroupText = string.Empty;
					bonus = string.Empty;
					enemyId = -1;
					visible = false;
					if (zone != Keys.HubZone() && zone != Keys.TownZone())
					{
						highestTier = 0;
					}
				}
				// A partial unlock (state 2) keeps the spawn lists but still drops the bonus, the
				// enemy and visibility.
				if (!fullyUnlocked)
				{
					bonus = string.Empty;
					enemyId = -1;
					visible = false;
					if (zone != Keys.HubZone() && zone != Keys.TownZone())
					{
						highestTier = 0;
					}
				}
			}
			// Objective data is loaded only for slots that passed the gating above. An ungated
			// slot never sets it, because unlocked starts false.
			if (unlocked)
			{
				objectiveName = SecurePrefs.Wrap(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.ObjectiveNameSuffix())));
				objectiveAmount = SecurePrefs.Wrap(UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.ObjectiveAmountSuffix()))));
				secondaryName = SecurePrefs.Wrap(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.SecondaryNameSuffix())));
				secondaryAmount = SecurePrefs.Wrap(UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.SecondaryAmountSuffix()))));
				tertiaryName = SecurePrefs.Wrap(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.TertiaryNameSuffix())));
				tertiaryAmount = SecurePrefs.Wrap(UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.TertiaryAmountSuffix()))));
				objectiveEventType = SecurePrefs.Wrap(eventType);
				objectiveZone = ZoneIndex(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.ZoneSuffix())));
				objectiveSlot = SecurePrefs.Wrap(slot);
				visible = true;
			}
			if (visible)
			{
				visibleEventTypes.Add(eventType);
			}
			// Remaining enemies are the saved count minus what has been defeated. For an elite, a
			// count of 10 with 3 progress kills and a Defeated entry of 2 registers 5; for others,
			// the record's GetNk total is subtracted.
			if (enemyId > -1 && enemyCount > 0)
			{
				eventsByType[eventType].SetIntValue(enemyId);
				int enemyLevel = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.EnemyLevelSuffix())));
				int remaining = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.EnemyCountSuffix())));
				int elite = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.EliteSuffix())));
				string eliteName = SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.EliteNameSuffix()));
				bool isElite = false;
				if (elite > 0 || eliteName.Length > 0 && eliteName != Keys.None())
				{
					isElite = true;
				}
				if (isElite)
				{
					currentEventType = SecurePrefs.Wrap(eventType);
					index = 0;
					while (true)
					{
						int progressType = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.ProgressPrefix(), index.ToString(), Keys.TypeSuffix())));
						if (progressType < 0)
						{
							break;
						}
						if (eventType == progressType)
						{
							int kills = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.ProgressPrefix(), index.ToString(), Keys.ProgressKillsSuffix())));
							if (kills > 0)
							{
								remaining -= kills;
							}
							break;
						}
						index++;
					}
					string defeatedKey = Keys.Join(Keys.DefeatedPrefix(), enemyId.ToString());
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(EnemyRegistry.Defeated[defeatedKey]) && System.Convert.ToInt32(EnemyRegistry.Defeated[defeatedKey]) > 0)
					{
						remaining -= System.Convert.ToInt32(EnemyRegistry.Defeated[defeatedKey]);
					}
				}
				else
				{
					remaining -= eventsByType[eventType].GetNk();
				}
				int groupSize = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.GroupSizeSuffix())));
				int group = 1;
				// A group size below 1, or one that fails to parse, is raised to 1.
				if (groupSize > group)
				{
					group = groupSize;
				}
				EnemyRegistry.Register(enemyId, eventType, remaining, enemyLevel, isElite, true, group);
			}
			// A later slot's rewards replace an earlier slot's names, count and flag.
			if (rewardTotal > 0 && !string.IsNullOrEmpty(rewards) && rewards != Keys.None() && rewards.Length > 0)
			{
				rewardNames = rewards.Split(new char[] {','});
				rewardCount = rewardTotal;
				rewardFlag = false;
				if (UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.RewardFlagSuffix()))) == 1)
				{
					rewardFlag = true;
				}
			}
			if (!string.IsNullOrEmpty(spawnNameText) && !string.IsNullOrEmpty(spawnGroupText) && spawnGroupText != Keys.None() && spawnGroupText.Length > 0 && spawnNameText != Keys.None() && spawnNameText.Length > 0)
			{
				string[] names = spawnNameText.Split(new char[] {','});
				string[] groups = spawnGroupText.Split(new char[] {','});
				string[] extras = null;
				string extrasText = SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.SpawnExtrasSuffix()));
				if (!string.IsNullOrEmpty(extrasText) && extrasText.Length > 0 && extrasText != Keys.None())
				{
					extras = extrasText.Split(new char[] {','});
				}
				string pathsText = SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.SpawnPathsSuffix()));
				string[] paths = null;
				// Paths are split on '|' and labels on ':', while the other lists are split on
				// ','. Entries in all of them line up by name index.
				if (pathsText != Keys.None() && pathsText.Length > 0)
				{
					paths = pathsText.Split(new char[] {'|'});
				}
				spawnsRestricted = false;
				if (UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.RestrictedSuffix()))) == 1)
				{
					spawnsRestricted = true;
				}
				wildcardLocations = false;
				if (UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.WildcardSuffix()))) == 1)
				{
					wildcardLocations = true;
				}
				string[] areas = null;
				string areasText = SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.LocationsSuffix()));
				if (!string.IsNullOrEmpty(areasText) && areasText != Keys.None() && areasText.Length > 0)
				{
					areas = areasText.Split(new char[] {','});
				}
				int areaIndex = 0;
				int nameIndex = 0;
				int groupIndex = 0;
				int spawnCount = 0;
				// The arrays are reallocated at their current length, which clears the previous
				// slot's spawns while keeping the 10-entry cap.
				spawnNames = new string[spawnNames.Length];
				spawnGroups = new string[spawnGroups.Length];
				spawnLabels = new string[spawnLabels.Length];
				spawnExtras = new string[spawnExtras.Length];
				spawnPaths = new string[spawnPaths.Length];
				string[] labels = null;
				string labelsText = SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.SpawnLabelsSuffix()));
				if (!string.IsNullOrEmpty(labelsText) && labelsText != Keys.None() && labelsText.Length > 0)
				{
					labels = labelsText.Split(new char[] {':'});
				}
				spawnEventType = eventType;
				spawnMode = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.SpawnModeSuffix())));
				// Names are walked once while groups and areas cycle. With names a,b,c, groups
				// g1,g2 and areas x,y, the triples are (a,g1,x), (b,g2,y) and (c,g1,x). Only
				// triples whose area matches the place key or landmark are kept, unless wildcard
				// locations are on, in which case every area counts.
				while (true)
				{
					bool skip = false;
					// A name is skipped if the type's GetFn string already contains it wrapped in
					// underscores, or if spawn mode 1 is on and the slot is not fully unlocked.
					if (!string.IsNullOrEmpty(eventsByType[eventType].GetFn()) && eventsByType[eventType].GetFn().IndexOf(Keys.Join("_", names[nameIndex], "_")) > -1)
					{
						skip = true;
					}
					if (!fullyUnlocked && spawnMode == 1)
					{
						skip = true;
					}
					if (LocationUtil.Normalize(areas[areaIndex]) == location || LocationUtil.Normalize(areas[areaIndex]) == landmark || wildcardLocations)
					{
						// In mode 0 skipped names are still listed, but without a label.
						if (!skip || spawnMode == 0)
						{
							spawnNames[spawnCount] = names[nameIndex];
							if (!skip && labels != null)
							{
								spawnLabels[spawnCount] = labels[nameIndex];
							}
							if (extras != null)
							{
								spawnExtras[spawnCount] = extras[nameIndex];
							}
							if (paths != null)
							{
								spawnPaths[spawnCount] = paths[nameIndex];
							}
							spawnGroups[spawnCount] = groups[groupIndex];
							spawnCount++;
							// Filling all the spawn slots stops the walk, even if names remain.
							if (spawnCount == spawnNames.Length)
							{
								break;
							}
						}
					}
					nameIndex++;
					if (nameIndex == names.Length)
					{
						break;
					}
					groupIndex++;
					if (groupIndex == groups.Length) groupIndex = 0;
					areaIndex++;
					if (areaIndex == areas.Length) areaIndex = 0;
				}
			}
			// Bonus left is the slot's bonus count minus saved bonus kills: a count of 20 with 15
			// kills leaves 5. The bonus applies only while that stays above 0.
			if (!string.IsNullOrEmpty(bonus) && bonus != Keys.None() && bonus.Length > 0)
			{
				int bonusLeft = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.BonusCountSuffix())));
				index = 0;
				while (true)
				{
					int progressType = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.ProgressPrefix(), index.ToString(), Keys.TypeSuffix())));
					if (progressType < 0)
					{
						break;
					}
					if (eventType == progressType)
					{
						int bonusKills = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.ProgressPrefix(), index.ToString(), Keys.ProgressBonusSuffix())));
						if (bonusKills > 0)
						{
							bonusLeft -= bonusKills;
						}
						break;
					}
					index++;
				}
				if (bonusLeft > 0)
				{
					bonusActive = true;
					currentEventType = SecurePrefs.Wrap(eventType);
					bonusRemaining = bonusLeft;
					bonusTier = UnityScript.Lang.UnityBuiltins.parseInt(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.BonusTierSuffix())));
					string itemsA = SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.BonusItemsASuffix()));
					string itemsB = SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.BonusItemsBSuffix()));
					bool hasItemsA = false;
					bool hasItemsB = false;
					if (!string.IsNullOrEmpty(itemsA) && itemsA != Keys.None() && itemsA.Length > 0)
					{
						hasItemsA = true;
					}
					if (!string.IsNullOrEmpty(itemsB) && itemsB != Keys.None() && itemsB.Length > 0)
					{
						hasItemsB = true;
					}
					// The item arrays are replaced only when at least one list has content, and
					// bonusLocationCount is the number of comma-separated entries in the slot's
					// location list.
					if (hasItemsA || hasItemsB)
					{
						bonusItemsA = new string[100];
						bonusItemsB = new string[100];
						bonusListsLoaded = true;
						bonusLocationCount = 0;
						string bonusAreaText = SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.LocationsSuffix()));
						if (!string.IsNullOrEmpty(bonusAreaText) && bonusAreaText != Keys.None() && bonusAreaText.Length > 0)
						{
							string[] bonusAreas = bonusAreaText.Split(new char[] {','});
							bonusLocationCount = bonusAreas.Length;
						}
						if (hasItemsA)
						{
							bonusItemsA = itemsA.Split(new char[] {','});
						}
						if (hasItemsB)
						{
							bonusItemsB = itemsB.Split(new char[] {','});
						}
					}
				}
			}
			// This enemy id sets both special encounter flags; the active flag was cleared before
			// the loop.
			if (enemyId == 999)
			{
				GameState.SpecialEncounterActive = true;
				GameState.SpecialEncounterSeen = true;
			}
			long eventEnd = System.Convert.ToInt64(SaveData.GetString(Keys.Join(Keys.EventPrefix(), slot.ToString(), Keys.EndSuffix())));
			// The banner title comes from the first source that applies: any special event seen so
			// far, then the slot's state text, then a blank title when the slot has no enemy.
			// Otherwise it keeps an earlier slot's title.
			if (specialEventActive)
			{
				EventBanner.Title = Keys.SpecialEventState();
			}
			else if (SaveData.GetString(Keys.EventPrefix() + slot.ToString() + Keys.StateSuffix()) != string.Empty)
			{
				EventBanner.Title = SaveData.GetString(Keys.EventPrefix() + slot.ToString() + Keys.StateSuffix());
			}
			else if (!(enemyId > -1 && enemyCount > 0))
			{
				EventBanner.Title = string.Empty;
			}
			// Presence follows the same order as the banner, with the enemy text used as a third
			// choice; each text except the cleared one sets the end timestamp to the slot's end.
			if (RichPresence.instance != null && RichPresence.instance.richPresenceIsEnabled)
			{
				EventPanel.instance.Refresh();
				if (specialEventActive)
				{
					RichPresence.instance.state2 = Keys.SpecialEventState();
					RichPresence.instance.activity.Timestamps.End = eventEnd;
				}
				else if (SaveData.GetString(Keys.EventPrefix() + slot.ToString() + Keys.StateSuffix()) != string.Empty)
				{
					RichPresence.instance.state2 = Keys.StatePrefix() + SaveData.GetString(Keys.EventPrefix() + slot.ToString() + Keys.StateSuffix());
					RichPresence.instance.activity.Timestamps.End = eventEnd;
				}
				else if (enemyId > -1 && enemyCount > 0)
				{
					RichPresence.instance.state2 = Keys.EnemyStatePrefix() + RichPresence.instance.ParseEnemyID(enemyId, enemyCount);
					RichPresence.instance.activity.Timestamps.End = eventEnd;
				}
				else
				{
					RichPresence.instance.state2 = string.Empty;
				}
			}
		}

		// Commits once after all slots are read, then hands the gathered theme and highest tier to
		// the banner.
		SaveFile.Commit();
		RebuildEventMarkers();
		ApplyTheme(selectedTheme);
		ApplyTier(highestTier);
	}
}
