// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
// A key builder joins its first argument, its own key and the rest of its arguments.
public class StringTable {
	// The key the weapon calls carry, as all their callers pass it.
	public static string AccessKey() { return HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f(); }
	/// <summary>
	/// This is the backing field for AlternatingFireKey. A new entry needs both a field and an
	/// accessor with matching names, and the field must start at string.Empty; otherwise the
	/// accessor returns that starting value instead of its literal.
	/// </summary>
	public static string AlternatingFireKey_ = string.Empty;
	/// <summary>
	/// Worked trace: on the first call the field equals string.Empty, so the literal is stored and
	/// returned. On the second call the field differs from string.Empty, so it is returned as is,
	/// with no assignment.
	/// </summary>
	public static string AlternatingFireKey() { return (AlternatingFireKey_ != string.Empty) ? AlternatingFireKey_ : (AlternatingFireKey_ = "StringTable.AlternatingFireKey"); }
	public static string AnimationNameA_ = string.Empty;
	/// <summary>
	/// AnimationNameA, AnimationNameB and AnimationNameC each own a separate field, so filling one
	/// leaves the other two at string.Empty until their own first call.
	/// </summary>
	public static string AnimationNameA() { return (AnimationNameA_ != string.Empty) ? AnimationNameA_ : (AnimationNameA_ = "StringTable.AnimationNameA"); }
	public static string AnimationNameB_ = string.Empty;
	public static string AnimationNameB() { return (AnimationNameB_ != string.Empty) ? AnimationNameB_ : (AnimationNameB_ = "StringTable.AnimationNameB"); }
	public static string AnimationNameC_ = string.Empty;
	public static string AnimationNameC() { return (AnimationNameC_ != string.Empty) ? AnimationNameC_ : (AnimationNameC_ = "StringTable.AnimationNameC"); }
	public static string AnimFireKey_ = string.Empty;
	/// <summary>
	/// AnimFireKey and AnimIdleKey return keys built from their own names. A value stored under one
	/// therefore never matches a lookup made with the other.
	/// </summary>
	public static string AnimFireKey() { return (AnimFireKey_ != string.Empty) ? AnimFireKey_ : (AnimFireKey_ = "StringTable.AnimFireKey"); }
	public static string AnimIdleKey_ = string.Empty;
	public static string AnimIdleKey() { return (AnimIdleKey_ != string.Empty) ? AnimIdleKey_ : (AnimIdleKey_ = "StringTable.AnimIdleKey"); }
	public static string Anniversary15Key_ = string.Empty;
	/// <summary>
	/// The two Anniversary keys differ only in name. Each literal embeds its own accessor name, so
	/// no two cached accessors in this class return the same key.
	/// </summary>
	public static string Anniversary15Key() { return (Anniversary15Key_ != string.Empty) ? Anniversary15Key_ : (Anniversary15Key_ = "StringTable.Anniversary15Key"); }
	public static string Anniversary16Key_ = string.Empty;
	public static string Anniversary16Key() { return (Anniversary16Key_ != string.Empty) ? Anniversary16Key_ : (Anniversary16Key_ = "StringTable.Anniversary16Key"); }
	// As the hashed enemy attack SirenGrabber.SwingAttack names it at the same step.
	public static string AttackState() { return HiddenStringTable.DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f(); }
	/// <summary>
	/// This follows AttackState, which has no field here. The HiddenStringTable accessors in this
	/// class cache nothing locally and make that call every time they are used.
	/// </summary>
	public static string BaseScaleProperty_ = string.Empty;
	public static string BaseScaleProperty() { return (BaseScaleProperty_ != string.Empty) ? BaseScaleProperty_ : (BaseScaleProperty_ = "StringTable.BaseScaleProperty"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string BlastGunType() { return HiddenStringTable.DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf(); }
	public static string BoltBodyTag_ = string.Empty;
	/// <summary>
	/// BoltBodyTag, BoltIgnoreTag, BoltLimbTag and BoltSurfaceTag are four separate caches. A tag
	/// compared against one of them never equals the other three.
	/// </summary>
	public static string BoltBodyTag() { return (BoltBodyTag_ != string.Empty) ? BoltBodyTag_ : (BoltBodyTag_ = "StringTable.BoltBodyTag"); }
	public static string BoltIgnoreTag_ = string.Empty;
	public static string BoltIgnoreTag() { return (BoltIgnoreTag_ != string.Empty) ? BoltIgnoreTag_ : (BoltIgnoreTag_ = "StringTable.BoltIgnoreTag"); }
	public static string BoltLimbTag_ = string.Empty;
	public static string BoltLimbTag() { return (BoltLimbTag_ != string.Empty) ? BoltLimbTag_ : (BoltLimbTag_ = "StringTable.BoltLimbTag"); }
	public static string BoltSurfaceTag_ = string.Empty;
	public static string BoltSurfaceTag() { return (BoltSurfaceTag_ != string.Empty) ? BoltSurfaceTag_ : (BoltSurfaceTag_ = "StringTable.BoltSurfaceTag"); }
	public static string BonusMarker_ = string.Empty;
	public static string BonusMarker() { return (BonusMarker_ != string.Empty) ? BonusMarker_ : (BonusMarker_ = "StringTable.BonusMarker"); }
	public static string BoundaryMessage_ = string.Empty;
	/// <summary>
	/// BoundaryMessage, BoundaryMessageAlt, BoundaryMessageLow and BoundaryMessageLowAlt each fill
	/// independently. Resetting one field to string.Empty refills only that entry on its next call.
	/// </summary>
	public static string BoundaryMessage() { return (BoundaryMessage_ != string.Empty) ? BoundaryMessage_ : (BoundaryMessage_ = "StringTable.BoundaryMessage"); }
	public static string BoundaryMessageAlt_ = string.Empty;
	public static string BoundaryMessageAlt() { return (BoundaryMessageAlt_ != string.Empty) ? BoundaryMessageAlt_ : (BoundaryMessageAlt_ = "StringTable.BoundaryMessageAlt"); }
	public static string BoundaryMessageLow_ = string.Empty;
	public static string BoundaryMessageLow() { return (BoundaryMessageLow_ != string.Empty) ? BoundaryMessageLow_ : (BoundaryMessageLow_ = "StringTable.BoundaryMessageLow"); }
	public static string BoundaryMessageLowAlt_ = string.Empty;
	public static string BoundaryMessageLowAlt() { return (BoundaryMessageLowAlt_ != string.Empty) ? BoundaryMessageLowAlt_ : (BoundaryMessageLowAlt_ = "StringTable.BoundaryMessageLowAlt"); }
	public static string BurstFireType_ = string.Empty;
	/// <summary>
	/// BurstFireType is cached here, unlike BlastGunType just above it, which calls
	/// HiddenStringTable on every use.
	/// </summary>
	public static string BurstFireType() { return (BurstFireType_ != string.Empty) ? BurstFireType_ : (BurstFireType_ = "StringTable.BurstFireType"); }
	public static string CameraObjectName_ = string.Empty;
	public static string CameraObjectName() { return (CameraObjectName_ != string.Empty) ? CameraObjectName_ : (CameraObjectName_ = "StringTable.CameraObjectName"); }
	public static string ChainsawSoundKey_ = string.Empty;
	/// <summary>
	/// ChainsawSoundKey and ChainsawSoundPath are separate entries, so passing the key where the
	/// path is expected gives a different string.
	/// </summary>
	public static string ChainsawSoundKey() { return (ChainsawSoundKey_ != string.Empty) ? ChainsawSoundKey_ : (ChainsawSoundKey_ = "StringTable.ChainsawSoundKey"); }
	public static string ChainsawSoundPath_ = string.Empty;
	public static string ChainsawSoundPath() { return (ChainsawSoundPath_ != string.Empty) ? ChainsawSoundPath_ : (ChainsawSoundPath_ = "StringTable.ChainsawSoundPath"); }
	public static string characterSkinPrefix_ = string.Empty;
	/// <summary>
	/// This name starts with a lower-case letter, as do debugSkinPath, firstDebugName,
	/// globalManagerName and others below. C# names are case-sensitive, so callers must spell it
	/// exactly as declared.
	/// </summary>
	public static string characterSkinPrefix() { return (characterSkinPrefix_ != string.Empty) ? characterSkinPrefix_ : (characterSkinPrefix_ = "StringTable.characterSkinPrefix"); }
	public static string ChatFieldName_ = string.Empty;
	public static string ChatFieldName() { return (ChatFieldName_ != string.Empty) ? ChatFieldName_ : (ChatFieldName_ = "StringTable.ChatFieldName"); }
	public static string Christmas2024Key_ = string.Empty;
	/// <summary>
	/// None of the seasonal keys here reads the clock or any setting. Each returns the same literal
	/// on every call unless its public field is changed.
	/// </summary>
	public static string Christmas2024Key() { return (Christmas2024Key_ != string.Empty) ? Christmas2024Key_ : (Christmas2024Key_ = "StringTable.Christmas2024Key"); }
	public static string Christmas2025Key_ = string.Empty;
	public static string Christmas2025Key() { return (Christmas2025Key_ != string.Empty) ? Christmas2025Key_ : (Christmas2025Key_ = "StringTable.Christmas2025Key"); }
	public static string Christmas22Key_ = string.Empty;
	public static string Christmas22Key() { return (Christmas22Key_ != string.Empty) ? Christmas22Key_ : (Christmas22Key_ = "StringTable.Christmas22Key"); }
	public static string ClipNameA_ = string.Empty;
	/// <summary>
	/// ClipNameA to ClipNameC and ShotModeClipName each have their own field and fill
	/// independently.
	/// </summary>
	public static string ClipNameA() { return (ClipNameA_ != string.Empty) ? ClipNameA_ : (ClipNameA_ = "StringTable.ClipNameA"); }
	public static string ClipNameB_ = string.Empty;
	public static string ClipNameB() { return (ClipNameB_ != string.Empty) ? ClipNameB_ : (ClipNameB_ = "StringTable.ClipNameB"); }
	public static string ClipNameC_ = string.Empty;
	public static string ClipNameC() { return (ClipNameC_ != string.Empty) ? ClipNameC_ : (ClipNameC_ = "StringTable.ClipNameC"); }
	/// <summary>
	/// Forwards to the two-argument StringJoiner.Concat. Combine(a, b), Concat(a, b) and Join(a, b)
	/// therefore make the same call for the same arguments, and nothing here caches the result.
	/// </summary>
	public static string Combine(string a, string b) { return StringJoiner.Concat(a, b); }
	// As the hashed enemy attack SirenGrabber.SwingAttack names it at the same step.
	public static string ComboKey() { return HiddenStringTable.DFEA26_dca36c94daf598b1a74f0ccef3f1d151be1fe324f(); }
	/// <summary>
	/// This has the same body as Combine and Join but is a separate member, so editing one leaves
	/// the other two unchanged.
	/// </summary>
	public static string Concat(string a, string b) { return StringJoiner.Concat(a, b); }
	/// <summary>
	/// Lower-case concat and Concat3 have identical bodies. Both pass a, b and c in that order to
	/// the three-argument StringJoiner.Concat; for example, concat(x, y, z) and Concat3(x, y, z)
	/// hand over x, y, z.
	/// </summary>
	public static string concat(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
	/// <summary>
	/// Case sensitivity and arity keep this distinct from both Concat and concat, and each name
	/// resolves to exactly one member.
	/// </summary>
	public static string Concat3(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
	public static string CoordinateFormat_ = string.Empty;
	/// <summary>
	/// The cached value is the literal itself, the same on every call once filled.
	/// </summary>
	public static string CoordinateFormat() { return (CoordinateFormat_ != string.Empty) ? CoordinateFormat_ : (CoordinateFormat_ = "StringTable.CoordinateFormat"); }
	public static string CryoElement_ = string.Empty;
	/// <summary>
	/// CryoElement, SecondElement, ThirdElement, FourthElement, SmallGrenadeElement and
	/// SpecialElementType are six separate caches with no ordering enforced between them.
	/// </summary>
	public static string CryoElement() { return (CryoElement_ != string.Empty) ? CryoElement_ : (CryoElement_ = "StringTable.CryoElement"); }
	public static string CryoExplosionValue_ = string.Empty;
	/// <summary>
	/// CryoExplosionValue and DynamiteExplosionValue each return their own literal, so the two
	/// never compare equal.
	/// </summary>
	public static string CryoExplosionValue() { return (CryoExplosionValue_ != string.Empty) ? CryoExplosionValue_ : (CryoExplosionValue_ = "StringTable.CryoExplosionValue"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string DeathSoundSuffix() { return HiddenStringTable.DFEA26_198e4e601f58ffb989522f8c2fa988b333c0de2af(); }
	// The death notice's key, as the hashed death passes it (its listeners check it).
	public static string DeathState() { return HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f(); }
	/// <summary>
	/// This follows DeathState, which calls the same HiddenStringTable member as AccessKey, so
	/// those two share whatever it returns. This entry keeps its own local cache instead.
	/// </summary>
	public static string debugSkinPath_ = string.Empty;
	public static string debugSkinPath() { return (debugSkinPath_ != string.Empty) ? debugSkinPath_ : (debugSkinPath_ = "StringTable.debugSkinPath"); }
	public static string DetailTextureProperty_ = string.Empty;
	public static string DetailTextureProperty() { return (DetailTextureProperty_ != string.Empty) ? DetailTextureProperty_ : (DetailTextureProperty_ = "StringTable.DetailTextureProperty"); }
	public static string DetectedTag_ = string.Empty;
	/// <summary>
	/// The return value is fixed once filled, so comparisons with it stay stable across calls
	/// unless the public field is written.
	/// </summary>
	public static string DetectedTag() { return (DetectedTag_ != string.Empty) ? DetectedTag_ : (DetectedTag_ = "StringTable.DetectedTag"); }
	public static string DoubleScaleMarker_ = string.Empty;
	public static string DoubleScaleMarker() { return (DoubleScaleMarker_ != string.Empty) ? DoubleScaleMarker_ : (DoubleScaleMarker_ = "StringTable.DoubleScaleMarker"); }
	public static string DynamiteExplosionValue_ = string.Empty;
	public static string DynamiteExplosionValue() { return (DynamiteExplosionValue_ != string.Empty) ? DynamiteExplosionValue_ : (DynamiteExplosionValue_ = "StringTable.DynamiteExplosionValue"); }
	public static string Easter23Key_ = string.Empty;
	/// <summary>
	/// The Easter keys each keep a separate field. Adding another seasonal key means adding both a
	/// string.Empty field and its accessor.
	/// </summary>
	public static string Easter23Key() { return (Easter23Key_ != string.Empty) ? Easter23Key_ : (Easter23Key_ = "StringTable.Easter23Key"); }
	public static string Easter24Key_ = string.Empty;
	public static string Easter24Key() { return (Easter24Key_ != string.Empty) ? Easter24Key_ : (Easter24Key_ = "StringTable.Easter24Key"); }
	public static string Easter25Key_ = string.Empty;
	public static string Easter25Key() { return (Easter25Key_ != string.Empty) ? Easter25Key_ : (Easter25Key_ = "StringTable.Easter25Key"); }
	public static string Easter26Key_ = string.Empty;
	public static string Easter26Key() { return (Easter26Key_ != string.Empty) ? Easter26Key_ : (Easter26Key_ = "StringTable.Easter26Key"); }
	public static string EasterCosmeticType_ = string.Empty;
	/// <summary>
	/// EasterCosmeticType, HalloweenCosmeticType and SandCosmeticType fill independently, and none
	/// is derived from another.
	/// </summary>
	public static string EasterCosmeticType() { return (EasterCosmeticType_ != string.Empty) ? EasterCosmeticType_ : (EasterCosmeticType_ = "StringTable.EasterCosmeticType"); }
	public static string EnterLogMessage_ = string.Empty;
	/// <summary>
	/// EnterLogMessage with EnterState, ExitLogMessage with ExitState, and UpdateLogMessage with
	/// UpdateState come in matching sets. Each is still its own entry, and this class does not link
	/// them.
	/// </summary>
	public static string EnterLogMessage() { return (EnterLogMessage_ != string.Empty) ? EnterLogMessage_ : (EnterLogMessage_ = "StringTable.EnterLogMessage"); }
	public static string EnterState_ = string.Empty;
	public static string EnterState() { return (EnterState_ != string.Empty) ? EnterState_ : (EnterState_ = "StringTable.EnterState"); }
	public static string ExcludedRootName_ = string.Empty;
	/// <summary>
	/// ExcludedRootName is separate from ExcludedShaderName, FallbackShaderName and ShaderName,
	/// which name shaders rather than a root.
	/// </summary>
	public static string ExcludedRootName() { return (ExcludedRootName_ != string.Empty) ? ExcludedRootName_ : (ExcludedRootName_ = "StringTable.ExcludedRootName"); }
	public static string ExcludedShaderName_ = string.Empty;
	public static string ExcludedShaderName() { return (ExcludedShaderName_ != string.Empty) ? ExcludedShaderName_ : (ExcludedShaderName_ = "StringTable.ExcludedShaderName"); }
	public static string ExitLogMessage_ = string.Empty;
	public static string ExitLogMessage() { return (ExitLogMessage_ != string.Empty) ? ExitLogMessage_ : (ExitLogMessage_ = "StringTable.ExitLogMessage"); }
	public static string ExitState_ = string.Empty;
	public static string ExitState() { return (ExitState_ != string.Empty) ? ExitState_ : (ExitState_ = "StringTable.ExitState"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string ExplodePass() { return HiddenStringTable.DFEA26_417214a560bda0d0a9dea5bc574f65fdfc9d3f3bf(); }
	public static string ExplosionAttributeKey_ = string.Empty;
	/// <summary>
	/// ExplosionAttributeKey, ExplosionFalloffKey and ExplosionHitType are three independent
	/// entries that follow ExplodePass, which is not cached here.
	/// </summary>
	public static string ExplosionAttributeKey() { return (ExplosionAttributeKey_ != string.Empty) ? ExplosionAttributeKey_ : (ExplosionAttributeKey_ = "StringTable.ExplosionAttributeKey"); }
	public static string ExplosionFalloffKey_ = string.Empty;
	public static string ExplosionFalloffKey() { return (ExplosionFalloffKey_ != string.Empty) ? ExplosionFalloffKey_ : (ExplosionFalloffKey_ = "StringTable.ExplosionFalloffKey"); }
	public static string ExplosionHitType_ = string.Empty;
	public static string ExplosionHitType() { return (ExplosionHitType_ != string.Empty) ? ExplosionHitType_ : (ExplosionHitType_ = "StringTable.ExplosionHitType"); }
	public static string FallbackShaderName_ = string.Empty;
	public static string FallbackShaderName() { return (FallbackShaderName_ != string.Empty) ? FallbackShaderName_ : (FallbackShaderName_ = "StringTable.FallbackShaderName"); }
	public static string firstDebugName_ = string.Empty;
	/// <summary>
	/// firstDebugName and secondDebugName are lower-case, separately cached entries. Reading one
	/// never fills the other.
	/// </summary>
	public static string firstDebugName() { return (firstDebugName_ != string.Empty) ? firstDebugName_ : (firstDebugName_ = "StringTable.firstDebugName"); }
	// The tags that the blocked-ahead check ignores, as its hashed twins (HitboxOwner, SirenGrabber.SwingAttack) name them.
	public static string FirstIgnoredTag() { return HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df(); }
	public static string FlamethrowerSoundPath_ = string.Empty;
	/// <summary>
	/// FlamethrowerSoundPath follows the same lazy pattern and is unrelated to the Chainsaw
	/// entries.
	/// </summary>
	public static string FlamethrowerSoundPath() { return (FlamethrowerSoundPath_ != string.Empty) ? FlamethrowerSoundPath_ : (FlamethrowerSoundPath_ = "StringTable.FlamethrowerSoundPath"); }
	public static string FlamingAmmoPrefix_ = string.Empty;
	public static string FlamingAmmoPrefix() { return (FlamingAmmoPrefix_ != string.Empty) ? FlamingAmmoPrefix_ : (FlamingAmmoPrefix_ = "StringTable.FlamingAmmoPrefix"); }
	public static string FootstepClipPrefix_ = string.Empty;
	public static string FootstepClipPrefix() { return (FootstepClipPrefix_ != string.Empty) ? FootstepClipPrefix_ : (FootstepClipPrefix_ = "StringTable.FootstepClipPrefix"); }
	public static string ForceCritKey_ = string.Empty;
	/// <summary>
	/// ForceCritKey and NoCritGunType are separate keys, and nothing in this class relates one to
	/// the other.
	/// </summary>
	public static string ForceCritKey() { return (ForceCritKey_ != string.Empty) ? ForceCritKey_ : (ForceCritKey_ = "StringTable.ForceCritKey"); }
	public static string FourthElement_ = string.Empty;
	public static string FourthElement() { return (FourthElement_ != string.Empty) ? FourthElement_ : (FourthElement_ = "StringTable.FourthElement"); }
	public static string GetExplodeMessage_ = string.Empty;
	/// <summary>
	/// GetExplodeMessage takes no arguments and does nothing beyond the cache check and assignment
	/// shared by every accessor here.
	/// </summary>
	public static string GetExplodeMessage() { return (GetExplodeMessage_ != string.Empty) ? GetExplodeMessage_ : (GetExplodeMessage_ = "StringTable.GetExplodeMessage"); }
	public static string GetTargetTag_ = string.Empty;
	public static string GetTargetTag() { return (GetTargetTag_ != string.Empty) ? GetTargetTag_ : (GetTargetTag_ = "StringTable.GetTargetTag"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string GibsSuffix() { return HiddenStringTable.DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596bf(); }
	public static string globalManagerName_ = string.Empty;
	/// <summary>
	/// This is a lower-case entry like the others; calling GlobalManagerName with a capital letter
	/// does not compile.
	/// </summary>
	public static string globalManagerName() { return (globalManagerName_ != string.Empty) ? globalManagerName_ : (globalManagerName_ = "StringTable.globalManagerName"); }
	public static string Halloween2024Key_ = string.Empty;
	public static string Halloween2024Key() { return (Halloween2024Key_ != string.Empty) ? Halloween2024Key_ : (Halloween2024Key_ = "StringTable.Halloween2024Key"); }
	public static string Halloween2025Key_ = string.Empty;
	public static string Halloween2025Key() { return (Halloween2025Key_ != string.Empty) ? Halloween2025Key_ : (Halloween2025Key_ = "StringTable.Halloween2025Key"); }
	public static string HalloweenCosmeticType_ = string.Empty;
	public static string HalloweenCosmeticType() { return (HalloweenCosmeticType_ != string.Empty) ? HalloweenCosmeticType_ : (HalloweenCosmeticType_ = "StringTable.HalloweenCosmeticType"); }
	public static string HalloweenSeason_ = string.Empty;
	/// <summary>
	/// HalloweenSeason, ScorchingSandsSeason, SummerDesertSeason and WinterSeason are the season
	/// entries. SeasonPrefKey is a separate key and does not select among them here.
	/// </summary>
	public static string HalloweenSeason() { return (HalloweenSeason_ != string.Empty) ? HalloweenSeason_ : (HalloweenSeason_ = "StringTable.HalloweenSeason"); }
	public static string HeavyMeleePerk_ = string.Empty;
	public static string HeavyMeleePerk() { return (HeavyMeleePerk_ != string.Empty) ? HeavyMeleePerk_ : (HeavyMeleePerk_ = "StringTable.HeavyMeleePerk"); }
	public static string HeavyMeleeSlotPerk_ = string.Empty;
	/// <summary>
	/// HeavyMeleePerk and HeavyMeleeSlotPerk differ only by the slot part of the name and return
	/// different keys.
	/// </summary>
	public static string HeavyMeleeSlotPerk() { return (HeavyMeleeSlotPerk_ != string.Empty) ? HeavyMeleeSlotPerk_ : (HeavyMeleeSlotPerk_ = "StringTable.HeavyMeleeSlotPerk"); }
	public static string hostSkinPath_ = string.Empty;
	/// <summary>
	/// hostSkinPath pairs with debugSkinPath above, and each has its own cache.
	/// </summary>
	public static string hostSkinPath() { return (hostSkinPath_ != string.Empty) ? hostSkinPath_ : (hostSkinPath_ = "StringTable.hostSkinPath"); }
	public static string HudMissingMessage_ = string.Empty;
	public static string HudMissingMessage() { return (HudMissingMessage_ != string.Empty) ? HudMissingMessage_ : (HudMissingMessage_ = "StringTable.HudMissingMessage"); }
	// The tags that the blocked-ahead check ignores, as its hashed twins (HitboxOwner, SirenGrabber.SwingAttack) name them.
	public static string IgnoredTagA() { return HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df(); }
	// The tags that the blocked-ahead check ignores, as its hashed twins (HitboxOwner, SirenGrabber.SwingAttack) name them.
	public static string IgnoredTagB() { return HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f(); }
	/// <summary>
	/// This is not IgnoredTagA or IgnoredTagB just above, which call HiddenStringTable every time.
	/// IgnoredTagA reaches the same member as FirstIgnoredTag, and IgnoredTagB the same member as
	/// SecondIgnoredTag and PlayerTag.
	/// </summary>
	public static string IgnoreTag_ = string.Empty;
	public static string IgnoreTag() { return (IgnoreTag_ != string.Empty) ? IgnoreTag_ : (IgnoreTag_ = "StringTable.IgnoreTag"); }
	/// <summary>
	/// Despite its name, the two-argument Join forwards to StringJoiner.Concat, not
	/// StringJoiner.Join. Within this class only Key below uses StringJoiner.Join.
	/// </summary>
	public static string Join(string a, string b) { return StringJoiner.Concat(a, b); }
	/// <summary>
	/// Builds a new three-element array on each call, in the order a, this class's key literal, b,
	/// and passes it to StringJoiner.Join. Key(x, y) hands over x, the literal, y, so swapping the
	/// arguments changes the array order.
	/// </summary>
	public static string Key(string a, string b) { return StringJoiner.Join(new string[] { a, "StringTable.Key", b }); }
	public static string Key01_ = string.Empty;
	/// <summary>
	/// Key01 to Key13 line up by number with Value01 to Value13 further down. The class itself
	/// never pairs them, and each is a separate cache.
	/// </summary>
	public static string Key01() { return (Key01_ != string.Empty) ? Key01_ : (Key01_ = "StringTable.Key01"); }
	public static string Key02_ = string.Empty;
	public static string Key02() { return (Key02_ != string.Empty) ? Key02_ : (Key02_ = "StringTable.Key02"); }
	public static string Key03_ = string.Empty;
	public static string Key03() { return (Key03_ != string.Empty) ? Key03_ : (Key03_ = "StringTable.Key03"); }
	public static string Key04_ = string.Empty;
	public static string Key04() { return (Key04_ != string.Empty) ? Key04_ : (Key04_ = "StringTable.Key04"); }
	public static string Key05_ = string.Empty;
	public static string Key05() { return (Key05_ != string.Empty) ? Key05_ : (Key05_ = "StringTable.Key05"); }
	public static string Key06_ = string.Empty;
	public static string Key06() { return (Key06_ != string.Empty) ? Key06_ : (Key06_ = "StringTable.Key06"); }
	public static string Key07_ = string.Empty;
	public static string Key07() { return (Key07_ != string.Empty) ? Key07_ : (Key07_ = "StringTable.Key07"); }
	public static string Key08_ = string.Empty;
	/// <summary>
	/// Each numbered key fills only on its own first call, so calling Key08 leaves Key09 and the
	/// rest unset.
	/// </summary>
	public static string Key08() { return (Key08_ != string.Empty) ? Key08_ : (Key08_ = "StringTable.Key08"); }
	public static string Key09_ = string.Empty;
	public static string Key09() { return (Key09_ != string.Empty) ? Key09_ : (Key09_ = "StringTable.Key09"); }
	public static string Key10_ = string.Empty;
	public static string Key10() { return (Key10_ != string.Empty) ? Key10_ : (Key10_ = "StringTable.Key10"); }
	public static string Key11_ = string.Empty;
	public static string Key11() { return (Key11_ != string.Empty) ? Key11_ : (Key11_ = "StringTable.Key11"); }
	public static string Key12_ = string.Empty;
	public static string Key12() { return (Key12_ != string.Empty) ? Key12_ : (Key12_ = "StringTable.Key12"); }
	public static string Key13_ = string.Empty;
	public static string Key13() { return (Key13_ != string.Empty) ? Key13_ : (Key13_ = "StringTable.Key13"); }
	public static string KeyName_ = string.Empty;
	/// <summary>
	/// KeyName takes no arguments and caches its literal. Key(a, b) caches nothing and builds a new
	/// array each time.
	/// </summary>
	public static string KeyName() { return (KeyName_ != string.Empty) ? KeyName_ : (KeyName_ = "StringTable.KeyName"); }
	public static string LevelKey_ = string.Empty;
	/// <summary>
	/// LevelKey follows the same lazy fill and is unrelated to the numbered Key entries.
	/// </summary>
	public static string LevelKey() { return (LevelKey_ != string.Empty) ? LevelKey_ : (LevelKey_ = "StringTable.LevelKey"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string LootPrefix() { return HiddenStringTable.DFEA26_05bb0976db101fd66360193532fe4f485c1330d1f(); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string LootSuffix() { return HiddenStringTable.DFEA26_bf2c3f0fb414e0794285b385f0c04f466abe22aff(); }
	public static string MainTextureName_ = string.Empty;
	/// <summary>
	/// MainTextureName, DetailTextureProperty, TexturePropertyName and BaseScaleProperty are four
	/// separate entries, each filled on first use.
	/// </summary>
	public static string MainTextureName() { return (MainTextureName_ != string.Empty) ? MainTextureName_ : (MainTextureName_ = "StringTable.MainTextureName"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string Male() { return HiddenStringTable.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f(); }
	public static string MenuStateKey_ = string.Empty;
	/// <summary>
	/// MenuStateKey is cached like the rest and is not derived from the Enter, Exit or Update state
	/// entries.
	/// </summary>
	public static string MenuStateKey() { return (MenuStateKey_ != string.Empty) ? MenuStateKey_ : (MenuStateKey_ = "StringTable.MenuStateKey"); }
	public static string NamePartA_ = string.Empty;
	/// <summary>
	/// NamePartA, NamePartB and NamePartC are separate caches. Any joining of them is left to
	/// callers through the Concat helpers.
	/// </summary>
	public static string NamePartA() { return (NamePartA_ != string.Empty) ? NamePartA_ : (NamePartA_ = "StringTable.NamePartA"); }
	public static string NamePartB_ = string.Empty;
	public static string NamePartB() { return (NamePartB_ != string.Empty) ? NamePartB_ : (NamePartB_ = "StringTable.NamePartB"); }
	public static string NamePartC_ = string.Empty;
	public static string NamePartC() { return (NamePartC_ != string.Empty) ? NamePartC_ : (NamePartC_ = "StringTable.NamePartC"); }
	public static string NeutralTeam_ = string.Empty;
	/// <summary>
	/// NeutralTeam returns the same literal on every call once filled.
	/// </summary>
	public static string NeutralTeam() { return (NeutralTeam_ != string.Empty) ? NeutralTeam_ : (NeutralTeam_ = "StringTable.NeutralTeam"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string NoAmmoType() { return HiddenStringTable.DFEA26_05cf1f07b95c3e5429e4ac51c691cad733e78824f(); }
	public static string NoCritGunType_ = string.Empty;
	/// <summary>
	/// This follows NoAmmoType, which reaches HiddenStringTable on every call; this gun-type key is
	/// cached here instead.
	/// </summary>
	public static string NoCritGunType() { return (NoCritGunType_ != string.Empty) ? NoCritGunType_ : (NoCritGunType_ = "StringTable.NoCritGunType"); }
	public static string NoPlayerId_ = string.Empty;
	/// <summary>
	/// NoPlayerId is an ordinary cached entry; the accessor itself does not compare it against any
	/// player.
	/// </summary>
	public static string NoPlayerId() { return (NoPlayerId_ != string.Empty) ? NoPlayerId_ : (NoPlayerId_ = "StringTable.NoPlayerId"); }
	public static string ObserverMode_ = string.Empty;
	public static string ObserverMode() { return (ObserverMode_ != string.Empty) ? ObserverMode_ : (ObserverMode_ = "StringTable.ObserverMode"); }
	public static string OptionKey_ = string.Empty;
	public static string OptionKey() { return (OptionKey_ != string.Empty) ? OptionKey_ : (OptionKey_ = "StringTable.OptionKey"); }
	public static string placeKey_ = string.Empty;
	/// <summary>
	/// placeKey is lower-case and separately cached.
	/// </summary>
	public static string placeKey() { return (placeKey_ != string.Empty) ? placeKey_ : (placeKey_ = "StringTable.placeKey"); }
	// The main player object's name, as the object cache finds it.
	public static string PlayerName() { return ObjectNames.Player(); }
	public static string playerSkinPrefix_ = string.Empty;
	/// <summary>
	/// Paired with playerSkinSuffix below and characterSkinPrefix above. No member here joins a
	/// prefix to a suffix, so that happens where they are used.
	/// </summary>
	public static string playerSkinPrefix() { return (playerSkinPrefix_ != string.Empty) ? playerSkinPrefix_ : (playerSkinPrefix_ = "StringTable.playerSkinPrefix"); }
	public static string playerSkinSuffix_ = string.Empty;
	public static string playerSkinSuffix() { return (playerSkinSuffix_ != string.Empty) ? playerSkinSuffix_ : (playerSkinSuffix_ = "StringTable.playerSkinSuffix"); }
	// The player's tag, as the hashed string table names it.
	public static string PlayerTag() { return HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f(); }
	public static string PoseTagAltA_ = string.Empty;
	/// <summary>
	/// This follows PlayerTag, which calls the same HiddenStringTable member as IgnoredTagB and
	/// SecondIgnoredTag. The seven pose tags that start here each keep their own field.
	/// </summary>
	public static string PoseTagAltA() { return (PoseTagAltA_ != string.Empty) ? PoseTagAltA_ : (PoseTagAltA_ = "StringTable.PoseTagAltA"); }
	public static string PoseTagAltB_ = string.Empty;
	public static string PoseTagAltB() { return (PoseTagAltB_ != string.Empty) ? PoseTagAltB_ : (PoseTagAltB_ = "StringTable.PoseTagAltB"); }
	public static string PoseTagAltC_ = string.Empty;
	public static string PoseTagAltC() { return (PoseTagAltC_ != string.Empty) ? PoseTagAltC_ : (PoseTagAltC_ = "StringTable.PoseTagAltC"); }
	public static string PoseTagAltD_ = string.Empty;
	public static string PoseTagAltD() { return (PoseTagAltD_ != string.Empty) ? PoseTagAltD_ : (PoseTagAltD_ = "StringTable.PoseTagAltD"); }
	public static string PoseTagHigh_ = string.Empty;
	/// <summary>
	/// PoseTagHigh, PoseTagLow and PoseTagWide return different keys from the four Alt tags, so a
	/// tag stored with one never equals another.
	/// </summary>
	public static string PoseTagHigh() { return (PoseTagHigh_ != string.Empty) ? PoseTagHigh_ : (PoseTagHigh_ = "StringTable.PoseTagHigh"); }
	public static string PoseTagLow_ = string.Empty;
	public static string PoseTagLow() { return (PoseTagLow_ != string.Empty) ? PoseTagLow_ : (PoseTagLow_ = "StringTable.PoseTagLow"); }
	public static string PoseTagWide_ = string.Empty;
	public static string PoseTagWide() { return (PoseTagWide_ != string.Empty) ? PoseTagWide_ : (PoseTagWide_ = "StringTable.PoseTagWide"); }
	public static string ProfilePrefix_ = string.Empty;
	/// <summary>
	/// ProfilePrefix and ProgressKey fill independently of each other.
	/// </summary>
	public static string ProfilePrefix() { return (ProfilePrefix_ != string.Empty) ? ProfilePrefix_ : (ProfilePrefix_ = "StringTable.ProfilePrefix"); }
	public static string ProgressKey_ = string.Empty;
	public static string ProgressKey() { return (ProgressKey_ != string.Empty) ? ProgressKey_ : (ProgressKey_ = "StringTable.ProgressKey"); }
	// As the hashed enemy attack SirenGrabber.SwingAttack names it at the same step.
	public static string ReleaseAnim() { return HiddenStringTable.DFEA26_0b6b54d0b0ee6cfcafdb49461d0ccfc7ad71dd1bf(); }
	public static string ReportMessage_ = string.Empty;
	/// <summary>
	/// ReportMessage follows ReleaseAnim, which goes to HiddenStringTable on every call; this one
	/// is cached here.
	/// </summary>
	public static string ReportMessage() { return (ReportMessage_ != string.Empty) ? ReportMessage_ : (ReportMessage_ = "StringTable.ReportMessage"); }
	public static string RunCheckTag_ = string.Empty;
	/// <summary>
	/// RunCheckTag, RunEnergyCheckTag and WalkCheckTag are three distinct keys, each filled
	/// separately.
	/// </summary>
	public static string RunCheckTag() { return (RunCheckTag_ != string.Empty) ? RunCheckTag_ : (RunCheckTag_ = "StringTable.RunCheckTag"); }
	public static string RunEnergyCheckTag_ = string.Empty;
	public static string RunEnergyCheckTag() { return (RunEnergyCheckTag_ != string.Empty) ? RunEnergyCheckTag_ : (RunEnergyCheckTag_ = "StringTable.RunEnergyCheckTag"); }
	public static string SandCosmeticType_ = string.Empty;
	public static string SandCosmeticType() { return (SandCosmeticType_ != string.Empty) ? SandCosmeticType_ : (SandCosmeticType_ = "StringTable.SandCosmeticType"); }
	public static string ScorchingSandsSeason_ = string.Empty;
	public static string ScorchingSandsSeason() { return (ScorchingSandsSeason_ != string.Empty) ? ScorchingSandsSeason_ : (ScorchingSandsSeason_ = "StringTable.ScorchingSandsSeason"); }
	// As the hashed death (PlayerHandler) names it at the same step.
	public static string ScoreKey() { return HiddenStringTable.DFEA26_f4b9d6892031e50d6118486000685161f378944cf(); }
	public static string ScoreListKey_ = string.Empty;
	/// <summary>
	/// ScoreListKey is cached here, while ScoreKey just above calls HiddenStringTable, so the two
	/// come from different sources.
	/// </summary>
	public static string ScoreListKey() { return (ScoreListKey_ != string.Empty) ? ScoreListKey_ : (ScoreListKey_ = "StringTable.ScoreListKey"); }
	public static string SeasonPrefKey_ = string.Empty;
	/// <summary>
	/// SeasonPrefKey is one fixed key no matter which season entry is in use.
	/// </summary>
	public static string SeasonPrefKey() { return (SeasonPrefKey_ != string.Empty) ? SeasonPrefKey_ : (SeasonPrefKey_ = "StringTable.SeasonPrefKey"); }
	public static string secondDebugName_ = string.Empty;
	public static string secondDebugName() { return (secondDebugName_ != string.Empty) ? secondDebugName_ : (secondDebugName_ = "StringTable.secondDebugName"); }
	public static string SecondElement_ = string.Empty;
	public static string SecondElement() { return (SecondElement_ != string.Empty) ? SecondElement_ : (SecondElement_ = "StringTable.SecondElement"); }
	// The tags that the blocked-ahead check ignores, as its hashed twins (HitboxOwner, SirenGrabber.SwingAttack) name them.
	public static string SecondIgnoredTag() { return HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f(); }
	public static string SeedKey_ = string.Empty;
	/// <summary>
	/// SeedKey returns its literal once filled and holds no seed value of its own.
	/// </summary>
	public static string SeedKey() { return (SeedKey_ != string.Empty) ? SeedKey_ : (SeedKey_ = "StringTable.SeedKey"); }
	public static string ShaderName_ = string.Empty;
	public static string ShaderName() { return (ShaderName_ != string.Empty) ? ShaderName_ : (ShaderName_ = "StringTable.ShaderName"); }
	public static string ShotModeClipName_ = string.Empty;
	/// <summary>
	/// ShotModeClipName is separate from ClipNameA to ClipNameC, each with its own cache.
	/// </summary>
	public static string ShotModeClipName() { return (ShotModeClipName_ != string.Empty) ? ShotModeClipName_ : (ShotModeClipName_ = "StringTable.ShotModeClipName"); }
	// As the hashed enemy attack SirenGrabber.SwingAttack names it at the same step.
	public static string SlowKey() { return HiddenStringTable.DFEA26_e2a8fab476e8c52df945c14f0be06bb1bb4bb82af(); }
	public static string SmallGrenadeElement_ = string.Empty;
	public static string SmallGrenadeElement() { return (SmallGrenadeElement_ != string.Empty) ? SmallGrenadeElement_ : (SmallGrenadeElement_ = "StringTable.SmallGrenadeElement"); }
	public static string SortOrderKey_ = string.Empty;
	/// <summary>
	/// SortOrderKey is an ordinary lazily filled entry.
	/// </summary>
	public static string SortOrderKey() { return (SortOrderKey_ != string.Empty) ? SortOrderKey_ : (SortOrderKey_ = "StringTable.SortOrderKey"); }
	public static string SpecialElementType_ = string.Empty;
	public static string SpecialElementType() { return (SpecialElementType_ != string.Empty) ? SpecialElementType_ : (SpecialElementType_ = "StringTable.SpecialElementType"); }
	public static string SpeedKeySuffix_ = string.Empty;
	/// <summary>
	/// SpeedKeySuffix and SpeedModKey are separate. Building a combined key needs one of the Concat
	/// helpers at the caller.
	/// </summary>
	public static string SpeedKeySuffix() { return (SpeedKeySuffix_ != string.Empty) ? SpeedKeySuffix_ : (SpeedKeySuffix_ = "StringTable.SpeedKeySuffix"); }
	public static string SpeedModKey_ = string.Empty;
	public static string SpeedModKey() { return (SpeedModKey_ != string.Empty) ? SpeedModKey_ : (SpeedModKey_ = "StringTable.SpeedModKey"); }
	public static string StairTag_ = string.Empty;
	/// <summary>
	/// StairTag follows SlowKey, which is not cached here.
	/// </summary>
	public static string StairTag() { return (StairTag_ != string.Empty) ? StairTag_ : (StairTag_ = "StringTable.StairTag"); }
	public static string StaminaCapKey_ = string.Empty;
	/// <summary>
	/// StaminaCapKey and StaminaKey differ only by the cap part of the name and return different
	/// keys.
	/// </summary>
	public static string StaminaCapKey() { return (StaminaCapKey_ != string.Empty) ? StaminaCapKey_ : (StaminaCapKey_ = "StringTable.StaminaCapKey"); }
	public static string StaminaKey_ = string.Empty;
	public static string StaminaKey() { return (StaminaKey_ != string.Empty) ? StaminaKey_ : (StaminaKey_ = "StringTable.StaminaKey"); }
	public static string StateAfterEnter_ = string.Empty;
	/// <summary>
	/// StateAfterEnter, StateAfterExit and StateAfterUpdate mirror EnterState, ExitState and
	/// UpdateState by name only; nothing here ties one set to the other.
	/// </summary>
	public static string StateAfterEnter() { return (StateAfterEnter_ != string.Empty) ? StateAfterEnter_ : (StateAfterEnter_ = "StringTable.StateAfterEnter"); }
	public static string StateAfterExit_ = string.Empty;
	public static string StateAfterExit() { return (StateAfterExit_ != string.Empty) ? StateAfterExit_ : (StateAfterExit_ = "StringTable.StateAfterExit"); }
	public static string StateAfterUpdate_ = string.Empty;
	public static string StateAfterUpdate() { return (StateAfterUpdate_ != string.Empty) ? StateAfterUpdate_ : (StateAfterUpdate_ = "StringTable.StateAfterUpdate"); }
	public static string streakKey_ = string.Empty;
	/// <summary>
	/// streakKey is lower-case and separately cached. It follows StunAnim, which calls
	/// HiddenStringTable on every use.
	/// </summary>
	public static string streakKey() { return (streakKey_ != string.Empty) ? streakKey_ : (streakKey_ = "StringTable.streakKey"); }
	// As the hashed enemy attack SirenGrabber.SwingAttack names it at the same step.
	public static string StunAnim() { return HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df(); }
	public static string Summer2023Key_ = string.Empty;
	/// <summary>
	/// The Summer keys each fill on their own first call, independent of SummerDesertSeason.
	/// </summary>
	public static string Summer2023Key() { return (Summer2023Key_ != string.Empty) ? Summer2023Key_ : (Summer2023Key_ = "StringTable.Summer2023Key"); }
	public static string Summer2024Key_ = string.Empty;
	public static string Summer2024Key() { return (Summer2024Key_ != string.Empty) ? Summer2024Key_ : (Summer2024Key_ = "StringTable.Summer2024Key"); }
	public static string Summer2025Key_ = string.Empty;
	public static string Summer2025Key() { return (Summer2025Key_ != string.Empty) ? Summer2025Key_ : (Summer2025Key_ = "StringTable.Summer2025Key"); }
	public static string SummerDesertSeason_ = string.Empty;
	public static string SummerDesertSeason() { return (SummerDesertSeason_ != string.Empty) ? SummerDesertSeason_ : (SummerDesertSeason_ = "StringTable.SummerDesertSeason"); }
	public static string TexturePropertyName_ = string.Empty;
	public static string TexturePropertyName() { return (TexturePropertyName_ != string.Empty) ? TexturePropertyName_ : (TexturePropertyName_ = "StringTable.TexturePropertyName"); }
	public static string ThirdElement_ = string.Empty;
	public static string ThirdElement() { return (ThirdElement_ != string.Empty) ? ThirdElement_ : (ThirdElement_ = "StringTable.ThirdElement"); }
	public static string ToxicRainWeather_ = string.Empty;
	/// <summary>
	/// ToxicRainWeather is the only weather entry in this class.
	/// </summary>
	public static string ToxicRainWeather() { return (ToxicRainWeather_ != string.Empty) ? ToxicRainWeather_ : (ToxicRainWeather_ = "StringTable.ToxicRainWeather"); }
	// What the secure stores give for a key they do not hold.
	public static string UnsetValue() { return HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf(); }
	public static string UpdateLogMessage_ = string.Empty;
	/// <summary>
	/// UpdateLogMessage and UpdateState fill independently.
	/// </summary>
	public static string UpdateLogMessage() { return (UpdateLogMessage_ != string.Empty) ? UpdateLogMessage_ : (UpdateLogMessage_ = "StringTable.UpdateLogMessage"); }
	public static string UpdateState_ = string.Empty;
	public static string UpdateState() { return (UpdateState_ != string.Empty) ? UpdateState_ : (UpdateState_ = "StringTable.UpdateState"); }
	public static string UpgradesKey_ = string.Empty;
	/// <summary>
	/// This follows UnsetValue, which goes to HiddenStringTable on every call, so comparing a
	/// stored value against it never touches these local caches.
	/// </summary>
	public static string UpgradesKey() { return (UpgradesKey_ != string.Empty) ? UpgradesKey_ : (UpgradesKey_ = "StringTable.UpgradesKey"); }
	public static string Value01_ = string.Empty;
	/// <summary>
	/// The numbered Value entries line up with Key01 to Key13 by number only, and each fills
	/// independently.
	/// </summary>
	public static string Value01() { return (Value01_ != string.Empty) ? Value01_ : (Value01_ = "StringTable.Value01"); }
	public static string Value02_ = string.Empty;
	public static string Value02() { return (Value02_ != string.Empty) ? Value02_ : (Value02_ = "StringTable.Value02"); }
	public static string Value03_ = string.Empty;
	public static string Value03() { return (Value03_ != string.Empty) ? Value03_ : (Value03_ = "StringTable.Value03"); }
	public static string Value04_ = string.Empty;
	public static string Value04() { return (Value04_ != string.Empty) ? Value04_ : (Value04_ = "StringTable.Value04"); }
	public static string Value05_ = string.Empty;
	public static string Value05() { return (Value05_ != string.Empty) ? Value05_ : (Value05_ = "StringTable.Value05"); }
	public static string Value06_ = string.Empty;
	public static string Value06() { return (Value06_ != string.Empty) ? Value06_ : (Value06_ = "StringTable.Value06"); }
	public static string Value07_ = string.Empty;
	public static string Value07() { return (Value07_ != string.Empty) ? Value07_ : (Value07_ = "StringTable.Value07"); }
	public static string Value08_ = string.Empty;
	public static string Value08() { return (Value08_ != string.Empty) ? Value08_ : (Value08_ = "StringTable.Value08"); }
	public static string Value09_ = string.Empty;
	public static string Value09() { return (Value09_ != string.Empty) ? Value09_ : (Value09_ = "StringTable.Value09"); }
	public static string Value10_ = string.Empty;
	/// <summary>
	/// Value10 to Value13 follow the same pattern, and calling one leaves the others at
	/// string.Empty.
	/// </summary>
	public static string Value10() { return (Value10_ != string.Empty) ? Value10_ : (Value10_ = "StringTable.Value10"); }
	public static string Value11_ = string.Empty;
	public static string Value11() { return (Value11_ != string.Empty) ? Value11_ : (Value11_ = "StringTable.Value11"); }
	public static string Value12_ = string.Empty;
	public static string Value12() { return (Value12_ != string.Empty) ? Value12_ : (Value12_ = "StringTable.Value12"); }
	public static string Value13_ = string.Empty;
	public static string Value13() { return (Value13_ != string.Empty) ? Value13_ : (Value13_ = "StringTable.Value13"); }
	public static string WalkCheckTag_ = string.Empty;
	/// <summary>
	/// WalkCheckTag is separate from RunCheckTag and RunEnergyCheckTag.
	/// </summary>
	public static string WalkCheckTag() { return (WalkCheckTag_ != string.Empty) ? WalkCheckTag_ : (WalkCheckTag_ = "StringTable.WalkCheckTag"); }
	public static string WinterSeason_ = string.Empty;
	/// <summary>
	/// WinterSeason is the last entry, filled on first use like the others.
	/// </summary>
	public static string WinterSeason() { return (WinterSeason_ != string.Empty) ? WinterSeason_ : (WinterSeason_ = "StringTable.WinterSeason"); }
}
