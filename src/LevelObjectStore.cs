/// <summary>
/// Cleared with the level's objects (WorldMap.ClearCellObjects). What it holds is in no
/// file, so clearing it has nothing to remove.
/// </summary>
public class LevelObjectStore
{
	public static LevelObjectStore instance = new LevelObjectStore();

	public virtual void Clear()
	{
	}
}
