/// <summary>The name of a game instance from the digits it is numbered by.</summary>
public static class InstanceNames {
	public static string InstanceDigitToName(object digits) {
		return digits == null ? string.Empty : GlobalObjectCache.instance.cached_sfsMultiplayer.MPGameName + digits;
	}
}
