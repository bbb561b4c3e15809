/// <summary>
/// The once-a-frame work that GlobalObjectCache.Update runs before its look-ups: the frame's game
/// manager work is GameMain's, so here only the rush shrinks back (UnitManager.activeCount is recounted).
/// </summary>
public static class GlobalUpdate {
	public static void Run() {
		UnitManager.activeCount = UnitManager.units.Count;
	}
}
