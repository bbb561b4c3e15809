/// <summary>
/// The boot script's defaults: the value it registers in the settings store at start and the default of the
/// session setting that a launcher option may replace. Nothing in the game sets them otherwise.
/// </summary>
public static class BootDefaults {
	public static string DFEA26_14bdeaee13d49237ac55cc749860febec4c0798c = string.Empty;
	public static string DFEA26_e9e6b43113f1ffaa4f87e1ce2ceecc2c45fcebf2 = string.Empty;
}
