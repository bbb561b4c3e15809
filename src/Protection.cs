/// <summary>The start-up protection switch that GameStartup sets before the guards load.</summary>
public static class Protection {
	public static bool initialized;

	public static void Init() {
		initialized = true;
	}
}
