// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class HudStrings {
	/// <summary>
	/// Cache for the accessor below. It starts as string.Empty, and the accessor treats exactly
	/// that value as unfilled. Any other value is returned as is on every later call, including one
	/// written from outside, since the field is public.
	/// </summary>
	public static string GetBackpackCriticalText_ = string.Empty;
	/// <summary>
	/// The single conditional both checks and fills. On the first call the field is empty, so the
	/// assignment runs and the expression yields the assigned literal. On the second call the field
	/// already holds that literal, so the first branch returns the same reference without touching
	/// the field. Two threads racing on the first call each store the same literal, so both get
	/// equal results.
	/// </summary>
	public static string GetBackpackCriticalText() { return (GetBackpackCriticalText_ != string.Empty) ? GetBackpackCriticalText_ : (GetBackpackCriticalText_ = "HudStrings.GetBackpackCriticalText"); }
	public static string GetBackpackEmptyText_ = string.Empty;
	public static string GetBackpackEmptyText() { return (GetBackpackEmptyText_ != string.Empty) ? GetBackpackEmptyText_ : (GetBackpackEmptyText_ = "HudStrings.GetBackpackEmptyText"); }
	public static string GetBackpackFairText_ = string.Empty;
	public static string GetBackpackFairText() { return (GetBackpackFairText_ != string.Empty) ? GetBackpackFairText_ : (GetBackpackFairText_ = "HudStrings.GetBackpackFairText"); }
	public static string GetBackpackGoodText_ = string.Empty;
	public static string GetBackpackGoodText() { return (GetBackpackGoodText_ != string.Empty) ? GetBackpackGoodText_ : (GetBackpackGoodText_ = "HudStrings.GetBackpackGoodText"); }
	/// <summary>
	/// Resetting this field to string.Empty makes the next call refill it. Setting it to null does
	/// not: null is not equal to string.Empty, so the accessor would go on returning null.
	/// </summary>
	public static string GetBackpackLowText_ = string.Empty;
	public static string GetBackpackLowText() { return (GetBackpackLowText_ != string.Empty) ? GetBackpackLowText_ : (GetBackpackLowText_ = "HudStrings.GetBackpackLowText"); }
	/// <summary>
	/// The Condition group has its own tier words: Critical, Mild, Normal and Severe. Code that
	/// picks a tier by word must use these four here rather than Fair, Good or Low.
	/// </summary>
	public static string GetConditionCriticalText_ = string.Empty;
	public static string GetConditionCriticalText() { return (GetConditionCriticalText_ != string.Empty) ? GetConditionCriticalText_ : (GetConditionCriticalText_ = "HudStrings.GetConditionCriticalText"); }
	public static string GetConditionMildText_ = string.Empty;
	public static string GetConditionMildText() { return (GetConditionMildText_ != string.Empty) ? GetConditionMildText_ : (GetConditionMildText_ = "HudStrings.GetConditionMildText"); }
	public static string GetConditionNormalText_ = string.Empty;
	public static string GetConditionNormalText() { return (GetConditionNormalText_ != string.Empty) ? GetConditionNormalText_ : (GetConditionNormalText_ = "HudStrings.GetConditionNormalText"); }
	public static string GetConditionSevereText_ = string.Empty;
	public static string GetConditionSevereText() { return (GetConditionSevereText_ != string.Empty) ? GetConditionSevereText_ : (GetConditionSevereText_ = "HudStrings.GetConditionSevereText"); }
	/// <summary>
	/// Each key literal begins with the class name. So the Durability keys can never equal the Food
	/// or Health keys that share tier words like Fair, Good and Low, nor a key from another alias
	/// class.
	/// </summary>
	public static string GetDurabilityBrokenText_ = string.Empty;
	public static string GetDurabilityBrokenText() { return (GetDurabilityBrokenText_ != string.Empty) ? GetDurabilityBrokenText_ : (GetDurabilityBrokenText_ = "HudStrings.GetDurabilityBrokenText"); }
	public static string GetDurabilityFairText_ = string.Empty;
	public static string GetDurabilityFairText() { return (GetDurabilityFairText_ != string.Empty) ? GetDurabilityFairText_ : (GetDurabilityFairText_ = "HudStrings.GetDurabilityFairText"); }
	public static string GetDurabilityGoodText_ = string.Empty;
	public static string GetDurabilityGoodText() { return (GetDurabilityGoodText_ != string.Empty) ? GetDurabilityGoodText_ : (GetDurabilityGoodText_ = "HudStrings.GetDurabilityGoodText"); }
	public static string GetDurabilityLowText_ = string.Empty;
	public static string GetDurabilityLowText() { return (GetDurabilityLowText_ != string.Empty) ? GetDurabilityLowText_ : (GetDurabilityLowText_ = "HudStrings.GetDurabilityLowText"); }
	public static string GetFoodCriticalText_ = string.Empty;
	public static string GetFoodCriticalText() { return (GetFoodCriticalText_ != string.Empty) ? GetFoodCriticalText_ : (GetFoodCriticalText_ = "HudStrings.GetFoodCriticalText"); }
	public static string GetFoodFairText_ = string.Empty;
	public static string GetFoodFairText() { return (GetFoodFairText_ != string.Empty) ? GetFoodFairText_ : (GetFoodFairText_ = "HudStrings.GetFoodFairText"); }
	public static string GetFoodGoodText_ = string.Empty;
	public static string GetFoodGoodText() { return (GetFoodGoodText_ != string.Empty) ? GetFoodGoodText_ : (GetFoodGoodText_ = "HudStrings.GetFoodGoodText"); }
	public static string GetFoodLowText_ = string.Empty;
	public static string GetFoodLowText() { return (GetFoodLowText_ != string.Empty) ? GetFoodLowText_ : (GetFoodLowText_ = "HudStrings.GetFoodLowText"); }
	/// <summary>
	/// Like Backpack with its Empty tier, the Health group has five tiers, while Food and
	/// Durability have four. Each tier has its own field, so filling one leaves the rest empty
	/// until their own first call.
	/// </summary>
	public static string GetHealthCriticalText_ = string.Empty;
	public static string GetHealthCriticalText() { return (GetHealthCriticalText_ != string.Empty) ? GetHealthCriticalText_ : (GetHealthCriticalText_ = "HudStrings.GetHealthCriticalText"); }
	public static string GetHealthDeadText_ = string.Empty;
	public static string GetHealthDeadText() { return (GetHealthDeadText_ != string.Empty) ? GetHealthDeadText_ : (GetHealthDeadText_ = "HudStrings.GetHealthDeadText"); }
	public static string GetHealthFairText_ = string.Empty;
	public static string GetHealthFairText() { return (GetHealthFairText_ != string.Empty) ? GetHealthFairText_ : (GetHealthFairText_ = "HudStrings.GetHealthFairText"); }
	public static string GetHealthGoodText_ = string.Empty;
	public static string GetHealthGoodText() { return (GetHealthGoodText_ != string.Empty) ? GetHealthGoodText_ : (GetHealthGoodText_ = "HudStrings.GetHealthGoodText"); }
	public static string GetHealthLowText_ = string.Empty;
	public static string GetHealthLowText() { return (GetHealthLowText_ != string.Empty) ? GetHealthLowText_ : (GetHealthLowText_ = "HudStrings.GetHealthLowText"); }
	/// <summary>
	/// The threat key stands alone, outside the tiered groups above. Like them, it is filled on its
	/// first call and kept in the static field from then on.
	/// </summary>
	public static string GetThreatNearbyText_ = string.Empty;
	public static string GetThreatNearbyText() { return (GetThreatNearbyText_ != string.Empty) ? GetThreatNearbyText_ : (GetThreatNearbyText_ = "HudStrings.GetThreatNearbyText"); }
}
