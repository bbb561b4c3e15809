// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
public class Strings {
	/// <summary>
	/// Each accessor below has a public static backing field like this one. It starts as the empty
	/// string, and the empty string marks its key as not yet stored.
	/// </summary>
	public static string AlternateSwingAttribute_ = string.Empty;
	/// <summary>
	/// The first call finds the field empty, stores "Strings.AlternateSwingAttribute" in it and
	/// returns it. Later calls find the field non-empty and return the stored value. Because the
	/// field is public, writing another string into it changes what the accessor returns. Writing
	/// the empty string back makes the next call store the name again.
	/// </summary>
	public static string AlternateSwingAttribute() { return (AlternateSwingAttribute_ != string.Empty) ? AlternateSwingAttribute_ : (AlternateSwingAttribute_ = "Strings.AlternateSwingAttribute"); }
	public static string AltShotSound_ = string.Empty;
	/// <summary>
	/// Every key is the class name, a dot and the accessor name, so this call yields
	/// "Strings.AltShotSound". Two concurrent first calls may both assign, but they store equal
	/// strings.
	/// </summary>
	public static string AltShotSound() { return (AltShotSound_ != string.Empty) ? AltShotSound_ : (AltShotSound_ = "Strings.AltShotSound"); }
	public static string Backwards_ = string.Empty;
	public static string Backwards() { return (Backwards_ != string.Empty) ? Backwards_ : (Backwards_ = "Strings.Backwards"); }
	// As the barricade log's hashed twin (GameplayHelpers.Barricades SaveBarricadeLog) saves it at the same step.
	public static string BarricadeLogKey() { return HiddenStringTable.DFEA26_7b9863ab389ff67b922c6a7c711d1700ec257c2cf(); }
	public static string BossPrefix_ = string.Empty;
	/// <summary>
	/// BossPrefix, like EnemyPrefix, EventPrefix and ItemPrefix, returns its key and not prefix
	/// text. A name built by prepending this result therefore begins with "Strings.BossPrefix".
	/// </summary>
	public static string BossPrefix() { return (BossPrefix_ != string.Empty) ? BossPrefix_ : (BossPrefix_ = "Strings.BossPrefix"); }
	public static string BurstFireType_ = string.Empty;
	public static string BurstFireType() { return (BurstFireType_ != string.Empty) ? BurstFireType_ : (BurstFireType_ = "Strings.BurstFireType"); }
	public static string CompleteCue_ = string.Empty;
	public static string CompleteCue() { return (CompleteCue_ != string.Empty) ? CompleteCue_ : (CompleteCue_ = "Strings.CompleteCue"); }
	/// <summary>
	/// Passes its four arguments unchanged and in the same order to StringJoiner.Concat, and
	/// returns that helper's result.
	/// </summary>
	public static string Concat(string a, string b, string c, string d) { return StringJoiner.Concat(a, b, c, d); }
	public static string ConnectKey_ = string.Empty;
	public static string ConnectKey() { return (ConnectKey_ != string.Empty) ? ConnectKey_ : (ConnectKey_ = "Strings.ConnectKey"); }
	public static string DefaultKey_ = string.Empty;
	/// <summary>
	/// DefaultKey and DefaultValue have separate backing fields and distinct keys, so neither can
	/// stand in for the other.
	/// </summary>
	public static string DefaultKey() { return (DefaultKey_ != string.Empty) ? DefaultKey_ : (DefaultKey_ = "Strings.DefaultKey"); }
	public static string DefaultValue_ = string.Empty;
	public static string DefaultValue() { return (DefaultValue_ != string.Empty) ? DefaultValue_ : (DefaultValue_ = "Strings.DefaultValue"); }
	public static string EmptyValue_ = string.Empty;
	/// <summary>
	/// On a first call this returns the non-empty key "Strings.EmptyValue", not an empty string, so
	/// comparing the result with string.Empty gives false.
	/// </summary>
	public static string EmptyValue() { return (EmptyValue_ != string.Empty) ? EmptyValue_ : (EmptyValue_ = "Strings.EmptyValue"); }
	public static string EnemyPrefix_ = string.Empty;
	public static string EnemyPrefix() { return (EnemyPrefix_ != string.Empty) ? EnemyPrefix_ : (EnemyPrefix_ = "Strings.EnemyPrefix"); }
	public static string EventName_ = string.Empty;
	public static string EventName() { return (EventName_ != string.Empty) ? EventName_ : (EventName_ = "Strings.EventName"); }
	public static string EventPrefix_ = string.Empty;
	public static string EventPrefix() { return (EventPrefix_ != string.Empty) ? EventPrefix_ : (EventPrefix_ = "Strings.EventPrefix"); }
	public static string FireElement_ = string.Empty;
	public static string FireElement() { return (FireElement_ != string.Empty) ? FireElement_ : (FireElement_ = "Strings.FireElement"); }
	public static string ForceCritAttribute_ = string.Empty;
	public static string ForceCritAttribute() { return (ForceCritAttribute_ != string.Empty) ? ForceCritAttribute_ : (ForceCritAttribute_ = "Strings.ForceCritAttribute"); }
	public static string Forwards_ = string.Empty;
	public static string Forwards() { return (Forwards_ != string.Empty) ? Forwards_ : (Forwards_ = "Strings.Forwards"); }
	public static string ItemPrefix_ = string.Empty;
	public static string ItemPrefix() { return (ItemPrefix_ != string.Empty) ? ItemPrefix_ : (ItemPrefix_ = "Strings.ItemPrefix"); }
	public static string JogSpeed_ = string.Empty;
	public static string JogSpeed() { return (JogSpeed_ != string.Empty) ? JogSpeed_ : (JogSpeed_ = "Strings.JogSpeed"); }
	/// <summary>
	/// Despite its name, Join forwards its five arguments in order to StringJoiner.Concat, the same
	/// helper Concat uses, and not to StringJoiner.Join.
	/// </summary>
	public static string Join(string a, string b, string c, string d, string e) { return StringJoiner.Concat(a, b, c, d, e); }
	// As the barricade log's hashed twin (GameplayHelpers.Barricades SaveBarricadeLog) trims it at the same step.
	public static string KeyPartA() { return HiddenStringTable.DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f(); }
	// As the barricade log's hashed twin (GameplayHelpers.Barricades SaveBarricadeLog) trims it at the same step.
	public static string KeyPartB() { return HiddenStringTable.DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf(); }
	public static string MeleePrefabTagA_ = string.Empty;
	public static string MeleePrefabTagA() { return (MeleePrefabTagA_ != string.Empty) ? MeleePrefabTagA_ : (MeleePrefabTagA_ = "Strings.MeleePrefabTagA"); }
	public static string MeleePrefabTagB_ = string.Empty;
	/// <summary>
	/// MeleePrefabTagA and MeleePrefabTagB are cached in separate fields, so they return the
	/// distinct keys "Strings.MeleePrefabTagA" and "Strings.MeleePrefabTagB".
	/// </summary>
	public static string MeleePrefabTagB() { return (MeleePrefabTagB_ != string.Empty) ? MeleePrefabTagB_ : (MeleePrefabTagB_ = "Strings.MeleePrefabTagB"); }
	public static string MoveSpeedKey_ = string.Empty;
	public static string MoveSpeedKey() { return (MoveSpeedKey_ != string.Empty) ? MoveSpeedKey_ : (MoveSpeedKey_ = "Strings.MoveSpeedKey"); }
	public static string NoCritGunType_ = string.Empty;
	public static string NoCritGunType() { return (NoCritGunType_ != string.Empty) ? NoCritGunType_ : (NoCritGunType_ = "Strings.NoCritGunType"); }
	public static string PolicyErrorText_ = string.Empty;
	/// <summary>
	/// Returns the key, so text taken from this call reads "Strings.PolicyErrorText" rather than a
	/// message.
	/// </summary>
	public static string PolicyErrorText() { return (PolicyErrorText_ != string.Empty) ? PolicyErrorText_ : (PolicyErrorText_ = "Strings.PolicyErrorText"); }
	public static string ProgressKey_ = string.Empty;
	public static string ProgressKey() { return (ProgressKey_ != string.Empty) ? ProgressKey_ : (ProgressKey_ = "Strings.ProgressKey"); }
	public static string ReportKeyName_ = string.Empty;
	public static string ReportKeyName() { return (ReportKeyName_ != string.Empty) ? ReportKeyName_ : (ReportKeyName_ = "Strings.ReportKeyName"); }
	public static string RewardName_ = string.Empty;
	public static string RewardName() { return (RewardName_ != string.Empty) ? RewardName_ : (RewardName_ = "Strings.RewardName"); }
	public static string SavedWaveKey_ = string.Empty;
	/// <summary>
	/// Like the other accessors, this returns the same string on every call once it is stored, as
	/// long as its public field is left alone. That makes it usable as a stable lookup key.
	/// </summary>
	public static string SavedWaveKey() { return (SavedWaveKey_ != string.Empty) ? SavedWaveKey_ : (SavedWaveKey_ = "Strings.SavedWaveKey"); }
	public static string StarterObjectName_ = string.Empty;
	public static string StarterObjectName() { return (StarterObjectName_ != string.Empty) ? StarterObjectName_ : (StarterObjectName_ = "Strings.StarterObjectName"); }
	public static string Turning_ = string.Empty;
	public static string Turning() { return (Turning_ != string.Empty) ? Turning_ : (Turning_ = "Strings.Turning"); }
	public static string WaveClearedMessage_ = string.Empty;
	/// <summary>
	/// The last accessor follows the same pattern. Adding another key means adding a field that
	/// starts empty and an accessor that stores the class-qualified name on first use.
	/// </summary>
	public static string WaveClearedMessage() { return (WaveClearedMessage_ != string.Empty) ? WaveClearedMessage_ : (WaveClearedMessage_ = "Strings.WaveClearedMessage"); }
}
