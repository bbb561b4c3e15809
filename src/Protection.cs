/// <summary>The start-up protection switch that GameStartup sets before the guards load.</summary>
public static class Protection {
	// No file shows what the switch does.
	public static void Init() {
	}
}
