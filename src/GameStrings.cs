// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
// A key builder joins its first argument, its own key and the rest of its arguments.
public class GameStrings {
	/// <summary>
	/// Backing store for AbortLabel(). It starts as string.Empty, which the accessor reads as not
	/// yet filled. The first call replaces it with the key, and every later call returns the stored
	/// value. Every field ending in an underscore works the same way for the accessor on the line
	/// after it.
	/// </summary>
	public static string AbortLabel_ = string.Empty;
	/// <summary>
	/// If the field holds anything but the empty string, the conditional returns it. Otherwise the
	/// assignment expression stores the literal and yields it as the result. Trace: on the first
	/// call AbortLabel_ is empty, so the test fails and the literal is stored and returned. On the
	/// second call the test passes and the stored string comes back with no new assignment.
	/// </summary>
	public static string AbortLabel() { return (AbortLabel_ != string.Empty) ? AbortLabel_ : (AbortLabel_ = "GameStrings.AbortLabel"); }
	/// <summary>
	/// The fields are public and static, so every caller shares one cache and any code can write to
	/// it. Writing a non-empty string makes the accessor return that string from then on instead of
	/// its key. Writing string.Empty makes the next call store the key again.
	/// </summary>
	public static string ActiveKey_ = string.Empty;
	public static string ActiveKey() { return (ActiveKey_ != string.Empty) ? ActiveKey_ : (ActiveKey_ = "GameStrings.ActiveKey"); }
	/// <summary>
	/// Only the empty string counts as unfilled. If a field is set to null, null differs from
	/// string.Empty, so the accessor returns null and never restores its key. Whitespace or any
	/// other non-empty text is also returned as it stands.
	/// </summary>
	public static string AfkPrefKey_ = string.Empty;
	public static string AfkPrefKey() { return (AfkPrefKey_ != string.Empty) ? AfkPrefKey_ : (AfkPrefKey_ = "GameStrings.AfkPrefKey"); }
	/// <summary>
	/// The test uses string inequality, which compares contents. An empty string built at run time
	/// is therefore treated exactly like string.Empty and triggers a refill.
	/// </summary>
	public static string AfkTitle_ = string.Empty;
	public static string AfkTitle() { return (AfkTitle_ != string.Empty) ? AfkTitle_ : (AfkTitle_ = "GameStrings.AfkTitle"); }
	/// <summary>
	/// If two threads call an accessor while its field is still empty, both assign the same
	/// literal. String literals are interned by the runtime, so whichever write lands last, every
	/// caller gets the same string instance.
	/// </summary>
	public static string AmmoKeyPrefix_ = string.Empty;
	public static string AmmoKeyPrefix() { return (AmmoKeyPrefix_ != string.Empty) ? AmmoKeyPrefix_ : (AmmoKeyPrefix_ = "GameStrings.AmmoKeyPrefix"); }
	public static string AmountKey_ = string.Empty;
	public static string AmountKey() { return (AmountKey_ != string.Empty) ? AmountKey_ : (AmountKey_ = "GameStrings.AmountKey"); }
	/// <summary>
	/// ArmourCurrentKey and ArmourMaxKey further down each have their own field. Overriding one
	/// leaves the other returning its own key.
	/// </summary>
	public static string ArmourCurrentKey_ = string.Empty;
	public static string ArmourCurrentKey() { return (ArmourCurrentKey_ != string.Empty) ? ArmourCurrentKey_ : (ArmourCurrentKey_ = "GameStrings.ArmourCurrentKey"); }
	/// <summary>
	/// The armour labels come as four accessors, Empty, Full, Low and Medium, with no High one. The
	/// backpack and health sets below have all five. Adding an armour High level means a new field
	/// and accessor in the same pattern.
	/// </summary>
	public static string ArmourLabelEmpty_ = string.Empty;
	public static string ArmourLabelEmpty() { return (ArmourLabelEmpty_ != string.Empty) ? ArmourLabelEmpty_ : (ArmourLabelEmpty_ = "GameStrings.ArmourLabelEmpty"); }
	public static string ArmourLabelFull_ = string.Empty;
	public static string ArmourLabelFull() { return (ArmourLabelFull_ != string.Empty) ? ArmourLabelFull_ : (ArmourLabelFull_ = "GameStrings.ArmourLabelFull"); }
	public static string ArmourLabelLow_ = string.Empty;
	public static string ArmourLabelLow() { return (ArmourLabelLow_ != string.Empty) ? ArmourLabelLow_ : (ArmourLabelLow_ = "GameStrings.ArmourLabelLow"); }
	public static string ArmourLabelMedium_ = string.Empty;
	public static string ArmourLabelMedium() { return (ArmourLabelMedium_ != string.Empty) ? ArmourLabelMedium_ : (ArmourLabelMedium_ = "GameStrings.ArmourLabelMedium"); }
	public static string ArmourMaxKey_ = string.Empty;
	public static string ArmourMaxKey() { return (ArmourMaxKey_ != string.Empty) ? ArmourMaxKey_ : (ArmourMaxKey_ = "GameStrings.ArmourMaxKey"); }
	public static string AutoBonusLabel_ = string.Empty;
	public static string AutoBonusLabel() { return (AutoBonusLabel_ != string.Empty) ? AutoBonusLabel_ : (AutoBonusLabel_ = "GameStrings.AutoBonusLabel"); }
	/// <summary>
	/// The backpack set has five labels, Empty, Full, High, Low and Medium, each with its own field
	/// and key.
	/// </summary>
	public static string BackpackLabelEmpty_ = string.Empty;
	public static string BackpackLabelEmpty() { return (BackpackLabelEmpty_ != string.Empty) ? BackpackLabelEmpty_ : (BackpackLabelEmpty_ = "GameStrings.BackpackLabelEmpty"); }
	public static string BackpackLabelFull_ = string.Empty;
	public static string BackpackLabelFull() { return (BackpackLabelFull_ != string.Empty) ? BackpackLabelFull_ : (BackpackLabelFull_ = "GameStrings.BackpackLabelFull"); }
	public static string BackpackLabelHigh_ = string.Empty;
	public static string BackpackLabelHigh() { return (BackpackLabelHigh_ != string.Empty) ? BackpackLabelHigh_ : (BackpackLabelHigh_ = "GameStrings.BackpackLabelHigh"); }
	public static string BackpackLabelLow_ = string.Empty;
	public static string BackpackLabelLow() { return (BackpackLabelLow_ != string.Empty) ? BackpackLabelLow_ : (BackpackLabelLow_ = "GameStrings.BackpackLabelLow"); }
	public static string BackpackLabelMedium_ = string.Empty;
	public static string BackpackLabelMedium() { return (BackpackLabelMedium_ != string.Empty) ? BackpackLabelMedium_ : (BackpackLabelMedium_ = "GameStrings.BackpackLabelMedium"); }
	public static string BodyPartKey_ = string.Empty;
	public static string BodyPartKey() { return (BodyPartKey_ != string.Empty) ? BodyPartKey_ : (BodyPartKey_ = "GameStrings.BodyPartKey"); }
	public static string BonusSourceKey_ = string.Empty;
	public static string BonusSourceKey() { return (BonusSourceKey_ != string.Empty) ? BonusSourceKey_ : (BonusSourceKey_ = "GameStrings.BonusSourceKey"); }
	/// <summary>
	/// BuildingTag, EnemyTag and IgnoredTag are separate cached keys. PlayerTag further down is not
	/// one of them, because it reads from HiddenStringTable on every call.
	/// </summary>
	public static string BuildingTag_ = string.Empty;
	public static string BuildingTag() { return (BuildingTag_ != string.Empty) ? BuildingTag_ : (BuildingTag_ = "GameStrings.BuildingTag"); }
	public static string CancelButtonName_ = string.Empty;
	public static string CancelButtonName() { return (CancelButtonName_ != string.Empty) ? CancelButtonName_ : (CancelButtonName_ = "GameStrings.CancelButtonName"); }
	public static string CheatMessage_ = string.Empty;
	public static string CheatMessage() { return (CheatMessage_ != string.Empty) ? CheatMessage_ : (CheatMessage_ = "GameStrings.CheatMessage"); }
	/// <summary>
	/// The three Christmas event names are independent keys. ChristmasEventName sorts after the
	/// numbered ones only because entries here are ordered by name; that order implies no sequence.
	/// </summary>
	public static string Christmas2EventName_ = string.Empty;
	public static string Christmas2EventName() { return (Christmas2EventName_ != string.Empty) ? Christmas2EventName_ : (Christmas2EventName_ = "GameStrings.Christmas2EventName"); }
	public static string Christmas3EventName_ = string.Empty;
	public static string Christmas3EventName() { return (Christmas3EventName_ != string.Empty) ? Christmas3EventName_ : (Christmas3EventName_ = "GameStrings.Christmas3EventName"); }
	public static string ChristmasEventName_ = string.Empty;
	public static string ChristmasEventName() { return (ChristmasEventName_ != string.Empty) ? ChristmasEventName_ : (ChristmasEventName_ = "GameStrings.ChristmasEventName"); }
	public static string ClockFormat_ = string.Empty;
	public static string ClockFormat() { return (ClockFormat_ != string.Empty) ? ClockFormat_ : (ClockFormat_ = "GameStrings.ClockFormat"); }
	/// <summary>
	/// ColorProperty and TintColorProperty further down are two distinct keys with separate fields.
	/// </summary>
	public static string ColorProperty_ = string.Empty;
	public static string ColorProperty() { return (ColorProperty_ != string.Empty) ? ColorProperty_ : (ColorProperty_ = "GameStrings.ColorProperty"); }
	/// <summary>
	/// Combine, Concat and Join all pass the same two arguments, in the same order, to
	/// StringJoiner.Concat. They return equal results for equal input and can be swapped for one
	/// another. None of them caches; the result is built anew on each call.
	/// </summary>
	public static string Combine(string a, string b) { return StringJoiner.Concat(a, b); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string CombineCheckName() { return HiddenStringTable.DFEA26_7fcb2707bb573056f0d138faf4e9e18613163671f(); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string CombinedRootName() { return HiddenStringTable.DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6f(); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string CombineSourceName() { return HiddenStringTable.DFEA26_beaae3325292979c5cdc9f680c6a286013b23050f(); }
	/// <summary>
	/// Arguments go through unchecked, so callers get whatever StringJoiner.Concat does with null
	/// or empty input. Swapping a and b changes the result, because they are joined in the order
	/// given.
	/// </summary>
	public static string Concat(string a, string b) { return StringJoiner.Concat(a, b); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string CorpseSuffix() { return HiddenStringTable.DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596bf(); }
	/// <summary>
	/// CritAttribute has a backing field, unlike CorpseSuffix just above and the other accessors
	/// that call HiddenStringTable. Those keep no field here, so they make their table call on
	/// every use and cannot be overridden by writing to this class. CriticalKey below is one of
	/// them, so it and CritAttribute come from separate sources.
	/// </summary>
	public static string CritAttribute_ = string.Empty;
	public static string CritAttribute() { return (CritAttribute_ != string.Empty) ? CritAttribute_ : (CritAttribute_ = "GameStrings.CritAttribute"); }
	// As the hashed melee box (MeleeHitZone) and projectile (MeleeSwingZone) name it at the same step.
	public static string CriticalKey() { return HiddenStringTable.DFEA26_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff(); }
	/// <summary>
	/// CryoElement, SecondElement, ThirdElement and FourthElement are separate keys. This class has
	/// no FirstElement accessor.
	/// </summary>
	public static string CryoElement_ = string.Empty;
	public static string CryoElement() { return (CryoElement_ != string.Empty) ? CryoElement_ : (CryoElement_ = "GameStrings.CryoElement"); }
	public static string DamageSourceKey_ = string.Empty;
	public static string DamageSourceKey() { return (DamageSourceKey_ != string.Empty) ? DamageSourceKey_ : (DamageSourceKey_ = "GameStrings.DamageSourceKey"); }
	public static string DamageSplitKey_ = string.Empty;
	public static string DamageSplitKey() { return (DamageSplitKey_ != string.Empty) ? DamageSplitKey_ : (DamageSplitKey_ = "GameStrings.DamageSplitKey"); }
	/// <summary>
	/// DeadKey is a cached literal, while DeadState below reads from HiddenStringTable. The two
	/// come from different places, and changing one leaves the other as it was.
	/// </summary>
	public static string DeadKey_ = string.Empty;
	public static string DeadKey() { return (DeadKey_ != string.Empty) ? DeadKey_ : (DeadKey_ = "GameStrings.DeadKey"); }
	// The death notice's key, as the hashed death passes it (its listeners check it).
	public static string DeadState() { return HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f(); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string DeathPass() { return HiddenStringTable.DFEA26_417214a560bda0d0a9dea5bc574f65fdfc9d3f3bf(); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string DeathSoundSuffix() { return HiddenStringTable.DFEA26_198e4e601f58ffb989522f8c2fa988b333c0de2af(); }
	/// <summary>
	/// The three debuff attributes, DebuffAttribute, DebuffAmountAttribute and
	/// DebuffDurationAttribute, are independent keys. Overriding one field does not touch the
	/// others.
	/// </summary>
	public static string DebuffAmountAttribute_ = string.Empty;
	public static string DebuffAmountAttribute() { return (DebuffAmountAttribute_ != string.Empty) ? DebuffAmountAttribute_ : (DebuffAmountAttribute_ = "GameStrings.DebuffAmountAttribute"); }
	public static string DebuffAttribute_ = string.Empty;
	public static string DebuffAttribute() { return (DebuffAttribute_ != string.Empty) ? DebuffAttribute_ : (DebuffAttribute_ = "GameStrings.DebuffAttribute"); }
	public static string DebuffDurationAttribute_ = string.Empty;
	public static string DebuffDurationAttribute() { return (DebuffDurationAttribute_ != string.Empty) ? DebuffDurationAttribute_ : (DebuffDurationAttribute_ = "GameStrings.DebuffDurationAttribute"); }
	/// <summary>
	/// DefaultStatus and DefaultStatusLabel are distinct keys with their own fields. Nothing in
	/// this class chooses between them.
	/// </summary>
	public static string DefaultStatus_ = string.Empty;
	public static string DefaultStatus() { return (DefaultStatus_ != string.Empty) ? DefaultStatus_ : (DefaultStatus_ = "GameStrings.DefaultStatus"); }
	public static string DefaultStatusLabel_ = string.Empty;
	public static string DefaultStatusLabel() { return (DefaultStatusLabel_ != string.Empty) ? DefaultStatusLabel_ : (DefaultStatusLabel_ = "GameStrings.DefaultStatusLabel"); }
	public static string EasterEventName_ = string.Empty;
	public static string EasterEventName() { return (EasterEventName_ != string.Empty) ? EasterEventName_ : (EasterEventName_ = "GameStrings.EasterEventName"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string EmptyAmmo() { return HiddenStringTable.DFEA26_05cf1f07b95c3e5429e4ac51c691cad733e78824f(); }
	/// <summary>
	/// EmptyMarker is cached here, whereas EmptyAmmo just above calls into HiddenStringTable each
	/// time. As far as this class is concerned, the two are unrelated strings.
	/// </summary>
	public static string EmptyMarker_ = string.Empty;
	public static string EmptyMarker() { return (EmptyMarker_ != string.Empty) ? EmptyMarker_ : (EmptyMarker_ = "GameStrings.EmptyMarker"); }
	public static string EnemyHitboxName_ = string.Empty;
	public static string EnemyHitboxName() { return (EnemyHitboxName_ != string.Empty) ? EnemyHitboxName_ : (EnemyHitboxName_ = "GameStrings.EnemyHitboxName"); }
	/// <summary>
	/// EnemyIdKey, EnemyNameKey, EnemyTag and EnemyTagKey each have their own field. EnemyTag and
	/// EnemyTagKey are two different keys despite their similar names.
	/// </summary>
	public static string EnemyIdKey_ = string.Empty;
	public static string EnemyIdKey() { return (EnemyIdKey_ != string.Empty) ? EnemyIdKey_ : (EnemyIdKey_ = "GameStrings.EnemyIdKey"); }
	public static string EnemyNameKey_ = string.Empty;
	public static string EnemyNameKey() { return (EnemyNameKey_ != string.Empty) ? EnemyNameKey_ : (EnemyNameKey_ = "GameStrings.EnemyNameKey"); }
	public static string EnemyTag_ = string.Empty;
	public static string EnemyTag() { return (EnemyTag_ != string.Empty) ? EnemyTag_ : (EnemyTag_ = "GameStrings.EnemyTag"); }
	public static string EnemyTagKey_ = string.Empty;
	public static string EnemyTagKey() { return (EnemyTagKey_ != string.Empty) ? EnemyTagKey_ : (EnemyTagKey_ = "GameStrings.EnemyTagKey"); }
	public static string EquippedItemKey_ = string.Empty;
	public static string EquippedItemKey() { return (EquippedItemKey_ != string.Empty) ? EquippedItemKey_ : (EquippedItemKey_ = "GameStrings.EquippedItemKey"); }
	public static string EquippedItemValueKey_ = string.Empty;
	public static string EquippedItemValueKey() { return (EquippedItemValueKey_ != string.Empty) ? EquippedItemValueKey_ : (EquippedItemValueKey_ = "GameStrings.EquippedItemValueKey"); }
	public static string FallbackShaderName_ = string.Empty;
	public static string FallbackShaderName() { return (FallbackShaderName_ != string.Empty) ? FallbackShaderName_ : (FallbackShaderName_ = "GameStrings.FallbackShaderName"); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string FirstFixedBlock() { return HiddenStringTable.DFEA26_747ec0990a2fdbdd7549b39e63dc15bb9ed8672df(); }
	// The key that SmartFoxHandler.ProcessUserVariables reads the leave flag under.
	public static string FlagKey() { return TextKeys.LeaveKey(); }
	// The flag that SmartFoxHandler.SendPlayerUpdate appends to a leaving player's update.
	public static string FlagMarker() { return NetStrings.LeaveKey(); }
	/// <summary>
	/// FlagKey and FlagMarker just above are not cached here and draw on two different tables,
	/// TextKeys and NetStrings. Changing the key one of them returns does not change the other.
	/// </summary>
	public static string FlameDawnValue_ = string.Empty;
	public static string FlameDawnValue() { return (FlameDawnValue_ != string.Empty) ? FlameDawnValue_ : (FlameDawnValue_ = "GameStrings.FlameDawnValue"); }
	/// <summary>
	/// Each call builds a new four-element array with this method's own key as a literal in the
	/// second slot. For FormatBundleUrl("p", "q", "r"), StringJoiner.Join receives p, then
	/// GameStrings.FormatBundleUrl, then q, then r. The key has no backing field, so unlike the
	/// cached accessors it cannot be overridden by a write.
	/// </summary>
	public static string FormatBundleUrl(string a, string b, string c) { return StringJoiner.Join(new string[] { a, "GameStrings.FormatBundleUrl", b, c }); }
	public static string FourthElement_ = string.Empty;
	public static string FourthElement() { return (FourthElement_ != string.Empty) ? FourthElement_ : (FourthElement_ = "GameStrings.FourthElement"); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string FourthFixedBlock() { return HiddenStringTable.DFEA26_b316b5bb131f18d6661e4e204bbff33501cbdf84f(); }
	/// <summary>
	/// FpsFormat, ClockFormat and NumberFormat are returned as plain keys. Nothing in this class
	/// formats a value with them.
	/// </summary>
	public static string FpsFormat_ = string.Empty;
	public static string FpsFormat() { return (FpsFormat_ != string.Empty) ? FpsFormat_ : (FpsFormat_ = "GameStrings.FpsFormat"); }
	public static string FpsLabel_ = string.Empty;
	public static string FpsLabel() { return (FpsLabel_ != string.Empty) ? FpsLabel_ : (FpsLabel_ = "GameStrings.FpsLabel"); }
	public static string FrostKey_ = string.Empty;
	public static string FrostKey() { return (FrostKey_ != string.Empty) ? FrostKey_ : (FrostKey_ = "GameStrings.FrostKey"); }
	public static string GetPlatformName_ = string.Empty;
	public static string GetPlatformName() { return (GetPlatformName_ != string.Empty) ? GetPlatformName_ : (GetPlatformName_ = "GameStrings.GetPlatformName"); }
	public static string HalloweenEventName_ = string.Empty;
	public static string HalloweenEventName() { return (HalloweenEventName_ != string.Empty) ? HalloweenEventName_ : (HalloweenEventName_ = "GameStrings.HalloweenEventName"); }
	/// <summary>
	/// HealthCurrentKey and HealthMaxKey are separate from HealthKey and have their own fields,
	/// like the armour pair above.
	/// </summary>
	public static string HealthCurrentKey_ = string.Empty;
	public static string HealthCurrentKey() { return (HealthCurrentKey_ != string.Empty) ? HealthCurrentKey_ : (HealthCurrentKey_ = "GameStrings.HealthCurrentKey"); }
	public static string HealthKey_ = string.Empty;
	public static string HealthKey() { return (HealthKey_ != string.Empty) ? HealthKey_ : (HealthKey_ = "GameStrings.HealthKey"); }
	/// <summary>
	/// The health labels have all five levels, like the backpack set.
	/// </summary>
	public static string HealthLabelEmpty_ = string.Empty;
	public static string HealthLabelEmpty() { return (HealthLabelEmpty_ != string.Empty) ? HealthLabelEmpty_ : (HealthLabelEmpty_ = "GameStrings.HealthLabelEmpty"); }
	public static string HealthLabelFull_ = string.Empty;
	public static string HealthLabelFull() { return (HealthLabelFull_ != string.Empty) ? HealthLabelFull_ : (HealthLabelFull_ = "GameStrings.HealthLabelFull"); }
	public static string HealthLabelHigh_ = string.Empty;
	public static string HealthLabelHigh() { return (HealthLabelHigh_ != string.Empty) ? HealthLabelHigh_ : (HealthLabelHigh_ = "GameStrings.HealthLabelHigh"); }
	public static string HealthLabelLow_ = string.Empty;
	public static string HealthLabelLow() { return (HealthLabelLow_ != string.Empty) ? HealthLabelLow_ : (HealthLabelLow_ = "GameStrings.HealthLabelLow"); }
	public static string HealthLabelMedium_ = string.Empty;
	public static string HealthLabelMedium() { return (HealthLabelMedium_ != string.Empty) ? HealthLabelMedium_ : (HealthLabelMedium_ = "GameStrings.HealthLabelMedium"); }
	public static string HealthMaxKey_ = string.Empty;
	public static string HealthMaxKey() { return (HealthMaxKey_ != string.Empty) ? HealthMaxKey_ : (HealthMaxKey_ = "GameStrings.HealthMaxKey"); }
	public static string HitCapKey_ = string.Empty;
	public static string HitCapKey() { return (HitCapKey_ != string.Empty) ? HitCapKey_ : (HitCapKey_ = "GameStrings.HitCapKey"); }
	/// <summary>
	/// The hunger set has Full, High, Low and Medium but no Empty label. That is a different four
	/// from the armour set.
	/// </summary>
	public static string HungerLabelFull_ = string.Empty;
	public static string HungerLabelFull() { return (HungerLabelFull_ != string.Empty) ? HungerLabelFull_ : (HungerLabelFull_ = "GameStrings.HungerLabelFull"); }
	public static string HungerLabelHigh_ = string.Empty;
	public static string HungerLabelHigh() { return (HungerLabelHigh_ != string.Empty) ? HungerLabelHigh_ : (HungerLabelHigh_ = "GameStrings.HungerLabelHigh"); }
	public static string HungerLabelLow_ = string.Empty;
	public static string HungerLabelLow() { return (HungerLabelLow_ != string.Empty) ? HungerLabelLow_ : (HungerLabelLow_ = "GameStrings.HungerLabelLow"); }
	public static string HungerLabelMedium_ = string.Empty;
	public static string HungerLabelMedium() { return (HungerLabelMedium_ != string.Empty) ? HungerLabelMedium_ : (HungerLabelMedium_ = "GameStrings.HungerLabelMedium"); }
	public static string IgnoredTag_ = string.Empty;
	public static string IgnoredTag() { return (IgnoredTag_ != string.Empty) ? IgnoredTag_ : (IgnoredTag_ = "GameStrings.IgnoredTag"); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string IndustrialMarker() { return HiddenStringTable.DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437caf(); }
	public static string ItemTypeMarker_ = string.Empty;
	public static string ItemTypeMarker() { return (ItemTypeMarker_ != string.Empty) ? ItemTypeMarker_ : (ItemTypeMarker_ = "GameStrings.ItemTypeMarker"); }
	/// <summary>
	/// The variant markers run from 1 to 5 with no zero, and each has its own field. A new marker
	/// needs a field initialised to string.Empty. Any other starting value would be returned as it
	/// is, and the accessor would never store its key.
	/// </summary>
	public static string ItemVariantMarker1_ = string.Empty;
	public static string ItemVariantMarker1() { return (ItemVariantMarker1_ != string.Empty) ? ItemVariantMarker1_ : (ItemVariantMarker1_ = "GameStrings.ItemVariantMarker1"); }
	public static string ItemVariantMarker2_ = string.Empty;
	public static string ItemVariantMarker2() { return (ItemVariantMarker2_ != string.Empty) ? ItemVariantMarker2_ : (ItemVariantMarker2_ = "GameStrings.ItemVariantMarker2"); }
	public static string ItemVariantMarker3_ = string.Empty;
	public static string ItemVariantMarker3() { return (ItemVariantMarker3_ != string.Empty) ? ItemVariantMarker3_ : (ItemVariantMarker3_ = "GameStrings.ItemVariantMarker3"); }
	public static string ItemVariantMarker4_ = string.Empty;
	public static string ItemVariantMarker4() { return (ItemVariantMarker4_ != string.Empty) ? ItemVariantMarker4_ : (ItemVariantMarker4_ = "GameStrings.ItemVariantMarker4"); }
	public static string ItemVariantMarker5_ = string.Empty;
	public static string ItemVariantMarker5() { return (ItemVariantMarker5_ != string.Empty) ? ItemVariantMarker5_ : (ItemVariantMarker5_ = "GameStrings.ItemVariantMarker5"); }
	/// <summary>
	/// Join makes the same two-argument call as Combine and Concat.
	/// </summary>
	public static string Join(string a, string b) { return StringJoiner.Concat(a, b); }
	/// <summary>
	/// Join3 is the only three-argument joiner here. It joins a, b and c in that order through the
	/// three-argument StringJoiner.Concat.
	/// </summary>
	public static string Join3(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
	/// <summary>
	/// KeyPrefix and KeySuffix are only returned here, like the slot prefix and suffixes further
	/// down. Nothing in this class joins them to anything.
	/// </summary>
	public static string KeyPrefix_ = string.Empty;
	public static string KeyPrefix() { return (KeyPrefix_ != string.Empty) ? KeyPrefix_ : (KeyPrefix_ = "GameStrings.KeyPrefix"); }
	public static string KeySuffix_ = string.Empty;
	public static string KeySuffix() { return (KeySuffix_ != string.Empty) ? KeySuffix_ : (KeySuffix_ = "GameStrings.KeySuffix"); }
	/// <summary>
	/// KillFlagKey is cached here, while KillsKey just below comes from HiddenStringTable. They are
	/// separate keys.
	/// </summary>
	public static string KillFlagKey_ = string.Empty;
	public static string KillFlagKey() { return (KillFlagKey_ != string.Empty) ? KillFlagKey_ : (KillFlagKey_ = "GameStrings.KillFlagKey"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string KillsKey() { return HiddenStringTable.DFEA26_f4b9d6892031e50d6118486000685161f378944cf(); }
	public static string KnockbackMultiplierKey_ = string.Empty;
	public static string KnockbackMultiplierKey() { return (KnockbackMultiplierKey_ != string.Empty) ? KnockbackMultiplierKey_ : (KnockbackMultiplierKey_ = "GameStrings.KnockbackMultiplierKey"); }
	public static string LastSeenKey_ = string.Empty;
	public static string LastSeenKey() { return (LastSeenKey_ != string.Empty) ? LastSeenKey_ : (LastSeenKey_ = "GameStrings.LastSeenKey"); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string LoadedBlockName() { return HiddenStringTable.DFEA26_2d384f8c88e30da6cf55170e7acd2dd7c30a81c7f(); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string LoadedSceneRoot() { return HiddenStringTable.DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9df(); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string LootPrefix() { return HiddenStringTable.DFEA26_05bb0976db101fd66360193532fe4f485c1330d1f(); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string LootSuffix() { return HiddenStringTable.DFEA26_bf2c3f0fb414e0794285b385f0c04f466abe22aff(); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string Male() { return HiddenStringTable.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f(); }
	/// <summary>
	/// MaxScaleKey, MinScaleKey and ScaleRateKey further down are three independent keys. Nothing
	/// here relates their values.
	/// </summary>
	public static string MaxScaleKey_ = string.Empty;
	public static string MaxScaleKey() { return (MaxScaleKey_ != string.Empty) ? MaxScaleKey_ : (MaxScaleKey_ = "GameStrings.MaxScaleKey"); }
	public static string MinScaleKey_ = string.Empty;
	public static string MinScaleKey() { return (MinScaleKey_ != string.Empty) ? MinScaleKey_ : (MinScaleKey_ = "GameStrings.MinScaleKey"); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string MiscMarker() { return HiddenStringTable.DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3cf(); }
	public static string MoveSpeedKey_ = string.Empty;
	public static string MoveSpeedKey() { return (MoveSpeedKey_ != string.Empty) ? MoveSpeedKey_ : (MoveSpeedKey_ = "GameStrings.MoveSpeedKey"); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string NewMarker() { return HiddenStringTable.DFEA26_6f9e62234927037316073900c851230af50f6697f(); }
	/// <summary>
	/// NoItemValue and EquippedItemValueKey above are different keys with separate fields.
	/// </summary>
	public static string NoItemValue_ = string.Empty;
	public static string NoItemValue() { return (NoItemValue_ != string.Empty) ? NoItemValue_ : (NoItemValue_ = "GameStrings.NoItemValue"); }
	public static string NumberFormat_ = string.Empty;
	public static string NumberFormat() { return (NumberFormat_ != string.Empty) ? NumberFormat_ : (NumberFormat_ = "GameStrings.NumberFormat"); }
	public static string ObjectKey_ = string.Empty;
	public static string ObjectKey() { return (ObjectKey_ != string.Empty) ? ObjectKey_ : (ObjectKey_ = "GameStrings.ObjectKey"); }
	public static string ObstacleLayer_ = string.Empty;
	public static string ObstacleLayer() { return (ObstacleLayer_ != string.Empty) ? ObstacleLayer_ : (ObstacleLayer_ = "GameStrings.ObstacleLayer"); }
	public static string OfferKey_ = string.Empty;
	public static string OfferKey() { return (OfferKey_ != string.Empty) ? OfferKey_ : (OfferKey_ = "GameStrings.OfferKey"); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string OfficeMarker() { return HiddenStringTable.DFEA26_fae7c94755b0023d0c23472ded1ca8b3b2cf5f01f(); }
	public static string OpenParen_ = string.Empty;
	public static string OpenParen() { return (OpenParen_ != string.Empty) ? OpenParen_ : (OpenParen_ = "GameStrings.OpenParen"); }
	public static string OutOfMagsText_ = string.Empty;
	public static string OutOfMagsText() { return (OutOfMagsText_ != string.Empty) ? OutOfMagsText_ : (OutOfMagsText_ = "GameStrings.OutOfMagsText"); }
	/// <summary>
	/// OwnerIdKey and OwnerNameKey pair up the same way as EnemyIdKey and EnemyNameKey, each with
	/// its own field.
	/// </summary>
	public static string OwnerIdKey_ = string.Empty;
	public static string OwnerIdKey() { return (OwnerIdKey_ != string.Empty) ? OwnerIdKey_ : (OwnerIdKey_ = "GameStrings.OwnerIdKey"); }
	public static string OwnerNameKey_ = string.Empty;
	public static string OwnerNameKey() { return (OwnerNameKey_ != string.Empty) ? OwnerNameKey_ : (OwnerNameKey_ = "GameStrings.OwnerNameKey"); }
	public static string PartPrefix_ = string.Empty;
	public static string PartPrefix() { return (PartPrefix_ != string.Empty) ? PartPrefix_ : (PartPrefix_ = "GameStrings.PartPrefix"); }
	public static string PingLabel_ = string.Empty;
	public static string PingLabel() { return (PingLabel_ != string.Empty) ? PingLabel_ : (PingLabel_ = "GameStrings.PingLabel"); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string PlacedBlockName() { return HiddenStringTable.DFEA26_504306e01cb89c31686568f433d734a163f1c699f(); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string PlacedBlockTag() { return HiddenStringTable.DFEA26_e324a0f848a89c387abd726771601e89a124f847f(); }
	public static string PlayerDamageMultiplierKey_ = string.Empty;
	public static string PlayerDamageMultiplierKey() { return (PlayerDamageMultiplierKey_ != string.Empty) ? PlayerDamageMultiplierKey_ : (PlayerDamageMultiplierKey_ = "GameStrings.PlayerDamageMultiplierKey"); }
	// The main player object's name, as the object cache finds it (the exit and stair triggers check it at the same step).
	public static string PlayerName() { return ObjectNames.Player(); }
	// The player's tag, as the hashed string table names it (the exit and stair triggers check it at the same step).
	public static string PlayerTag() { return HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f(); }
	/// <summary>
	/// PlayerTag just above and RaycastIgnoreTag2 further down call the same HiddenStringTable
	/// method, so both return whatever that one method returns. PlayerName comes from
	/// ObjectNames.Player instead and is unrelated to either. Pointing one tag accessor at another
	/// source splits the pair.
	/// </summary>
	public static string PluralPrefix_ = string.Empty;
	public static string PluralPrefix() { return (PluralPrefix_ != string.Empty) ? PluralPrefix_ : (PluralPrefix_ = "GameStrings.PluralPrefix"); }
	/// <summary>
	/// PluralPrefix, PluralStatus and SinglePrefix further down are separate keys. Nothing in this
	/// class chooses between single and plural forms.
	/// </summary>
	public static string PluralStatus_ = string.Empty;
	public static string PluralStatus() { return (PluralStatus_ != string.Empty) ? PluralStatus_ : (PluralStatus_ = "GameStrings.PluralStatus"); }
	/// <summary>
	/// This class has position keys for X and Z only; there is no Y key.
	/// </summary>
	public static string PosXKey_ = string.Empty;
	public static string PosXKey() { return (PosXKey_ != string.Empty) ? PosXKey_ : (PosXKey_ = "GameStrings.PosXKey"); }
	public static string PosZKey_ = string.Empty;
	public static string PosZKey() { return (PosZKey_ != string.Empty) ? PosZKey_ : (PosZKey_ = "GameStrings.PosZKey"); }
	public static string RagdollName_ = string.Empty;
	public static string RagdollName() { return (RagdollName_ != string.Empty) ? RagdollName_ : (RagdollName_ = "GameStrings.RagdollName"); }
	// The tags that the blocked-ahead check ignores, as its hashed twins (HitboxOwner, SirenGrabber.SwingAttack) name them.
	public static string RaycastIgnoreTag1() { return HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df(); }
	// The tags that the blocked-ahead check ignores, as its hashed twins (HitboxOwner, SirenGrabber.SwingAttack) name them.
	public static string RaycastIgnoreTag2() { return HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f(); }
	/// <summary>
	/// ReloadClipAlt and ReloadClipDefault are two separate keys, and ReloadSoundKey is a third.
	/// Overriding one leaves the others as they were.
	/// </summary>
	public static string ReloadClipAlt_ = string.Empty;
	public static string ReloadClipAlt() { return (ReloadClipAlt_ != string.Empty) ? ReloadClipAlt_ : (ReloadClipAlt_ = "GameStrings.ReloadClipAlt"); }
	public static string ReloadClipDefault_ = string.Empty;
	public static string ReloadClipDefault() { return (ReloadClipDefault_ != string.Empty) ? ReloadClipDefault_ : (ReloadClipDefault_ = "GameStrings.ReloadClipDefault"); }
	public static string ReloadSoundKey_ = string.Empty;
	public static string ReloadSoundKey() { return (ReloadSoundKey_ != string.Empty) ? ReloadSoundKey_ : (ReloadSoundKey_ = "GameStrings.ReloadSoundKey"); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string RetailMarker() { return HiddenStringTable.DFEA26_456a756d72252942ff6aa0ef09a97d212b65fd39f(); }
	public static string SandImbuement_ = string.Empty;
	public static string SandImbuement() { return (SandImbuement_ != string.Empty) ? SandImbuement_ : (SandImbuement_ = "GameStrings.SandImbuement"); }
	public static string ScaleRateKey_ = string.Empty;
	public static string ScaleRateKey() { return (ScaleRateKey_ != string.Empty) ? ScaleRateKey_ : (ScaleRateKey_ = "GameStrings.ScaleRateKey"); }
	public static string SecondaryWeaponMaterialKey_ = string.Empty;
	public static string SecondaryWeaponMaterialKey() { return (SecondaryWeaponMaterialKey_ != string.Empty) ? SecondaryWeaponMaterialKey_ : (SecondaryWeaponMaterialKey_ = "GameStrings.SecondaryWeaponMaterialKey"); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string SecondCombineName() { return HiddenStringTable.DFEA26_5d81cafdcc3489391119cd6d82ce229f6d608dccf(); }
	public static string SecondElement_ = string.Empty;
	public static string SecondElement() { return (SecondElement_ != string.Empty) ? SecondElement_ : (SecondElement_ = "GameStrings.SecondElement"); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string SecondFixedBlock() { return HiddenStringTable.DFEA26_43285bd53460ac346d3264a0fb0b935f5d7eec29f(); }
	public static string SelfDestructTimeKey_ = string.Empty;
	public static string SelfDestructTimeKey() { return (SelfDestructTimeKey_ != string.Empty) ? SelfDestructTimeKey_ : (SelfDestructTimeKey_ = "GameStrings.SelfDestructTimeKey"); }
	/// <summary>
	/// Separator is not used by Combine, Concat, Join or Join3, which pass only their own arguments
	/// to StringJoiner.
	/// </summary>
	public static string Separator_ = string.Empty;
	public static string Separator() { return (Separator_ != string.Empty) ? Separator_ : (Separator_ = "GameStrings.Separator"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string ShotgunType() { return HiddenStringTable.DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf(); }
	public static string SinglePrefix_ = string.Empty;
	public static string SinglePrefix() { return (SinglePrefix_ != string.Empty) ? SinglePrefix_ : (SinglePrefix_ = "GameStrings.SinglePrefix"); }
	public static string SirenEventName_ = string.Empty;
	public static string SirenEventName() { return (SirenEventName_ != string.Empty) ? SirenEventName_ : (SirenEventName_ = "GameStrings.SirenEventName"); }
	/// <summary>
	/// SlotAmountSuffix, SlotItemSuffix, SlotKeyPrefix and SlotCountKey are four independent keys,
	/// and this class never joins them.
	/// </summary>
	public static string SlotAmountSuffix_ = string.Empty;
	public static string SlotAmountSuffix() { return (SlotAmountSuffix_ != string.Empty) ? SlotAmountSuffix_ : (SlotAmountSuffix_ = "GameStrings.SlotAmountSuffix"); }
	public static string SlotCountKey_ = string.Empty;
	public static string SlotCountKey() { return (SlotCountKey_ != string.Empty) ? SlotCountKey_ : (SlotCountKey_ = "GameStrings.SlotCountKey"); }
	public static string SlotItemSuffix_ = string.Empty;
	public static string SlotItemSuffix() { return (SlotItemSuffix_ != string.Empty) ? SlotItemSuffix_ : (SlotItemSuffix_ = "GameStrings.SlotItemSuffix"); }
	public static string SlotKeyPrefix_ = string.Empty;
	public static string SlotKeyPrefix() { return (SlotKeyPrefix_ != string.Empty) ? SlotKeyPrefix_ : (SlotKeyPrefix_ = "GameStrings.SlotKeyPrefix"); }
	public static string SlowAttribute_ = string.Empty;
	public static string SlowAttribute() { return (SlowAttribute_ != string.Empty) ? SlowAttribute_ : (SlowAttribute_ = "GameStrings.SlowAttribute"); }
	public static string StateKey_ = string.Empty;
	public static string StateKey() { return (StateKey_ != string.Empty) ? StateKey_ : (StateKey_ = "GameStrings.StateKey"); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string SuburbanMarker() { return HiddenStringTable.DFEA26_9d998ef1e574d308014b45fac6d14f25144e6d51f(); }
	public static string TagsBoneName_ = string.Empty;
	public static string TagsBoneName() { return (TagsBoneName_ != string.Empty) ? TagsBoneName_ : (TagsBoneName_ = "GameStrings.TagsBoneName"); }
	public static string TamperReason_ = string.Empty;
	public static string TamperReason() { return (TamperReason_ != string.Empty) ? TamperReason_ : (TamperReason_ = "GameStrings.TamperReason"); }
	public static string ThirdElement_ = string.Empty;
	public static string ThirdElement() { return (ThirdElement_ != string.Empty) ? ThirdElement_ : (ThirdElement_ = "GameStrings.ThirdElement"); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string ThirdFixedBlock() { return HiddenStringTable.DFEA26_9a5093cf2585f8db989bda9c32616c333d06a3b5f(); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string TileAnchorName() { return HiddenStringTable.DFEA26_bb994e9ab5da3f12f10b2c5132b0251623f20ce4f(); }
	/// <summary>
	/// TimeToFarmLabel and TimeToFarmSuffix are separate keys, returned as they stand.
	/// </summary>
	public static string TimeToFarmLabel_ = string.Empty;
	public static string TimeToFarmLabel() { return (TimeToFarmLabel_ != string.Empty) ? TimeToFarmLabel_ : (TimeToFarmLabel_ = "GameStrings.TimeToFarmLabel"); }
	public static string TimeToFarmSuffix_ = string.Empty;
	public static string TimeToFarmSuffix() { return (TimeToFarmSuffix_ != string.Empty) ? TimeToFarmSuffix_ : (TimeToFarmSuffix_ = "GameStrings.TimeToFarmSuffix"); }
	public static string TintColorProperty_ = string.Empty;
	public static string TintColorProperty() { return (TintColorProperty_ != string.Empty) ? TintColorProperty_ : (TintColorProperty_ = "GameStrings.TintColorProperty"); }
	/// <summary>
	/// ToggleFpsButton, FpsLabel and FpsFormat are three separate keys, each with its own field.
	/// </summary>
	public static string ToggleFpsButton_ = string.Empty;
	public static string ToggleFpsButton() { return (ToggleFpsButton_ != string.Empty) ? ToggleFpsButton_ : (ToggleFpsButton_ = "GameStrings.ToggleFpsButton"); }
	/// <summary>
	/// Entries stay ordered by name, with each field directly above its accessor. TypeKey is the
	/// last cached pair. UrbanMarker after it is table-backed and has no field.
	/// </summary>
	public static string TypeKey_ = string.Empty;
	public static string TypeKey() { return (TypeKey_ != string.Empty) ? TypeKey_ : (TypeKey_ = "GameStrings.TypeKey"); }
	// As the tile loader's twin LoadingWorldManager.TileBuilding names it at the same step.
	public static string UrbanMarker() { return HiddenStringTable.DFEA26_8d257820b97ad2001378ea5ac1639a6342bd28dff(); }
}
