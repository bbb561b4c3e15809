using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class BlockRaceController : MonoBehaviour
{
    // Global ledger of all blocks that might be racing
    private static Dictionary<PhotonBlockRacingController, int> _RacingBlockMap = new Dictionary<PhotonBlockRacingController, int>();
    private static List<PhotonBlockRacingController> _IndexToBlockMap = new List<PhotonBlockRacingController>();

    // Global ledger of all blocks that might be in the race start box.
    private static Dictionary<PhotonBlockRacingController, int> _BlocksInStartBoxMap = new Dictionary<PhotonBlockRacingController, int>();
    private static List<PhotonBlockRacingController> _IndexToBlocksInStartBoxMap = new List<PhotonBlockRacingController>();

    // Global ledger of all blocks that might be in the race finish box.
    private static Dictionary<PhotonBlockRacingController, int> _BlocksInFinishBoxMap = new Dictionary<PhotonBlockRacingController, int>();
    private static List<PhotonBlockRacingController> _IndexToBlocksInFinishBoxMap = new List<PhotonBlockRacingController>();

    /// <summary>
    /// Empties all six collections together, so indices handed out afterwards start again at 0 and
    /// no dictionary points into an emptied list.
    /// </summary>
    public static void ClearRaceStartAndFinishBoxes()
    {
        _BlocksInFinishBoxMap.Clear();

        _IndexToBlocksInFinishBoxMap.Clear();

        _RacingBlockMap.Clear();

        _IndexToBlockMap.Clear();

        _BlocksInStartBoxMap.Clear();

        _IndexToBlocksInStartBoxMap.Clear();
    }

    /// <summary>
    /// Returns the live list itself, including null slots left by RemoveBlock, so callers must skip
    /// nulls and will see later changes.
    /// </summary>
    public static List<PhotonBlockRacingController> GetBlocksInFinishBox()
    {
        return _IndexToBlocksInFinishBoxMap;
    }

    public static void RemoveBlock(PhotonBlockRacingController blockRacingController)
    {
        if (_BlocksInFinishBoxMap.ContainsKey(blockRacingController))
        {
            // The slot is set to null instead of removed so the indices stored for later blocks
            // stay valid: with A, B, C at 0, 1, 2, removing B leaves C still at 2.
            _IndexToBlocksInFinishBoxMap[_BlocksInFinishBoxMap[blockRacingController]] = null;
            _BlocksInFinishBoxMap.Remove(blockRacingController);
        }

        if (_RacingBlockMap.ContainsKey(blockRacingController))
        {
            _IndexToBlockMap[_RacingBlockMap[blockRacingController]] = null;
            _RacingBlockMap.Remove(blockRacingController);
        }

        if (_BlocksInStartBoxMap.ContainsKey(blockRacingController))
        {
            _IndexToBlocksInStartBoxMap[_BlocksInStartBoxMap[blockRacingController]] = null;
            _BlocksInStartBoxMap.Remove(blockRacingController);
        }
    }

    public static void AddBlockToFinishBox(PhotonBlockRacingController blockRacingController)
    {
        // A block already present keeps its original index; adding it again appends nothing.
        if (_BlocksInFinishBoxMap.ContainsKey(blockRacingController)) return;

        _IndexToBlocksInFinishBoxMap.Add(blockRacingController);
        // The new entry's index is its position as the last element, Count - 1.
        _BlocksInFinishBoxMap[blockRacingController] = _IndexToBlocksInFinishBoxMap.Count - 1;
    }

    public static void AddBlockToStartBox(PhotonBlockRacingController blockRacingController)
    {
        if (!_BlocksInStartBoxMap.ContainsKey(blockRacingController))
        {
            _IndexToBlocksInStartBoxMap.Add(blockRacingController);
            _BlocksInStartBoxMap[blockRacingController] = _IndexToBlocksInStartBoxMap.Count - 1;
        }
    }

    public static void AddRacingBlock(PhotonBlockRacingController blockRacingController)
    {
        if (!_RacingBlockMap.ContainsKey(blockRacingController))
        {
            _IndexToBlockMap.Add(blockRacingController);
            _RacingBlockMap[blockRacingController] = _IndexToBlockMap.Count - 1;
        }
    }

    /// <summary>
    /// Compares only the X and Z offsets, ignoring height, against a rectangle reaching 35 units
    /// along X and 28 along Z from the block; a distance exactly on the edge counts as outside.
    /// </summary>
    public static bool IsOutsideBox(PhotonPlayerController player, PhotonBlockRacingController blockRacingController)
    {
        float deltaX = player.gameObject.transform.position.x - blockRacingController.transform.position.x;
        float deltaZ = player.gameObject.transform.position.z - blockRacingController.transform.position.z;
        return Mathf.Abs(deltaX) >= 35f || Mathf.Abs(deltaZ) >= 28f;
    }

    public static void BreakBlocksInStartBox(int count)
    {
        int broken = 0;
        // Walks blocks in the order they entered the start box and stops once count blocks are
        // broken, so a count of zero or less breaks none.
        for (int i = 0; i < _IndexToBlocksInStartBoxMap.Count && broken < count; i++)
        {
            PhotonBlockRacingController block = _IndexToBlocksInStartBoxMap[i];
            if (block == null) continue;

            // The player's own block is skipped only while the cached player handler exists, and
            // skipped or null entries do not count toward the total.
            if (GlobalObjectCache.instance.cached_player0Handler != null && block == RaceState.playerBlock)
            {
                continue;
            }

            block.BreakBlock(false, false);
            broken++;
        }
    }
}
