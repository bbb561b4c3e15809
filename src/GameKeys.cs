// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
// Join, Concat and the like join their arguments with the join helpers of StringJoiner.
public class GameKeys {
	/// <summary>
	/// BonusPrefix_ is the public cache for BonusPrefix(). Code that reads BonusPrefix_ directly
	/// before the first call gets string.Empty instead of the key.
	/// </summary>
	public static string BonusPrefix_ = string.Empty;
	/// <summary>
	/// BonusPrefix() and BonusSuffix() use separate caches. Each is filled on its own first call,
	/// by the assignment inside the conditional.
	/// </summary>
	public static string BonusPrefix() { return (BonusPrefix_ != string.Empty) ? BonusPrefix_ : (BonusPrefix_ = "GameKeys.BonusPrefix"); }
	public static string BonusSuffix_ = string.Empty;
	public static string BonusSuffix() { return (BonusSuffix_ != string.Empty) ? BonusSuffix_ : (BonusSuffix_ = "GameKeys.BonusSuffix"); }
	/// <summary>
	/// Compose passes a, b and c to StringJoiner.Concat in the given order. It adds no key of its
	/// own and checks nothing. For example, Compose(BonusPrefix(), x, BonusSuffix()) hands Concat
	/// the prefix key, then x, then the suffix key.
	/// </summary>
	public static string Compose(string a, string b, string c) { return StringJoiner.Concat(a, b, c); }
	/// <summary>
	/// EmptyValue_ starts as string.Empty, but EmptyValue() never returns string.Empty. The first
	/// call replaces the empty cache with a non-empty key.
	/// </summary>
	public static string EmptyValue_ = string.Empty;
	public static string EmptyValue() { return (EmptyValue_ != string.Empty) ? EmptyValue_ : (EmptyValue_ = "GameKeys.EmptyValue"); }
	public static string EntryKey_ = string.Empty;
	public static string EntryKey() { return (EntryKey_ != string.Empty) ? EntryKey_ : (EntryKey_ = "GameKeys.EntryKey"); }
	/// <summary>
	/// Despite its name, Format does no formatting of its own. It forwards all five arguments to
	/// StringJoiner.Concat in order, so Format(v, w, x, y, z) passes v, w, x, y and z unchanged.
	/// </summary>
	public static string Format(string a, string b, string c, string d, string e) { return StringJoiner.Concat(a, b, c, d, e); }
	public static string LevelKey_ = string.Empty;
	/// <summary>
	/// LevelKey, ModeKey, NameKey and PointsKey are independent caches. Reassigning one backing
	/// field changes only that accessor's result.
	/// </summary>
	public static string LevelKey() { return (LevelKey_ != string.Empty) ? LevelKey_ : (LevelKey_ = "GameKeys.LevelKey"); }
	public static string ModeKey_ = string.Empty;
	public static string ModeKey() { return (ModeKey_ != string.Empty) ? ModeKey_ : (ModeKey_ = "GameKeys.ModeKey"); }
	public static string NameKey_ = string.Empty;
	public static string NameKey() { return (NameKey_ != string.Empty) ? NameKey_ : (NameKey_ = "GameKeys.NameKey"); }
	public static string NumberFormat_ = string.Empty;
	/// <summary>
	/// NumberFormat() yields a string key like the others. Nothing here parses it or applies it as
	/// a numeric format.
	/// </summary>
	public static string NumberFormat() { return (NumberFormat_ != string.Empty) ? NumberFormat_ : (NumberFormat_ = "GameKeys.NumberFormat"); }
	public static string PercentTextPrefix_ = string.Empty;
	/// <summary>
	/// PercentTextPrefix and PercentTextSuffix, like TierTextPrefix and TierTextSuffix, are pairs
	/// with separate caches. Filling the prefix does not fill its suffix.
	/// </summary>
	public static string PercentTextPrefix() { return (PercentTextPrefix_ != string.Empty) ? PercentTextPrefix_ : (PercentTextPrefix_ = "GameKeys.PercentTextPrefix"); }
	public static string PercentTextSuffix_ = string.Empty;
	public static string PercentTextSuffix() { return (PercentTextSuffix_ != string.Empty) ? PercentTextSuffix_ : (PercentTextSuffix_ = "GameKeys.PercentTextSuffix"); }
	public static string PointsKey_ = string.Empty;
	public static string PointsKey() { return (PointsKey_ != string.Empty) ? PointsKey_ : (PointsKey_ = "GameKeys.PointsKey"); }
	public static string Separator_ = string.Empty;
	/// <summary>
	/// Separator() returns its cached key in the same way as every other accessor here.
	/// </summary>
	public static string Separator() { return (Separator_ != string.Empty) ? Separator_ : (Separator_ = "GameKeys.Separator"); }
	public static string StatKey1_ = string.Empty;
	/// <summary>
	/// The StatKey accessors appear in text order, so StatKey10 to StatKey19 come before StatKey2.
	/// The number in each name matches the end of its own key.
	/// </summary>
	public static string StatKey1() { return (StatKey1_ != string.Empty) ? StatKey1_ : (StatKey1_ = "GameKeys.StatKey1"); }
	public static string StatKey10_ = string.Empty;
	public static string StatKey10() { return (StatKey10_ != string.Empty) ? StatKey10_ : (StatKey10_ = "GameKeys.StatKey10"); }
	public static string StatKey11_ = string.Empty;
	public static string StatKey11() { return (StatKey11_ != string.Empty) ? StatKey11_ : (StatKey11_ = "GameKeys.StatKey11"); }
	public static string StatKey12_ = string.Empty;
	public static string StatKey12() { return (StatKey12_ != string.Empty) ? StatKey12_ : (StatKey12_ = "GameKeys.StatKey12"); }
	public static string StatKey13_ = string.Empty;
	public static string StatKey13() { return (StatKey13_ != string.Empty) ? StatKey13_ : (StatKey13_ = "GameKeys.StatKey13"); }
	public static string StatKey14_ = string.Empty;
	public static string StatKey14() { return (StatKey14_ != string.Empty) ? StatKey14_ : (StatKey14_ = "GameKeys.StatKey14"); }
	public static string StatKey15_ = string.Empty;
	public static string StatKey15() { return (StatKey15_ != string.Empty) ? StatKey15_ : (StatKey15_ = "GameKeys.StatKey15"); }
	public static string StatKey16_ = string.Empty;
	public static string StatKey16() { return (StatKey16_ != string.Empty) ? StatKey16_ : (StatKey16_ = "GameKeys.StatKey16"); }
	public static string StatKey17_ = string.Empty;
	public static string StatKey17() { return (StatKey17_ != string.Empty) ? StatKey17_ : (StatKey17_ = "GameKeys.StatKey17"); }
	public static string StatKey18_ = string.Empty;
	public static string StatKey18() { return (StatKey18_ != string.Empty) ? StatKey18_ : (StatKey18_ = "GameKeys.StatKey18"); }
	public static string StatKey19_ = string.Empty;
	public static string StatKey19() { return (StatKey19_ != string.Empty) ? StatKey19_ : (StatKey19_ = "GameKeys.StatKey19"); }
	public static string StatKey2_ = string.Empty;
	public static string StatKey2() { return (StatKey2_ != string.Empty) ? StatKey2_ : (StatKey2_ = "GameKeys.StatKey2"); }
	public static string StatKey20_ = string.Empty;
	public static string StatKey20() { return (StatKey20_ != string.Empty) ? StatKey20_ : (StatKey20_ = "GameKeys.StatKey20"); }
	public static string StatKey21_ = string.Empty;
	public static string StatKey21() { return (StatKey21_ != string.Empty) ? StatKey21_ : (StatKey21_ = "GameKeys.StatKey21"); }
	public static string StatKey22_ = string.Empty;
	public static string StatKey22() { return (StatKey22_ != string.Empty) ? StatKey22_ : (StatKey22_ = "GameKeys.StatKey22"); }
	public static string StatKey23_ = string.Empty;
	public static string StatKey23() { return (StatKey23_ != string.Empty) ? StatKey23_ : (StatKey23_ = "GameKeys.StatKey23"); }
	public static string StatKey24_ = string.Empty;
	public static string StatKey24() { return (StatKey24_ != string.Empty) ? StatKey24_ : (StatKey24_ = "GameKeys.StatKey24"); }
	public static string StatKey25_ = string.Empty;
	public static string StatKey25() { return (StatKey25_ != string.Empty) ? StatKey25_ : (StatKey25_ = "GameKeys.StatKey25"); }
	public static string StatKey26_ = string.Empty;
	public static string StatKey26() { return (StatKey26_ != string.Empty) ? StatKey26_ : (StatKey26_ = "GameKeys.StatKey26"); }
	public static string StatKey27_ = string.Empty;
	public static string StatKey27() { return (StatKey27_ != string.Empty) ? StatKey27_ : (StatKey27_ = "GameKeys.StatKey27"); }
	public static string StatKey28_ = string.Empty;
	public static string StatKey28() { return (StatKey28_ != string.Empty) ? StatKey28_ : (StatKey28_ = "GameKeys.StatKey28"); }
	public static string StatKey4_ = string.Empty;
	public static string StatKey4() { return (StatKey4_ != string.Empty) ? StatKey4_ : (StatKey4_ = "GameKeys.StatKey4"); }
	public static string StatKey5_ = string.Empty;
	public static string StatKey5() { return (StatKey5_ != string.Empty) ? StatKey5_ : (StatKey5_ = "GameKeys.StatKey5"); }
	public static string StatKey6_ = string.Empty;
	public static string StatKey6() { return (StatKey6_ != string.Empty) ? StatKey6_ : (StatKey6_ = "GameKeys.StatKey6"); }
	public static string StatKey7_ = string.Empty;
	public static string StatKey7() { return (StatKey7_ != string.Empty) ? StatKey7_ : (StatKey7_ = "GameKeys.StatKey7"); }
	public static string StatKey8_ = string.Empty;
	public static string StatKey8() { return (StatKey8_ != string.Empty) ? StatKey8_ : (StatKey8_ = "GameKeys.StatKey8"); }
	public static string StatKey9_ = string.Empty;
	public static string StatKey9() { return (StatKey9_ != string.Empty) ? StatKey9_ : (StatKey9_ = "GameKeys.StatKey9"); }
	public static string TierKey_ = string.Empty;
	/// <summary>
	/// TierKey() uses the same lazy pattern. TierKey_ holds string.Empty until TierKey() runs once.
	/// </summary>
	public static string TierKey() { return (TierKey_ != string.Empty) ? TierKey_ : (TierKey_ = "GameKeys.TierKey"); }
	public static string TierTextPrefix_ = string.Empty;
	public static string TierTextPrefix() { return (TierTextPrefix_ != string.Empty) ? TierTextPrefix_ : (TierTextPrefix_ = "GameKeys.TierTextPrefix"); }
	public static string TierTextSuffix_ = string.Empty;
	public static string TierTextSuffix() { return (TierTextSuffix_ != string.Empty) ? TierTextSuffix_ : (TierTextSuffix_ = "GameKeys.TierTextSuffix"); }
	public static string TierThresholdPrefix_ = string.Empty;
	/// <summary>
	/// This is the last accessor in the class. If code outside sets the cache to null, null is
	/// returned, because only string.Empty triggers the refill.
	/// </summary>
	public static string TierThresholdPrefix() { return (TierThresholdPrefix_ != string.Empty) ? TierThresholdPrefix_ : (TierThresholdPrefix_ = "GameKeys.TierThresholdPrefix"); }
}
