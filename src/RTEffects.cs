// String-table alias: the text is hidden, so each accessor returns an opaque key made of its
// own name, cached like the string table's own accessors.
public class RTEffects {
	/// <summary>
	/// EmptyValue_ holds string.Empty until EmptyValue() first runs, and only then holds the key.
	/// Reading the public field directly before that first call gives an empty string, so callers
	/// go through the accessor, as with every field in this class.
	/// </summary>
	public static string EmptyValue_ = string.Empty;
	/// <summary>
	/// The first call finds the field equal to string.Empty, stores "RTEffects.EmptyValue", and
	/// returns the value of that assignment. Later calls return the stored string. Despite its
	/// name, the result is never empty.
	/// </summary>
	public static string EmptyValue() { return (EmptyValue_ != string.Empty) ? EmptyValue_ : (EmptyValue_ = "RTEffects.EmptyValue"); }
	/// <summary>
	/// The field is public and writable. Assigning any non-empty string, or null, makes
	/// FloorObjectName() return that value from then on, because both compare unequal to
	/// string.Empty. Assigning string.Empty back makes the next call store the key again.
	/// </summary>
	public static string FloorObjectName_ = string.Empty;
	public static string FloorObjectName() { return (FloorObjectName_ != string.Empty) ? FloorObjectName_ : (FloorObjectName_ = "RTEffects.FloorObjectName"); }
	public static string FloorThemeKey_ = string.Empty;
	public static string FloorThemeKey() { return (FloorThemeKey_ != string.Empty) ? FloorThemeKey_ : (FloorThemeKey_ = "RTEffects.FloorThemeKey"); }
	public static string MaxEventBoxesKey_ = string.Empty;
	/// <summary>
	/// MaxEventBoxesKey and MaxEventFloorsKey keep separate fields. Their keys,
	/// "RTEffects.MaxEventBoxesKey" and "RTEffects.MaxEventFloorsKey", never compare equal, even
	/// though the names differ only in their middle word.
	/// </summary>
	public static string MaxEventBoxesKey() { return (MaxEventBoxesKey_ != string.Empty) ? MaxEventBoxesKey_ : (MaxEventBoxesKey_ = "RTEffects.MaxEventBoxesKey"); }
	public static string MaxEventFloorsKey_ = string.Empty;
	public static string MaxEventFloorsKey() { return (MaxEventFloorsKey_ != string.Empty) ? MaxEventFloorsKey_ : (MaxEventFloorsKey_ = "RTEffects.MaxEventFloorsKey"); }
	public static string StageBonusBox_ = string.Empty;
	public static string StageBonusBox() { return (StageBonusBox_ != string.Empty) ? StageBonusBox_ : (StageBonusBox_ = "RTEffects.StageBonusBox"); }
	public static string StageBonusBoxName1_ = string.Empty;
	/// <summary>
	/// StageBonusBoxName1 to StageBonusBoxName4 are four independent accessors rather than an
	/// indexed set. No method takes a number, so code that chooses one by index must name the
	/// accessor itself.
	/// </summary>
	public static string StageBonusBoxName1() { return (StageBonusBoxName1_ != string.Empty) ? StageBonusBoxName1_ : (StageBonusBoxName1_ = "RTEffects.StageBonusBoxName1"); }
	public static string StageBonusBoxName2_ = string.Empty;
	public static string StageBonusBoxName2() { return (StageBonusBoxName2_ != string.Empty) ? StageBonusBoxName2_ : (StageBonusBoxName2_ = "RTEffects.StageBonusBoxName2"); }
	public static string StageBonusBoxName3_ = string.Empty;
	public static string StageBonusBoxName3() { return (StageBonusBoxName3_ != string.Empty) ? StageBonusBoxName3_ : (StageBonusBoxName3_ = "RTEffects.StageBonusBoxName3"); }
	public static string StageBonusBoxName4_ = string.Empty;
	public static string StageBonusBoxName4() { return (StageBonusBoxName4_ != string.Empty) ? StageBonusBoxName4_ : (StageBonusBoxName4_ = "RTEffects.StageBonusBoxName4"); }
	public static string StageBonusChest_ = string.Empty;
	public static string StageBonusChest() { return (StageBonusChest_ != string.Empty) ? StageBonusChest_ : (StageBonusChest_ = "RTEffects.StageBonusChest"); }
	public static string StageBonusFloor_ = string.Empty;
	public static string StageBonusFloor() { return (StageBonusFloor_ != string.Empty) ? StageBonusFloor_ : (StageBonusFloor_ = "RTEffects.StageBonusFloor"); }
	public static string StageBonusScene_ = string.Empty;
	public static string StageBonusScene() { return (StageBonusScene_ != string.Empty) ? StageBonusScene_ : (StageBonusScene_ = "RTEffects.StageBonusScene"); }
	public static string StageBonusStage_ = string.Empty;
	public static string StageBonusStage() { return (StageBonusStage_ != string.Empty) ? StageBonusStage_ : (StageBonusStage_ = "RTEffects.StageBonusStage"); }
	public static string StageBonusTag_ = string.Empty;
	public static string StageBonusTag() { return (StageBonusTag_ != string.Empty) ? StageBonusTag_ : (StageBonusTag_ = "RTEffects.StageBonusTag"); }
	public static string StageBonusTrigger_ = string.Empty;
	/// <summary>
	/// Two first calls running at once may each perform the assignment. Both store the same
	/// literal, so every caller still receives "RTEffects.StageBonusTrigger" and the field ends up
	/// holding it.
	/// </summary>
	public static string StageBonusTrigger() { return (StageBonusTrigger_ != string.Empty) ? StageBonusTrigger_ : (StageBonusTrigger_ = "RTEffects.StageBonusTrigger"); }
}
