// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
public class EncodedStrings {
	public static string EntryPrefix_ = string.Empty;
	public static string EntryPrefix() { return (EntryPrefix_ != string.Empty) ? EntryPrefix_ : (EntryPrefix_ = "EncodedStrings.EntryPrefix"); }
	public static string Gender_ = string.Empty;
	public static string Gender() { return (Gender_ != string.Empty) ? Gender_ : (Gender_ = "EncodedStrings.Gender"); }
	public static string highPolyCustomerName_ = string.Empty;
	public static string highPolyCustomerName() { return (highPolyCustomerName_ != string.Empty) ? highPolyCustomerName_ : (highPolyCustomerName_ = "EncodedStrings.highPolyCustomerName"); }
	public static string IdSuffix_ = string.Empty;
	public static string IdSuffix() { return (IdSuffix_ != string.Empty) ? IdSuffix_ : (IdSuffix_ = "EncodedStrings.IdSuffix"); }
	public static string Join(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
	public static string LineShaderName_ = string.Empty;
	public static string LineShaderName() { return (LineShaderName_ != string.Empty) ? LineShaderName_ : (LineShaderName_ = "EncodedStrings.LineShaderName"); }
	public static string MusicPlayerObject_ = string.Empty;
	public static string MusicPlayerObject() { return (MusicPlayerObject_ != string.Empty) ? MusicPlayerObject_ : (MusicPlayerObject_ = "EncodedStrings.MusicPlayerObject"); }
	public static string StateSuffix_ = string.Empty;
	public static string StateSuffix() { return (StateSuffix_ != string.Empty) ? StateSuffix_ : (StateSuffix_ = "EncodedStrings.StateSuffix"); }
	public static string TeamVariable_ = string.Empty;
	public static string TeamVariable() { return (TeamVariable_ != string.Empty) ? TeamVariable_ : (TeamVariable_ = "EncodedStrings.TeamVariable"); }
	public static string WeaponNone_ = string.Empty;
	public static string WeaponNone() { return (WeaponNone_ != string.Empty) ? WeaponNone_ : (WeaponNone_ = "EncodedStrings.WeaponNone"); }
}
