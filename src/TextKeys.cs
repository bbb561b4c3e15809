// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
public class TextKeys {
	/// <summary>
	/// Copies the seven arguments into a new array in the order a to g and hands it to
	/// StringJoiner.Join, whereas the Strings class passes its arguments straight to
	/// StringJoiner.Concat. A fresh array is allocated on every call.
	/// </summary>
	public static string Concat(string a, string b, string c, string d, string e, string f, string g) { return StringJoiner.Join(new string[] { a, b, c, d, e, f, g }); }
	/// <summary>
	/// Backing field for IdleKey. It starts empty and the accessor fills it on first use. Because
	/// it is public, it can be overwritten from outside.
	/// </summary>
	public static string IdleKey_ = string.Empty;
	/// <summary>
	/// Yields "TextKeys.IdleKey". The class-name prefix keeps these keys apart from those of
	/// Strings, even where accessor names would match.
	/// </summary>
	public static string IdleKey() { return (IdleKey_ != string.Empty) ? IdleKey_ : (IdleKey_ = "TextKeys.IdleKey"); }
	public static string IntegrityFlagKey_ = string.Empty;
	public static string IntegrityFlagKey() { return (IntegrityFlagKey_ != string.Empty) ? IntegrityFlagKey_ : (IntegrityFlagKey_ = "TextKeys.IntegrityFlagKey"); }
	public static string LeaveKey_ = string.Empty;
	public static string LeaveKey() { return (LeaveKey_ != string.Empty) ? LeaveKey_ : (LeaveKey_ = "TextKeys.LeaveKey"); }
	public static string LeftMessage_ = string.Empty;
	public static string LeftMessage() { return (LeftMessage_ != string.Empty) ? LeftMessage_ : (LeftMessage_ = "TextKeys.LeftMessage"); }
	public static string MatchKey_ = string.Empty;
	/// <summary>
	/// MatchKey and the other accessors here all store their key on first use and then return the
	/// stored string, so repeated calls compare equal.
	/// </summary>
	public static string MatchKey() { return (MatchKey_ != string.Empty) ? MatchKey_ : (MatchKey_ = "TextKeys.MatchKey"); }
	public static string NoFreeSlotMessage_ = string.Empty;
	/// <summary>
	/// Returns its key, so displaying the result shows "TextKeys.NoFreeSlotMessage" rather than
	/// message text.
	/// </summary>
	public static string NoFreeSlotMessage() { return (NoFreeSlotMessage_ != string.Empty) ? NoFreeSlotMessage_ : (NoFreeSlotMessage_ = "TextKeys.NoFreeSlotMessage"); }
	public static string PlayerNameKey_ = string.Empty;
	/// <summary>
	/// Returns the fixed key, not a player's name, so the same string comes back for every player.
	/// </summary>
	public static string PlayerNameKey() { return (PlayerNameKey_ != string.Empty) ? PlayerNameKey_ : (PlayerNameKey_ = "TextKeys.PlayerNameKey"); }
	public static string ReadyKey_ = string.Empty;
	public static string ReadyKey() { return (ReadyKey_ != string.Empty) ? ReadyKey_ : (ReadyKey_ = "TextKeys.ReadyKey"); }
	public static string RestartKey_ = string.Empty;
	public static string RestartKey() { return (RestartKey_ != string.Empty) ? RestartKey_ : (RestartKey_ = "TextKeys.RestartKey"); }
	public static string RoundKey_ = string.Empty;
	public static string RoundKey() { return (RoundKey_ != string.Empty) ? RoundKey_ : (RoundKey_ = "TextKeys.RoundKey"); }
	public static string SeedKey_ = string.Empty;
	/// <summary>
	/// SeedKey returns the literal "TextKeys.SeedKey". Nothing about it varies between calls or
	/// runs while its field is untouched.
	/// </summary>
	public static string SeedKey() { return (SeedKey_ != string.Empty) ? SeedKey_ : (SeedKey_ = "TextKeys.SeedKey"); }
	public static string SequenceKey_ = string.Empty;
	public static string SequenceKey() { return (SequenceKey_ != string.Empty) ? SequenceKey_ : (SequenceKey_ = "TextKeys.SequenceKey"); }
	public static string SkinIdKey_ = string.Empty;
	public static string SkinIdKey() { return (SkinIdKey_ != string.Empty) ? SkinIdKey_ : (SkinIdKey_ = "TextKeys.SkinIdKey"); }
	public static string StatusTextKey_ = string.Empty;
	public static string StatusTextKey() { return (StatusTextKey_ != string.Empty) ? StatusTextKey_ : (StatusTextKey_ = "TextKeys.StatusTextKey"); }
	public static string TimingFlagKey_ = string.Empty;
	public static string TimingFlagKey() { return (TimingFlagKey_ != string.Empty) ? TimingFlagKey_ : (TimingFlagKey_ = "TextKeys.TimingFlagKey"); }
	public static string VehicleIdKey_ = string.Empty;
	public static string VehicleIdKey() { return (VehicleIdKey_ != string.Empty) ? VehicleIdKey_ : (VehicleIdKey_ = "TextKeys.VehicleIdKey"); }
	public static string VehicleModelKey_ = string.Empty;
	/// <summary>
	/// VehicleIdKey and VehicleModelKey use separate fields, so writing one backing field leaves
	/// the other key unchanged.
	/// </summary>
	public static string VehicleModelKey() { return (VehicleModelKey_ != string.Empty) ? VehicleModelKey_ : (VehicleModelKey_ = "TextKeys.VehicleModelKey"); }
}
