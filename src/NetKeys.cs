// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class NetKeys {
	/// <summary>
	/// FieldLife_ is the cache for FieldLife(), and string.Empty marks it unset. The first call
	/// stores "NetKeys.FieldLife" and returns it, and later calls return the field as it stands.
	/// </summary>
	public static string FieldLife_ = string.Empty;
	public static string FieldLife() { return (FieldLife_ != string.Empty) ? FieldLife_ : (FieldLife_ = "NetKeys.FieldLife"); }
	public static string FieldObject_ = string.Empty;
	public static string FieldObject() { return (FieldObject_ != string.Empty) ? FieldObject_ : (FieldObject_ = "NetKeys.FieldObject"); }
	public static string FieldTimer_ = string.Empty;
	public static string FieldTimer() { return (FieldTimer_ != string.Empty) ? FieldTimer_ : (FieldTimer_ = "NetKeys.FieldTimer"); }
	/// <summary>
	/// KeyAction and KeyActionValue are independent: each has its own field and returns its own
	/// key, "NetKeys.KeyAction" and "NetKeys.KeyActionValue".
	/// </summary>
	public static string KeyAction_ = string.Empty;
	public static string KeyAction() { return (KeyAction_ != string.Empty) ? KeyAction_ : (KeyAction_ = "NetKeys.KeyAction"); }
	public static string KeyActionValue_ = string.Empty;
	public static string KeyActionValue() { return (KeyActionValue_ != string.Empty) ? KeyActionValue_ : (KeyActionValue_ = "NetKeys.KeyActionValue"); }
	public static string KeyArenaRound_ = string.Empty;
	public static string KeyArenaRound() { return (KeyArenaRound_ != string.Empty) ? KeyArenaRound_ : (KeyArenaRound_ = "NetKeys.KeyArenaRound"); }
	public static string KeyArenaScore_ = string.Empty;
	public static string KeyArenaScore() { return (KeyArenaScore_ != string.Empty) ? KeyArenaScore_ : (KeyArenaScore_ = "NetKeys.KeyArenaScore"); }
	public static string KeyDamage_ = string.Empty;
	public static string KeyDamage() { return (KeyDamage_ != string.Empty) ? KeyDamage_ : (KeyDamage_ = "NetKeys.KeyDamage"); }
	public static string KeyDeaths_ = string.Empty;
	public static string KeyDeaths() { return (KeyDeaths_ != string.Empty) ? KeyDeaths_ : (KeyDeaths_ = "NetKeys.KeyDeaths"); }
	/// <summary>
	/// KeyFirstArgument and KeySecondArgument likewise return two different keys, so a value stored
	/// under one cannot be read back through the other.
	/// </summary>
	public static string KeyFirstArgument_ = string.Empty;
	public static string KeyFirstArgument() { return (KeyFirstArgument_ != string.Empty) ? KeyFirstArgument_ : (KeyFirstArgument_ = "NetKeys.KeyFirstArgument"); }
	/// <summary>
	/// KeyHealth_ is public. Setting it to "x" makes KeyHealth() return "x" from then on, and
	/// setting it back to string.Empty lets the next call store "NetKeys.KeyHealth" again.
	/// </summary>
	public static string KeyHealth_ = string.Empty;
	public static string KeyHealth() { return (KeyHealth_ != string.Empty) ? KeyHealth_ : (KeyHealth_ = "NetKeys.KeyHealth"); }
	public static string KeyHidden_ = string.Empty;
	public static string KeyHidden() { return (KeyHidden_ != string.Empty) ? KeyHidden_ : (KeyHidden_ = "NetKeys.KeyHidden"); }
	public static string KeyKills_ = string.Empty;
	public static string KeyKills() { return (KeyKills_ != string.Empty) ? KeyKills_ : (KeyKills_ = "NetKeys.KeyKills"); }
	public static string KeyLevel_ = string.Empty;
	public static string KeyLevel() { return (KeyLevel_ != string.Empty) ? KeyLevel_ : (KeyLevel_ = "NetKeys.KeyLevel"); }
	public static string KeyPing_ = string.Empty;
	public static string KeyPing() { return (KeyPing_ != string.Empty) ? KeyPing_ : (KeyPing_ = "NetKeys.KeyPing"); }
	/// <summary>
	/// KeyPlayerId() returns "NetKeys.KeyPlayerId" and PrefPlayerId() returns
	/// "NetKeys.PrefPlayerId". The full accessor name is part of each key, so two accessors that
	/// share a suffix still give different keys.
	/// </summary>
	public static string KeyPlayerId_ = string.Empty;
	public static string KeyPlayerId() { return (KeyPlayerId_ != string.Empty) ? KeyPlayerId_ : (KeyPlayerId_ = "NetKeys.KeyPlayerId"); }
	// The key that SmartFoxHandler's update keys send and read this value under.
	public static string KeyPositionX() { return PlayerDataKeys.PositionX(); }
	// The key that SmartFoxHandler's update keys send and read this value under.
	public static string KeyPositionY() { return PlayerDataKeys.PositionY(); }
	/// <summary>
	/// KeyPositionX, KeyPositionY and KeyTarget hold no field of their own and call PlayerDataKeys
	/// every time. KeyProtocol and the accessors after it go back to the cached pattern.
	/// </summary>
	public static string KeyProtocol_ = string.Empty;
	public static string KeyProtocol() { return (KeyProtocol_ != string.Empty) ? KeyProtocol_ : (KeyProtocol_ = "NetKeys.KeyProtocol"); }
	public static string KeyRush_ = string.Empty;
	public static string KeyRush() { return (KeyRush_ != string.Empty) ? KeyRush_ : (KeyRush_ = "NetKeys.KeyRush"); }
	public static string KeySecondArgument_ = string.Empty;
	public static string KeySecondArgument() { return (KeySecondArgument_ != string.Empty) ? KeySecondArgument_ : (KeySecondArgument_ = "NetKeys.KeySecondArgument"); }
	/// <summary>
	/// KeySetting and PrefSetting are separate keys, "NetKeys.KeySetting" and
	/// "NetKeys.PrefSetting", each cached in its own field.
	/// </summary>
	public static string KeySetting_ = string.Empty;
	public static string KeySetting() { return (KeySetting_ != string.Empty) ? KeySetting_ : (KeySetting_ = "NetKeys.KeySetting"); }
	// The key that SmartFoxHandler's update keys send and read this value under.
	public static string KeyTarget() { return PlayerDataKeys.Target(); }
	public static string KeyUnitCounts_ = string.Empty;
	public static string KeyUnitCounts() { return (KeyUnitCounts_ != string.Empty) ? KeyUnitCounts_ : (KeyUnitCounts_ = "NetKeys.KeyUnitCounts"); }
	/// <summary>
	/// KeyVersion_ keeps string.Empty until KeyVersion() first runs, so code that reads the field
	/// directly before then sees an empty string, not the key.
	/// </summary>
	public static string KeyVersion_ = string.Empty;
	public static string KeyVersion() { return (KeyVersion_ != string.Empty) ? KeyVersion_ : (KeyVersion_ = "NetKeys.KeyVersion"); }
	public static string KeyWeapon_ = string.Empty;
	public static string KeyWeapon() { return (KeyWeapon_ != string.Empty) ? KeyWeapon_ : (KeyWeapon_ = "NetKeys.KeyWeapon"); }
	/// <summary>
	/// ListSeparator() returns the whole key text "NetKeys.ListSeparator", so anything that splits
	/// or joins on it uses that full string as the separator.
	/// </summary>
	public static string ListSeparator_ = string.Empty;
	public static string ListSeparator() { return (ListSeparator_ != string.Empty) ? ListSeparator_ : (ListSeparator_ = "NetKeys.ListSeparator"); }
	public static string PrefHidden_ = string.Empty;
	public static string PrefHidden() { return (PrefHidden_ != string.Empty) ? PrefHidden_ : (PrefHidden_ = "NetKeys.PrefHidden"); }
	/// <summary>
	/// PrefMaxTargetHold and PrefMinTargetHold differ by only one word of the name, yet each caches
	/// and returns its own key.
	/// </summary>
	public static string PrefMaxTargetHold_ = string.Empty;
	public static string PrefMaxTargetHold() { return (PrefMaxTargetHold_ != string.Empty) ? PrefMaxTargetHold_ : (PrefMaxTargetHold_ = "NetKeys.PrefMaxTargetHold"); }
	public static string PrefMinTargetHold_ = string.Empty;
	public static string PrefMinTargetHold() { return (PrefMinTargetHold_ != string.Empty) ? PrefMinTargetHold_ : (PrefMinTargetHold_ = "NetKeys.PrefMinTargetHold"); }
	public static string PrefPlayerId_ = string.Empty;
	public static string PrefPlayerId() { return (PrefPlayerId_ != string.Empty) ? PrefPlayerId_ : (PrefPlayerId_ = "NetKeys.PrefPlayerId"); }
	/// <summary>
	/// PrefSetting_ is the last of the cached fields. As with the rest, nothing here resets it, so
	/// once filled it keeps its value unless something assigns to it.
	/// </summary>
	public static string PrefSetting_ = string.Empty;
	public static string PrefSetting() { return (PrefSetting_ != string.Empty) ? PrefSetting_ : (PrefSetting_ = "NetKeys.PrefSetting"); }
}
