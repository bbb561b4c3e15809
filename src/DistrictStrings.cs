// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class DistrictStrings {
	/// <summary>
	/// BackgroundTileTag_ is a static cache shared by every caller. string.Empty marks it as
	/// unfilled, so it is filled on the first BackgroundTileTag() call, not at class
	/// initialisation.
	/// </summary>
	public static string BackgroundTileTag_ = string.Empty;
	/// <summary>
	/// Once set, the cached value is returned. If code outside sets the cache to null, this returns
	/// null, because null != string.Empty holds.
	/// </summary>
	public static string BackgroundTileTag() { return (BackgroundTileTag_ != string.Empty) ? BackgroundTileTag_ : (BackgroundTileTag_ = "DistrictStrings.BackgroundTileTag"); }
	public static string CompassCamName_ = string.Empty;
	public static string CompassCamName() { return (CompassCamName_ != string.Empty) ? CompassCamName_ : (CompassCamName_ = "DistrictStrings.CompassCamName"); }
	public static string CorridorCorner_ = string.Empty;
	/// <summary>
	/// The five Corridor accessors each own a separate cache. The first call to one of them fills
	/// only that one.
	/// </summary>
	public static string CorridorCorner() { return (CorridorCorner_ != string.Empty) ? CorridorCorner_ : (CorridorCorner_ = "DistrictStrings.CorridorCorner"); }
	public static string CorridorDeadEnd_ = string.Empty;
	public static string CorridorDeadEnd() { return (CorridorDeadEnd_ != string.Empty) ? CorridorDeadEnd_ : (CorridorDeadEnd_ = "DistrictStrings.CorridorDeadEnd"); }
	public static string CorridorFourWay_ = string.Empty;
	public static string CorridorFourWay() { return (CorridorFourWay_ != string.Empty) ? CorridorFourWay_ : (CorridorFourWay_ = "DistrictStrings.CorridorFourWay"); }
	public static string CorridorStraight_ = string.Empty;
	public static string CorridorStraight() { return (CorridorStraight_ != string.Empty) ? CorridorStraight_ : (CorridorStraight_ = "DistrictStrings.CorridorStraight"); }
	public static string CorridorThreeWay_ = string.Empty;
	public static string CorridorThreeWay() { return (CorridorThreeWay_ != string.Empty) ? CorridorThreeWay_ : (CorridorThreeWay_ = "DistrictStrings.CorridorThreeWay"); }
	public static string InnerPlanDouble_ = string.Empty;
	/// <summary>
	/// The InnerPlan accessors use the same check-then-assign pattern. Despite its name,
	/// InnerPlanNone() returns its own non-empty key, not an empty string.
	/// </summary>
	public static string InnerPlanDouble() { return (InnerPlanDouble_ != string.Empty) ? InnerPlanDouble_ : (InnerPlanDouble_ = "DistrictStrings.InnerPlanDouble"); }
	public static string InnerPlanFourSingle_ = string.Empty;
	public static string InnerPlanFourSingle() { return (InnerPlanFourSingle_ != string.Empty) ? InnerPlanFourSingle_ : (InnerPlanFourSingle_ = "DistrictStrings.InnerPlanFourSingle"); }
	public static string InnerPlanNone_ = string.Empty;
	public static string InnerPlanNone() { return (InnerPlanNone_ != string.Empty) ? InnerPlanNone_ : (InnerPlanNone_ = "DistrictStrings.InnerPlanNone"); }
	public static string InnerPlanSingleDouble_ = string.Empty;
	/// <summary>
	/// This is the last accessor. Like the rest, only its first call assigns, and every later call
	/// just reads the field.
	/// </summary>
	public static string InnerPlanSingleDouble() { return (InnerPlanSingleDouble_ != string.Empty) ? InnerPlanSingleDouble_ : (InnerPlanSingleDouble_ = "DistrictStrings.InnerPlanSingleDouble"); }
}
