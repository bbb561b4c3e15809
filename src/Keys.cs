// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
public class Keys {
	/// <summary>
	/// Cache for AnyLocation, string.Empty until the first call. Like every cache field in this
	/// class, it is public and static, so one assignment anywhere changes what every later caller
	/// receives.
	/// </summary>
	public static string AnyLocation_ = string.Empty;
	/// <summary>
	/// The first call stores and returns the literal through the assignment expression. Later calls
	/// return the stored reference, so every caller sees the same string instance.
	/// </summary>
	public static string AnyLocation() { return (AnyLocation_ != string.Empty) ? AnyLocation_ : (AnyLocation_ = "Keys.AnyLocation"); }
	/// <summary>
	/// BeastPerSleepIntensity is a single fixed key. Nothing in the class derives it from other
	/// keys or from arguments.
	/// </summary>
	public static string BeastPerSleepIntensity_ = string.Empty;
	public static string BeastPerSleepIntensity() { return (BeastPerSleepIntensity_ != string.Empty) ? BeastPerSleepIntensity_ : (BeastPerSleepIntensity_ = "Keys.BeastPerSleepIntensity"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string BlastGunType() { return HiddenStringTable.DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf(); }
	/// <summary>
	/// BlueBlood, BlueBloodSpot and BlueBloodSpot2 keep three separate caches. The numbered variant
	/// is its own literal, not a suffix added to the first key at run time.
	/// </summary>
	public static string BlueBlood_ = string.Empty;
	public static string BlueBlood() { return (BlueBlood_ != string.Empty) ? BlueBlood_ : (BlueBlood_ = "Keys.BlueBlood"); }
	public static string BlueBloodSpot_ = string.Empty;
	public static string BlueBloodSpot() { return (BlueBloodSpot_ != string.Empty) ? BlueBloodSpot_ : (BlueBloodSpot_ = "Keys.BlueBloodSpot"); }
	public static string BlueBloodSpot2_ = string.Empty;
	public static string BlueBloodSpot2() { return (BlueBloodSpot2_ != string.Empty) ? BlueBloodSpot2_ : (BlueBloodSpot2_ = "Keys.BlueBloodSpot2"); }
	/// <summary>
	/// The Bonus suffixes (Count, ItemsA, ItemsB, Tier and the bare BonusSuffix) are separate keys.
	/// A joined key depends on which suffix the caller passes, so BonusSuffix and BonusCountSuffix
	/// hand the helper different input.
	/// </summary>
	public static string BonusCountSuffix_ = string.Empty;
	public static string BonusCountSuffix() { return (BonusCountSuffix_ != string.Empty) ? BonusCountSuffix_ : (BonusCountSuffix_ = "Keys.BonusCountSuffix"); }
	public static string BonusItemsASuffix_ = string.Empty;
	public static string BonusItemsASuffix() { return (BonusItemsASuffix_ != string.Empty) ? BonusItemsASuffix_ : (BonusItemsASuffix_ = "Keys.BonusItemsASuffix"); }
	public static string BonusItemsBSuffix_ = string.Empty;
	public static string BonusItemsBSuffix() { return (BonusItemsBSuffix_ != string.Empty) ? BonusItemsBSuffix_ : (BonusItemsBSuffix_ = "Keys.BonusItemsBSuffix"); }
	public static string BonusSuffix_ = string.Empty;
	public static string BonusSuffix() { return (BonusSuffix_ != string.Empty) ? BonusSuffix_ : (BonusSuffix_ = "Keys.BonusSuffix"); }
	public static string BonusTierSuffix_ = string.Empty;
	public static string BonusTierSuffix() { return (BonusTierSuffix_ != string.Empty) ? BonusTierSuffix_ : (BonusTierSuffix_ = "Keys.BonusTierSuffix"); }
	/// <summary>
	/// BrownMushroom and BrownMushroom2 are independent literals with separate caches. The 2 is
	/// part of the second accessor's own key.
	/// </summary>
	public static string BrownMushroom_ = string.Empty;
	public static string BrownMushroom() { return (BrownMushroom_ != string.Empty) ? BrownMushroom_ : (BrownMushroom_ = "Keys.BrownMushroom"); }
	public static string BrownMushroom2_ = string.Empty;
	public static string BrownMushroom2() { return (BrownMushroom2_ != string.Empty) ? BrownMushroom2_ : (BrownMushroom2_ = "Keys.BrownMushroom2"); }
	/// <summary>
	/// Forwards both arguments to the two-argument StringJoiner.Concat. This is the same call that
	/// Join(a, b) below makes.
	/// </summary>
	public static string CombineName(string a, string b) { return StringJoiner.Concat(a, b); }
	/// <summary>
	/// Needs all six arguments. For two, three or five parts, the Join overloads below call the
	/// matching StringJoiner.Concat overload instead. No method here takes exactly four strings.
	/// </summary>
	public static string Concat(string a, string b, string c, string d, string e, string f) { return StringJoiner.Concat(a, b, c, d, e, f); }
	/// <summary>
	/// CurrentDungeon is filled on its first call. Nothing in this class ever clears the field
	/// afterwards.
	/// </summary>
	public static string CurrentDungeon_ = string.Empty;
	public static string CurrentDungeon() { return (CurrentDungeon_ != string.Empty) ? CurrentDungeon_ : (CurrentDungeon_ = "Keys.CurrentDungeon"); }
	/// <summary>
	/// The Dark keys (Future, PowerTrapped, Reality, RealityTrapped, Ritual, Vision, Wonder, World)
	/// each have their own cache. The Trapped variants are separate literals, not a plain key with
	/// a suffix joined on.
	/// </summary>
	public static string DarkFuture_ = string.Empty;
	public static string DarkFuture() { return (DarkFuture_ != string.Empty) ? DarkFuture_ : (DarkFuture_ = "Keys.DarkFuture"); }
	public static string DarkPowerTrapped_ = string.Empty;
	public static string DarkPowerTrapped() { return (DarkPowerTrapped_ != string.Empty) ? DarkPowerTrapped_ : (DarkPowerTrapped_ = "Keys.DarkPowerTrapped"); }
	public static string DarkReality_ = string.Empty;
	public static string DarkReality() { return (DarkReality_ != string.Empty) ? DarkReality_ : (DarkReality_ = "Keys.DarkReality"); }
	public static string DarkRealityTrapped_ = string.Empty;
	public static string DarkRealityTrapped() { return (DarkRealityTrapped_ != string.Empty) ? DarkRealityTrapped_ : (DarkRealityTrapped_ = "Keys.DarkRealityTrapped"); }
	public static string DarkRitual_ = string.Empty;
	public static string DarkRitual() { return (DarkRitual_ != string.Empty) ? DarkRitual_ : (DarkRitual_ = "Keys.DarkRitual"); }
	public static string DarkVision_ = string.Empty;
	public static string DarkVision() { return (DarkVision_ != string.Empty) ? DarkVision_ : (DarkVision_ = "Keys.DarkVision"); }
	public static string DarkWonder_ = string.Empty;
	public static string DarkWonder() { return (DarkWonder_ != string.Empty) ? DarkWonder_ : (DarkWonder_ = "Keys.DarkWonder"); }
	public static string DarkWorld_ = string.Empty;
	public static string DarkWorld() { return (DarkWorld_ != string.Empty) ? DarkWorld_ : (DarkWorld_ = "Keys.DarkWorld"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string DeathCode() { return HiddenStringTable.DFEA26_f4b9d6892031e50d6118486000685161f378944cf(); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string DeathPass() { return HiddenStringTable.DFEA26_417214a560bda0d0a9dea5bc574f65fdfc9d3f3bf(); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string DeathSound() { return HiddenStringTable.DFEA26_198e4e601f58ffb989522f8c2fa988b333c0de2af(); }
	/// <summary>
	/// DefaultTheme, LegacyTheme and ThemeSuffix are three unrelated literals, each cached on its
	/// own.
	/// </summary>
	public static string DefaultTheme_ = string.Empty;
	public static string DefaultTheme() { return (DefaultTheme_ != string.Empty) ? DefaultTheme_ : (DefaultTheme_ = "Keys.DefaultTheme"); }
	/// <summary>
	/// DefeatedPrefix is one of several prefix keys here, along with EnemyStatePrefix, EventPrefix,
	/// ProgressPrefix and StatePrefix. Each is a fixed literal, and nothing in this class combines
	/// them. Combining happens only where a caller passes them to Join, CombineName or Concat.
	/// </summary>
	public static string DefeatedPrefix_ = string.Empty;
	public static string DefeatedPrefix() { return (DefeatedPrefix_ != string.Empty) ? DefeatedPrefix_ : (DefeatedPrefix_ = "Keys.DefeatedPrefix"); }
	/// <summary>
	/// EliteNameSuffix and EliteSuffix are separate literals with separate caches.
	/// </summary>
	public static string EliteNameSuffix_ = string.Empty;
	public static string EliteNameSuffix() { return (EliteNameSuffix_ != string.Empty) ? EliteNameSuffix_ : (EliteNameSuffix_ = "Keys.EliteNameSuffix"); }
	public static string EliteSuffix_ = string.Empty;
	public static string EliteSuffix() { return (EliteSuffix_ != string.Empty) ? EliteSuffix_ : (EliteSuffix_ = "Keys.EliteSuffix"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string EmptySlot() { return HiddenStringTable.DFEA26_05cf1f07b95c3e5429e4ac51c691cad733e78824f(); }
	/// <summary>
	/// Unlike EmptySlot just above, which asks HiddenStringTable on every call and keeps no field
	/// of its own, EndSuffix caches its literal here after the first call.
	/// </summary>
	public static string EndSuffix_ = string.Empty;
	public static string EndSuffix() { return (EndSuffix_ != string.Empty) ? EndSuffix_ : (EndSuffix_ = "Keys.EndSuffix"); }
	/// <summary>
	/// EnemyCountSuffix, EnemyLevelSuffix, EnemySuffix and EnemyStatePrefix are four separate
	/// literals. EnemySuffix is not a shared part of the other three.
	/// </summary>
	public static string EnemyCountSuffix_ = string.Empty;
	public static string EnemyCountSuffix() { return (EnemyCountSuffix_ != string.Empty) ? EnemyCountSuffix_ : (EnemyCountSuffix_ = "Keys.EnemyCountSuffix"); }
	public static string EnemyLevelSuffix_ = string.Empty;
	public static string EnemyLevelSuffix() { return (EnemyLevelSuffix_ != string.Empty) ? EnemyLevelSuffix_ : (EnemyLevelSuffix_ = "Keys.EnemyLevelSuffix"); }
	public static string EnemyStatePrefix_ = string.Empty;
	public static string EnemyStatePrefix() { return (EnemyStatePrefix_ != string.Empty) ? EnemyStatePrefix_ : (EnemyStatePrefix_ = "Keys.EnemyStatePrefix"); }
	public static string EnemySuffix_ = string.Empty;
	public static string EnemySuffix() { return (EnemySuffix_ != string.Empty) ? EnemySuffix_ : (EnemySuffix_ = "Keys.EnemySuffix"); }
	public static string EventPrefix_ = string.Empty;
	public static string EventPrefix() { return (EventPrefix_ != string.Empty) ? EventPrefix_ : (EventPrefix_ = "Keys.EventPrefix"); }
	/// <summary>
	/// EventProgressKey is a complete key of its own, not EventPrefix with a progress suffix joined
	/// on.
	/// </summary>
	public static string EventProgressKey_ = string.Empty;
	public static string EventProgressKey() { return (EventProgressKey_ != string.Empty) ? EventProgressKey_ : (EventProgressKey_ = "Keys.EventProgressKey"); }
	public static string FloorKey_ = string.Empty;
	public static string FloorKey() { return (FloorKey_ != string.Empty) ? FloorKey_ : (FloorKey_ = "Keys.FloorKey"); }
	/// <summary>
	/// GoToLevelX, GoToLevelY and GoToLevelZ return three distinct literals, each cached
	/// separately. Reading X does not fill Y or Z.
	/// </summary>
	public static string GoToLevelX_ = string.Empty;
	public static string GoToLevelX() { return (GoToLevelX_ != string.Empty) ? GoToLevelX_ : (GoToLevelX_ = "Keys.GoToLevelX"); }
	public static string GoToLevelY_ = string.Empty;
	public static string GoToLevelY() { return (GoToLevelY_ != string.Empty) ? GoToLevelY_ : (GoToLevelY_ = "Keys.GoToLevelY"); }
	public static string GoToLevelZ_ = string.Empty;
	public static string GoToLevelZ() { return (GoToLevelZ_ != string.Empty) ? GoToLevelZ_ : (GoToLevelZ_ = "Keys.GoToLevelZ"); }
	/// <summary>
	/// The green mushroom keys (plain, 2 and Dark) stay distinct from the brown ones and from
	/// RandomMushroom. Each is filled only by its own accessor.
	/// </summary>
	public static string GreenMushroom_ = string.Empty;
	public static string GreenMushroom() { return (GreenMushroom_ != string.Empty) ? GreenMushroom_ : (GreenMushroom_ = "Keys.GreenMushroom"); }
	public static string GreenMushroom2_ = string.Empty;
	public static string GreenMushroom2() { return (GreenMushroom2_ != string.Empty) ? GreenMushroom2_ : (GreenMushroom2_ = "Keys.GreenMushroom2"); }
	public static string GreenMushroomDark_ = string.Empty;
	public static string GreenMushroomDark() { return (GreenMushroomDark_ != string.Empty) ? GreenMushroomDark_ : (GreenMushroomDark_ = "Keys.GreenMushroomDark"); }
	public static string GroupSizeSuffix_ = string.Empty;
	public static string GroupSizeSuffix() { return (GroupSizeSuffix_ != string.Empty) ? GroupSizeSuffix_ : (GroupSizeSuffix_ = "Keys.GroupSizeSuffix"); }
	/// <summary>
	/// The eight Heirloom keys are independent. HeirloomSide2 is its own literal, not HeirloomSide
	/// with anything joined at run time.
	/// </summary>
	public static string HeirloomFire_ = string.Empty;
	public static string HeirloomFire() { return (HeirloomFire_ != string.Empty) ? HeirloomFire_ : (HeirloomFire_ = "Keys.HeirloomFire"); }
	public static string HeirloomHealth_ = string.Empty;
	public static string HeirloomHealth() { return (HeirloomHealth_ != string.Empty) ? HeirloomHealth_ : (HeirloomHealth_ = "Keys.HeirloomHealth"); }
	public static string HeirloomHiddenObject_ = string.Empty;
	public static string HeirloomHiddenObject() { return (HeirloomHiddenObject_ != string.Empty) ? HeirloomHiddenObject_ : (HeirloomHiddenObject_ = "Keys.HeirloomHiddenObject"); }
	public static string HeirloomInt_ = string.Empty;
	public static string HeirloomInt() { return (HeirloomInt_ != string.Empty) ? HeirloomInt_ : (HeirloomInt_ = "Keys.HeirloomInt"); }
	public static string HeirloomShrink_ = string.Empty;
	public static string HeirloomShrink() { return (HeirloomShrink_ != string.Empty) ? HeirloomShrink_ : (HeirloomShrink_ = "Keys.HeirloomShrink"); }
	public static string HeirloomSide_ = string.Empty;
	public static string HeirloomSide() { return (HeirloomSide_ != string.Empty) ? HeirloomSide_ : (HeirloomSide_ = "Keys.HeirloomSide"); }
	public static string HeirloomSide2_ = string.Empty;
	public static string HeirloomSide2() { return (HeirloomSide2_ != string.Empty) ? HeirloomSide2_ : (HeirloomSide2_ = "Keys.HeirloomSide2"); }
	public static string HeirloomUpgrade_ = string.Empty;
	public static string HeirloomUpgrade() { return (HeirloomUpgrade_ != string.Empty) ? HeirloomUpgrade_ : (HeirloomUpgrade_ = "Keys.HeirloomUpgrade"); }
	/// <summary>
	/// HubZone and TownZone are separate fixed keys, and ZoneSuffix, at the end of the class, is a
	/// third. None of them is built from the others.
	/// </summary>
	public static string HubZone_ = string.Empty;
	public static string HubZone() { return (HubZone_ != string.Empty) ? HubZone_ : (HubZone_ = "Keys.HubZone"); }
	/// <summary>
	/// This is the two-part join through StringJoiner.Concat. For example, Join(EventPrefix(),
	/// StartSuffix()) hands the helper "Keys.EventPrefix" then "Keys.StartSuffix", in that order,
	/// and adds nothing between them itself.
	/// </summary>
	public static string Join(string a, string b) { return StringJoiner.Concat(a, b); }
	/// <summary>
	/// This is the three-part form. Arguments reach the helper in the order given, so Join(a, b, c)
	/// and Join(b, a, c) pass different sequences.
	/// </summary>
	public static string Join(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
	/// <summary>
	/// This is the five-part form, again forwarding to StringJoiner.Concat unchanged. No part is
	/// checked for null or emptiness before the call.
	/// </summary>
	public static string Join(string a, string b, string c, string d, string e) { return StringJoiner.Concat(a, b, c, d, e); }
	/// <summary>
	/// The seven Landmark keys are named by number word, One through Seven, each with its own
	/// cache. The accessors appear in alphabetical order, not numeric order.
	/// </summary>
	public static string LandmarkFive_ = string.Empty;
	public static string LandmarkFive() { return (LandmarkFive_ != string.Empty) ? LandmarkFive_ : (LandmarkFive_ = "Keys.LandmarkFive"); }
	public static string LandmarkFour_ = string.Empty;
	public static string LandmarkFour() { return (LandmarkFour_ != string.Empty) ? LandmarkFour_ : (LandmarkFour_ = "Keys.LandmarkFour"); }
	public static string LandmarkOne_ = string.Empty;
	public static string LandmarkOne() { return (LandmarkOne_ != string.Empty) ? LandmarkOne_ : (LandmarkOne_ = "Keys.LandmarkOne"); }
	public static string LandmarkSeven_ = string.Empty;
	public static string LandmarkSeven() { return (LandmarkSeven_ != string.Empty) ? LandmarkSeven_ : (LandmarkSeven_ = "Keys.LandmarkSeven"); }
	public static string LandmarkSix_ = string.Empty;
	public static string LandmarkSix() { return (LandmarkSix_ != string.Empty) ? LandmarkSix_ : (LandmarkSix_ = "Keys.LandmarkSix"); }
	public static string LandmarkThree_ = string.Empty;
	public static string LandmarkThree() { return (LandmarkThree_ != string.Empty) ? LandmarkThree_ : (LandmarkThree_ = "Keys.LandmarkThree"); }
	public static string LandmarkTwo_ = string.Empty;
	public static string LandmarkTwo() { return (LandmarkTwo_ != string.Empty) ? LandmarkTwo_ : (LandmarkTwo_ = "Keys.LandmarkTwo"); }
	/// <summary>
	/// LastLevelType is a fixed key. This class writes the field only on the accessor's first call.
	/// </summary>
	public static string LastLevelType_ = string.Empty;
	public static string LastLevelType() { return (LastLevelType_ != string.Empty) ? LastLevelType_ : (LastLevelType_ = "Keys.LastLevelType"); }
	public static string LegacyTheme_ = string.Empty;
	public static string LegacyTheme() { return (LegacyTheme_ != string.Empty) ? LegacyTheme_ : (LegacyTheme_ = "Keys.LegacyTheme"); }
	public static string LocationsSuffix_ = string.Empty;
	public static string LocationsSuffix() { return (LocationsSuffix_ != string.Empty) ? LocationsSuffix_ : (LocationsSuffix_ = "Keys.LocationsSuffix"); }
	public static string LockedSuffix_ = string.Empty;
	public static string LockedSuffix() { return (LockedSuffix_ != string.Empty) ? LockedSuffix_ : (LockedSuffix_ = "Keys.LockedSuffix"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string LootItem() { return HiddenStringTable.DFEA26_bf2c3f0fb414e0794285b385f0c04f466abe22aff(); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string LootPrefix() { return HiddenStringTable.DFEA26_05bb0976db101fd66360193532fe4f485c1330d1f(); }
	/// <summary>
	/// MajorUpdate, like every cached accessor here, returns its own class-prefixed literal, so it
	/// cannot equal a key from KeyNames or IntegrityStrings.
	/// </summary>
	public static string MajorUpdate_ = string.Empty;
	public static string MajorUpdate() { return (MajorUpdate_ != string.Empty) ? MajorUpdate_ : (MajorUpdate_ = "Keys.MajorUpdate"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string Male() { return HiddenStringTable.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f(); }
	/// <summary>
	/// MusicAreaActivated and MusicPlayOn are two separate keys with separate caches.
	/// </summary>
	public static string MusicAreaActivated_ = string.Empty;
	public static string MusicAreaActivated() { return (MusicAreaActivated_ != string.Empty) ? MusicAreaActivated_ : (MusicAreaActivated_ = "Keys.MusicAreaActivated"); }
	public static string MusicPlayOn_ = string.Empty;
	public static string MusicPlayOn() { return (MusicPlayOn_ != string.Empty) ? MusicPlayOn_ : (MusicPlayOn_ = "Keys.MusicPlayOn"); }
	/// <summary>
	/// None is a non-empty key, not string.Empty or null. Code that stores None() as a marker must
	/// compare against None() itself, because an emptiness check would not match it.
	/// </summary>
	public static string None_ = string.Empty;
	public static string None() { return (None_ != string.Empty) ? None_ : (None_ = "Keys.None"); }
	/// <summary>
	/// The objective, secondary and tertiary keys come in Amount and Name pairs. Each of the six is
	/// its own literal, so taking an Amount key from one pair and a Name key from another gives
	/// parts that do not belong together.
	/// </summary>
	public static string ObjectiveAmountSuffix_ = string.Empty;
	public static string ObjectiveAmountSuffix() { return (ObjectiveAmountSuffix_ != string.Empty) ? ObjectiveAmountSuffix_ : (ObjectiveAmountSuffix_ = "Keys.ObjectiveAmountSuffix"); }
	public static string ObjectiveNameSuffix_ = string.Empty;
	public static string ObjectiveNameSuffix() { return (ObjectiveNameSuffix_ != string.Empty) ? ObjectiveNameSuffix_ : (ObjectiveNameSuffix_ = "Keys.ObjectiveNameSuffix"); }
	public static string PinSuffix_ = string.Empty;
	public static string PinSuffix() { return (PinSuffix_ != string.Empty) ? PinSuffix_ : (PinSuffix_ = "Keys.PinSuffix"); }
	/// <summary>
	/// PositionXKey and PositionYKey are two fixed keys. There is no Z counterpart here, unlike the
	/// GoToLevel trio.
	/// </summary>
	public static string PositionXKey_ = string.Empty;
	public static string PositionXKey() { return (PositionXKey_ != string.Empty) ? PositionXKey_ : (PositionXKey_ = "Keys.PositionXKey"); }
	public static string PositionYKey_ = string.Empty;
	public static string PositionYKey() { return (PositionYKey_ != string.Empty) ? PositionYKey_ : (PositionYKey_ = "Keys.PositionYKey"); }
	/// <summary>
	/// The Progress suffixes (Bonus, Kills, State) meet ProgressPrefix only where callers join
	/// them. This class never joins them itself.
	/// </summary>
	public static string ProgressBonusSuffix_ = string.Empty;
	public static string ProgressBonusSuffix() { return (ProgressBonusSuffix_ != string.Empty) ? ProgressBonusSuffix_ : (ProgressBonusSuffix_ = "Keys.ProgressBonusSuffix"); }
	public static string ProgressKillsSuffix_ = string.Empty;
	public static string ProgressKillsSuffix() { return (ProgressKillsSuffix_ != string.Empty) ? ProgressKillsSuffix_ : (ProgressKillsSuffix_ = "Keys.ProgressKillsSuffix"); }
	public static string ProgressPrefix_ = string.Empty;
	public static string ProgressPrefix() { return (ProgressPrefix_ != string.Empty) ? ProgressPrefix_ : (ProgressPrefix_ = "Keys.ProgressPrefix"); }
	public static string ProgressStateSuffix_ = string.Empty;
	public static string ProgressStateSuffix() { return (ProgressStateSuffix_ != string.Empty) ? ProgressStateSuffix_ : (ProgressStateSuffix_ = "Keys.ProgressStateSuffix"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string Ragdoll() { return HiddenStringTable.DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596bf(); }
	/// <summary>
	/// RandomMushroom, RandomSnowSpot and RedRitualSpot are plain fixed keys. RandomMushroom does
	/// not pick among the mushroom keys above; it returns its own literal.
	/// </summary>
	public static string RandomMushroom_ = string.Empty;
	public static string RandomMushroom() { return (RandomMushroom_ != string.Empty) ? RandomMushroom_ : (RandomMushroom_ = "Keys.RandomMushroom"); }
	public static string RandomSnowSpot_ = string.Empty;
	public static string RandomSnowSpot() { return (RandomSnowSpot_ != string.Empty) ? RandomSnowSpot_ : (RandomSnowSpot_ = "Keys.RandomSnowSpot"); }
	public static string RedRitualSpot_ = string.Empty;
	public static string RedRitualSpot() { return (RedRitualSpot_ != string.Empty) ? RedRitualSpot_ : (RedRitualSpot_ = "Keys.RedRitualSpot"); }
	/// <summary>
	/// ResetIdKey and StoredResetIdKey, further down, are distinct literals. A value saved under
	/// one is not found by reading the other.
	/// </summary>
	public static string ResetIdKey_ = string.Empty;
	public static string ResetIdKey() { return (ResetIdKey_ != string.Empty) ? ResetIdKey_ : (ResetIdKey_ = "Keys.ResetIdKey"); }
	public static string RestrictedSuffix_ = string.Empty;
	public static string RestrictedSuffix() { return (RestrictedSuffix_ != string.Empty) ? RestrictedSuffix_ : (RestrictedSuffix_ = "Keys.RestrictedSuffix"); }
	/// <summary>
	/// The Reward suffixes (Count, Flag and the plural Rewards) are three separate keys.
	/// </summary>
	public static string RewardCountSuffix_ = string.Empty;
	public static string RewardCountSuffix() { return (RewardCountSuffix_ != string.Empty) ? RewardCountSuffix_ : (RewardCountSuffix_ = "Keys.RewardCountSuffix"); }
	public static string RewardFlagSuffix_ = string.Empty;
	public static string RewardFlagSuffix() { return (RewardFlagSuffix_ != string.Empty) ? RewardFlagSuffix_ : (RewardFlagSuffix_ = "Keys.RewardFlagSuffix"); }
	public static string RewardsSuffix_ = string.Empty;
	public static string RewardsSuffix() { return (RewardsSuffix_ != string.Empty) ? RewardsSuffix_ : (RewardsSuffix_ = "Keys.RewardsSuffix"); }
	public static string SecondaryAmountSuffix_ = string.Empty;
	public static string SecondaryAmountSuffix() { return (SecondaryAmountSuffix_ != string.Empty) ? SecondaryAmountSuffix_ : (SecondaryAmountSuffix_ = "Keys.SecondaryAmountSuffix"); }
	public static string SecondaryNameSuffix_ = string.Empty;
	public static string SecondaryNameSuffix() { return (SecondaryNameSuffix_ != string.Empty) ? SecondaryNameSuffix_ : (SecondaryNameSuffix_ = "Keys.SecondaryNameSuffix"); }
	/// <summary>
	/// ServerTimeKey is a fixed key filled on its first call. Its value does not depend on any
	/// clock, since it is only the literal.
	/// </summary>
	public static string ServerTimeKey_ = string.Empty;
	public static string ServerTimeKey() { return (ServerTimeKey_ != string.Empty) ? ServerTimeKey_ : (ServerTimeKey_ = "Keys.ServerTimeKey"); }
	public static string ShowSuffix_ = string.Empty;
	public static string ShowSuffix() { return (ShowSuffix_ != string.Empty) ? ShowSuffix_ : (ShowSuffix_ = "Keys.ShowSuffix"); }
	/// <summary>
	/// SpawnCoverPercentage and SpawnCoverPercentage2 are two literals; the second is not derived
	/// from the first.
	/// </summary>
	public static string SpawnCoverPercentage_ = string.Empty;
	public static string SpawnCoverPercentage() { return (SpawnCoverPercentage_ != string.Empty) ? SpawnCoverPercentage_ : (SpawnCoverPercentage_ = "Keys.SpawnCoverPercentage"); }
	public static string SpawnCoverPercentage2_ = string.Empty;
	public static string SpawnCoverPercentage2() { return (SpawnCoverPercentage2_ != string.Empty) ? SpawnCoverPercentage2_ : (SpawnCoverPercentage2_ = "Keys.SpawnCoverPercentage2"); }
	/// <summary>
	/// The Spawn suffixes (Extras, Groups, Labels, Mode, Names, Paths) each cache separately. A
	/// joined spawn key changes with whichever suffix the caller passes.
	/// </summary>
	public static string SpawnExtrasSuffix_ = string.Empty;
	public static string SpawnExtrasSuffix() { return (SpawnExtrasSuffix_ != string.Empty) ? SpawnExtrasSuffix_ : (SpawnExtrasSuffix_ = "Keys.SpawnExtrasSuffix"); }
	public static string SpawnGroupsSuffix_ = string.Empty;
	public static string SpawnGroupsSuffix() { return (SpawnGroupsSuffix_ != string.Empty) ? SpawnGroupsSuffix_ : (SpawnGroupsSuffix_ = "Keys.SpawnGroupsSuffix"); }
	public static string SpawnLabelsSuffix_ = string.Empty;
	public static string SpawnLabelsSuffix() { return (SpawnLabelsSuffix_ != string.Empty) ? SpawnLabelsSuffix_ : (SpawnLabelsSuffix_ = "Keys.SpawnLabelsSuffix"); }
	public static string SpawnModeSuffix_ = string.Empty;
	public static string SpawnModeSuffix() { return (SpawnModeSuffix_ != string.Empty) ? SpawnModeSuffix_ : (SpawnModeSuffix_ = "Keys.SpawnModeSuffix"); }
	public static string SpawnNamesSuffix_ = string.Empty;
	public static string SpawnNamesSuffix() { return (SpawnNamesSuffix_ != string.Empty) ? SpawnNamesSuffix_ : (SpawnNamesSuffix_ = "Keys.SpawnNamesSuffix"); }
	public static string SpawnPathsSuffix_ = string.Empty;
	public static string SpawnPathsSuffix() { return (SpawnPathsSuffix_ != string.Empty) ? SpawnPathsSuffix_ : (SpawnPathsSuffix_ = "Keys.SpawnPathsSuffix"); }
	/// <summary>
	/// SpecialEventState and SpecialSuffix are unrelated fixed keys despite the shared word.
	/// </summary>
	public static string SpecialEventState_ = string.Empty;
	public static string SpecialEventState() { return (SpecialEventState_ != string.Empty) ? SpecialEventState_ : (SpecialEventState_ = "Keys.SpecialEventState"); }
	public static string SpecialSuffix_ = string.Empty;
	public static string SpecialSuffix() { return (SpecialSuffix_ != string.Empty) ? SpecialSuffix_ : (SpecialSuffix_ = "Keys.SpecialSuffix"); }
	/// <summary>
	/// StartSuffix and EndSuffix pair only by name. Each accessor returns its own literal, and
	/// neither checks whether the other has been used.
	/// </summary>
	public static string StartSuffix_ = string.Empty;
	public static string StartSuffix() { return (StartSuffix_ != string.Empty) ? StartSuffix_ : (StartSuffix_ = "Keys.StartSuffix"); }
	/// <summary>
	/// StatePrefix, StateSuffix and ProgressStateSuffix are three separate keys with separate
	/// caches.
	/// </summary>
	public static string StatePrefix_ = string.Empty;
	public static string StatePrefix() { return (StatePrefix_ != string.Empty) ? StatePrefix_ : (StatePrefix_ = "Keys.StatePrefix"); }
	public static string StateSuffix_ = string.Empty;
	public static string StateSuffix() { return (StateSuffix_ != string.Empty) ? StateSuffix_ : (StateSuffix_ = "Keys.StateSuffix"); }
	public static string StoredResetIdKey_ = string.Empty;
	public static string StoredResetIdKey() { return (StoredResetIdKey_ != string.Empty) ? StoredResetIdKey_ : (StoredResetIdKey_ = "Keys.StoredResetIdKey"); }
	/// <summary>
	/// TamperMessage returns its key like any other accessor. Nothing in this class checks or
	/// raises anything with it.
	/// </summary>
	public static string TamperMessage_ = string.Empty;
	public static string TamperMessage() { return (TamperMessage_ != string.Empty) ? TamperMessage_ : (TamperMessage_ = "Keys.TamperMessage"); }
	// The death notice's key, as the hashed death passes it (its listeners check it).
	public static string TargetDied() { return HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f(); }
	/// <summary>
	/// These follow TargetDied, which, like the other HiddenStringTable calls in this class, has no
	/// cache field here. The tertiary pair returns to the cached pattern.
	/// </summary>
	public static string TertiaryAmountSuffix_ = string.Empty;
	public static string TertiaryAmountSuffix() { return (TertiaryAmountSuffix_ != string.Empty) ? TertiaryAmountSuffix_ : (TertiaryAmountSuffix_ = "Keys.TertiaryAmountSuffix"); }
	public static string TertiaryNameSuffix_ = string.Empty;
	public static string TertiaryNameSuffix() { return (TertiaryNameSuffix_ != string.Empty) ? TertiaryNameSuffix_ : (TertiaryNameSuffix_ = "Keys.TertiaryNameSuffix"); }
	public static string ThemeSuffix_ = string.Empty;
	public static string ThemeSuffix() { return (ThemeSuffix_ != string.Empty) ? ThemeSuffix_ : (ThemeSuffix_ = "Keys.ThemeSuffix"); }
	/// <summary>
	/// TierSuffix and TypeSuffix are separate literals. Since both are plain strings, passing one
	/// where the other was meant in a Join call compiles without complaint.
	/// </summary>
	public static string TierSuffix_ = string.Empty;
	public static string TierSuffix() { return (TierSuffix_ != string.Empty) ? TierSuffix_ : (TierSuffix_ = "Keys.TierSuffix"); }
	public static string TownZone_ = string.Empty;
	public static string TownZone() { return (TownZone_ != string.Empty) ? TownZone_ : (TownZone_ = "Keys.TownZone"); }
	public static string TypeSuffix_ = string.Empty;
	public static string TypeSuffix() { return (TypeSuffix_ != string.Empty) ? TypeSuffix_ : (TypeSuffix_ = "Keys.TypeSuffix"); }
	/// <summary>
	/// WhiteFutureSpot and YellowTrappedSpot are two more fixed keys, each filled by its own first
	/// call.
	/// </summary>
	public static string WhiteFutureSpot_ = string.Empty;
	public static string WhiteFutureSpot() { return (WhiteFutureSpot_ != string.Empty) ? WhiteFutureSpot_ : (WhiteFutureSpot_ = "Keys.WhiteFutureSpot"); }
	/// <summary>
	/// WildcardSuffix is only a key. Nothing here gives it any matching meaning; any such use
	/// happens where callers compare strings.
	/// </summary>
	public static string WildcardSuffix_ = string.Empty;
	public static string WildcardSuffix() { return (WildcardSuffix_ != string.Empty) ? WildcardSuffix_ : (WildcardSuffix_ = "Keys.WildcardSuffix"); }
	public static string YellowTrappedSpot_ = string.Empty;
	public static string YellowTrappedSpot() { return (YellowTrappedSpot_ != string.Empty) ? YellowTrappedSpot_ : (YellowTrappedSpot_ = "Keys.YellowTrappedSpot"); }
	/// <summary>
	/// This is the last cached accessor. Once filled, it returns the stored reference until outside
	/// code writes the public field. Writing string.Empty there makes the next call store the
	/// literal again.
	/// </summary>
	public static string ZoneSuffix_ = string.Empty;
	public static string ZoneSuffix() { return (ZoneSuffix_ != string.Empty) ? ZoneSuffix_ : (ZoneSuffix_ = "Keys.ZoneSuffix"); }
}
