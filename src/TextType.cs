/// <summary>
/// The fixed texts LocalisedStrings gives: the sign shown before a reduced or a boosted status.
/// </summary>
public enum TextType {
	ReductionStatus,
	BoostStatus
}
