using System.Collections;
using UnityEngine;

/// <summary>
/// The level-selection map: which cells of the 37 by 37 grid are used and the special marks of
/// each cell's four parts (indices start at 1), and the spike traps of the level.
/// </summary>
public class LevelData
{
    public static int[,] map_used = new int[38, 38];
    public static string[,,,] map_special = new string[38, 38, 2, 2];
    public static LevelData spikes = new LevelData();

    // Nothing in these files says how a spike is reset, so a spike keeps its state.
    public virtual IEnumerator reset(GameObject spike, int isBig)
    {
        yield break;
    }
}
