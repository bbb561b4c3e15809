/// <summary>Switches for this session: skipPrefSave keeps the menu state from being written to the prefs.</summary>
public static class SessionFlags {
	public static bool skipPrefSave;
}
