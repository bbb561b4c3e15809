/// <summary>Names for player objects whose slot was freed, so that no lookup by a player's name finds them.</summary>
public static class PlayerNames {
	static int freed;

	public static string NextFreeName() {
		freed++;
		return "PlayerNames.NextFreeName" + freed;
	}
}
