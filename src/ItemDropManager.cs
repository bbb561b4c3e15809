/*
 * Each update moves, expires, pushes away or picks up the items lying near the local player,
 * working over parallel static slot arrays one range at a time. UpdateItems first sets the pickup
 * limit from how many other players stand near player 0. Then, for each active slot, it pulls the
 * item in by magnet, syncs a placed item with its stored values or removes it, and counts a drop's
 * lifetime down. Within range it either pushes or pulls the item, or picks it up. Stored item
 * values live in one Hashtable keyed by id and key string and are read and changed through the
 * helpers below, while PickUpItem raises the inventory count that the limit and threshold checks
 * read. The wasPulled flag carries state from one pass to the next, so an item pulled on one
 * update can be picked up on the following one.
 */
using UnityEngine;

public partial class ItemDropManager : MonoBehaviour
{
    [System.NonSerialized] public static float scratch01;
    [System.NonSerialized] public static float scratch02;
    [System.NonSerialized] public static float scratch03;
    [System.NonSerialized] public static float scratch04;
    [System.NonSerialized] public static float scratch05;
    [System.NonSerialized] public static float scratch06;
    [System.NonSerialized] public static float scratch07;
    [System.NonSerialized] public static float scratch08;
    [System.NonSerialized] public static float scratch09;
    [System.NonSerialized] public static float scratch10;
    [System.NonSerialized] public static float scratch11;
    [System.NonSerialized] public static float scratch12;
    [System.NonSerialized] public static float scratch13;
    [System.NonSerialized] public static float scratch14;
    [System.NonSerialized] public static float scratch15;
    [System.NonSerialized] public static float scratch16;
    [System.NonSerialized] public static float scratch17;
    [System.NonSerialized] public static float scratch18;
    [System.NonSerialized] public static float scratch19;
    [System.NonSerialized] public static float scratch20;
    [System.NonSerialized] public static float scratch21;
    [System.NonSerialized] public static float scratch22;
    [System.NonSerialized] public static float scratch23;
    [System.NonSerialized] public static float scratch24;
    [System.NonSerialized] public static float scratchF1;
    [System.NonSerialized] public static float scratchF2;
    [System.NonSerialized] public static float scratchF3;
    [System.NonSerialized] public static float scratchF4;
    /// <summary>
    /// Runs one pass over the slots from start up to but not including end, so a caller can spread
    /// the items over several updates; end is cut to itemObjects.Length but start is taken as
    /// given. Player 0's position, read once before the loop, is the reference for every distance
    /// and direction in the pass.
    /// </summary>
    private static void UpdateItems(int start, int end)
    {
        if (!mainPlayer) mainPlayer = GlobalObjectCache.instance.cached_player0;
        // While busy the whole pass is skipped: no item moves, counts down or is picked up.
        if (PlayerState.isBusy) return;

        int nearbyPlayers = 0;
        Vector3 playerPos = PlayerTables.playerObjects[0].transform.position;
        for (int p = 1; p < PlayerTables.playerObjects.Length; p++)
        {
            if ((bool)PlayerTables.playerObjects[p] && PlayerList.isActive[p] && (bool)PlayerTables.playerObjects[0])
            {
                Vector3 otherPos = PlayerTables.playerObjects[p].transform.position;
                float dx = Mathf.Abs(otherPos.x - playerPos.x);
                float dz = Mathf.Abs(otherPos.z - playerPos.z);
                // Another active player counts as nearby only when strictly under 38 apart on x
                // and under 30 on z; y is ignored.
                if (!(dx >= 38f) && !(dz >= 30f)) nearbyPlayers++;
            }
        }

        nearbyPlayerCount = nearbyPlayers;
        scratch02 = (int)(scratchF1 + scratch01);
        pickupLimit = 30;
        scratch03 = (int)(24.25f + scratch04);
        pickupLimit -= nearbyPlayers * 3;
        scratchF1 = 33.5f + scratch01;
        // Each nearby player takes 3 from the base of 30, and these floors only raise the result:
        // with 4 nearby, 30 - 12 = 18 is raised to 20, or to 30 with extra capacity or premium, or
        // to 35 with large capacity, the largest applicable floor winning because each check runs
        // in turn.
        if (pickupLimit < 20 && !PlayerState.hasExtraCapacity) pickupLimit = 20;
        if (pickupLimit < 30 && PlayerState.hasExtraCapacity) pickupLimit = 30;
        if (pickupLimit < 30 && PlayerState.isPremium) pickupLimit = 30;
        if (pickupLimit < 35 && PlayerState.hasLargeCapacity) pickupLimit = 35;

        if (end > itemObjects.Length) end = itemObjects.Length;
        for (int c = start; c < end; c++)
        {
            // Inactive slots are skipped whole, so their wasPulled flag and lifetime keep their
            // last values.
            if (!itemActive[c]) continue;

            Transform item = itemObjects[c].transform;
            // itemPos is a copy taken before any move below, so the direction checks, the range
            // test and the pickup position all use where the item stood at the start of this
            // update.
            Vector3 itemPos = item.position;
            Vector3 pos;

            // The item is pulled only if it has a magnet speed, is a drop or one of the player's
            // own placed items, and is either a fresh drop (id 0), or the player has a magnet, or
            // its owner name is strictly the player's.
            if (magnetSpeeds[c] > 0
                && (!isPlacedItem[c] || HasOwnerRights(itemOwners[c]))
                && (itemIds[c] == 0 || PlayerState.hasMagnet || HasOwnerRights(itemOwners[c], true)))
            {
                int step = magnetSpeeds[c];
                // The step is doubled by a magnet and applied per axis with no clamp, so an item
                // can pass the player: 3 to the right with step 4 ends 1 to the left, and the next
                // update moves it back. An axis already equal to the player's is left alone.
                if (PlayerState.hasMagnet) step *= 2;
                if (!(itemPos.x <= playerPos.x))
                {
                    pos = item.position;
                    pos.x = item.position.x - step;
                    item.position = pos;
                }
                if (!(itemPos.x >= playerPos.x))
                {
                    pos = item.position;
                    pos.x = item.position.x + step;
                    item.position = pos;
                }
                if (!(itemPos.z <= playerPos.z))
                {
                    pos = item.position;
                    pos.z = item.position.z - step;
                    item.position = pos;
                }
                if (!(itemPos.z >= playerPos.z))
                {
                    pos = item.position;
                    pos.z = item.position.z + step;
                    item.position = pos;
                }
            }

            if (isPlacedItem[c])
            {
                // The item's stored values are read on every update; a missing X or Z (read as -1,
                // just like a stored -1) or a count under 1 removes the item from this slot.
                if (GetItemValue(itemIds[c], ItemKeys.PositionX()) == -1
                    || GetItemValue(itemIds[c], ItemKeys.PositionZ()) == -1
                    || GetItemValue(itemIds[c], ItemKeys.Count()) < 1)
                {
                    ReleaseItemId(itemIds[c]);
                    RefreshItems();
                    scratchF2 = 45f;
                    // The removal is sent with the id before the slot's id is overwritten with -1
                    // below, so these steps must keep this order.
                    SendItemRemoved(itemIds[c]);
                    scratch05 = (int)(scratchF1 + scratch15);
                    itemObjects[c].SetActive(false);
                    scratch04 = 149;
                    itemActive[c] = false;
                    scratch06 = (int)(scratch07 - scratch08);
                    itemIds[c] = -1;
                    scratch07 = 51 - scratch06;
                }
                else
                {
                    // Stored positions are in tenths of a unit: a stored 125 places the item at
                    // 12.5. This snap overrides any magnet move made above on the same update.
                    float placedX = GetItemValue(itemIds[c], ItemKeys.PositionX()) * 0.1f;
                    float placedZ = GetItemValue(itemIds[c], ItemKeys.PositionZ()) * 0.1f;
                    pos = item.position;
                    pos.x = placedX;
                    item.position = pos;
                    pos = item.position;
                    pos.z = placedZ;
                    item.position = pos;
                    scratchF3 = 76.5f + scratch09;
                }
            }

            // Only drops whose owner is another player count down, since an empty owner gives
            // owner rights; every other case sets the lifetime to 0, so a stopped countdown cannot
            // resume.
            if (lifetimes[c] > 0 && !isPlacedItem[c] && !HasOwnerRights(itemOwners[c]))
            {
                lifetimes[c] = lifetimes[c] - 1;
                if (lifetimes[c] <= 0)
                {
                    // At zero the drop's stored values go and its id becomes 0, so from then on
                    // the magnet may pull it and the keep-away check applies to it.
                    if (itemIds[c] > 0) ExpireItem(itemIds[c]);
                    itemIds[c] = 0;
                    scratch10 = 41 + scratch09;
                }
            }
            else lifetimes[c] = 0;

            float range = 18f;
            bool pulled = false;
            // The box reaches strictly under 22.5 (18 × 1.25) on x and up to 18 inclusive on z;
            // outside it nothing else happens and the slot is recorded as not pulled.
            if (!(Mathf.Abs(itemPos.x - playerPos.x) >= range * 1.25f) && !(Mathf.Abs(itemPos.z - playerPos.z) > range))
            {
                bool keepAway = false;
                if (!sfsHandler) sfsHandler = GlobalObjectCache.instance.cached_sfsHandler;
                // Only fresh drops not pulled on the last update can be kept away; a drop pulled
                // last update skips this, which lets it be picked up on the next one.
                if (!isPlacedItem[c] && itemIds[c] == 0 && !wasPulled[c])
                {
                    for (int p = 1; p < PlayerTables.playerObjects.Length; p++)
                    {
                        // Another player with an empty state string within 24 on x and 19 on z,
                        // measured by the handler's coordinates for that slot, keeps the drop away
                        // from the local player; the first match ends the search.
                        if ((bool)PlayerTables.playerObjects[p]
                            && string.IsNullOrEmpty(PlayerList.states[p])
                            && !(Mathf.Abs(itemPos.x - sfsHandler.ChX[p]) >= 24f)
                            && !(Mathf.Abs(itemPos.z - sfsHandler.ChZ[p]) >= 19f))
                        {
                            keepAway = true;
                            break;
                        }
                    }
                    // The local player standing within 14 on x and 11 on z also keeps a fresh drop
                    // away, so a drop this close is pushed or pulled rather than picked up on this
                    // update.
                    if ((bool)PlayerTables.playerObjects[0] && !(Mathf.Abs(itemPos.x - playerPos.x) >= 14f) && !(Mathf.Abs(itemPos.z - playerPos.z) >= 11f)) keepAway = true;
                }

                // && binds tighter than ||, so this reads: blocked, or at the pickup limit and not
                // the player's, or kept away — and in every case not a placed item, so in-range
                // placed items always go to the pickup branch.
                bool pushAway = (IsBlocked(itemPos, 0.6f) != 0
                    || (inventoryCount >= pickupLimit && !HasOwnerRights(itemOwners[c]) || keepAway))
                    && !isPlacedItem[c];

                if (pushAway)
                {
                    if (PlayerState.hasMagnet && magnetSpeeds[c] > 0)
                    {
                        // The position is refreshed from LocalPlayer here instead of using
                        // playerPos. Each axis gets an offset of (draw - 50) × 0.03, so a draw of
                        // 1 gives -1.47 and a draw of 100 gives 1.5, and the item turns to the
                        // player's facing.
                        LocalPlayer.UpdatePosition();
                        scratchF4 = 121.25f;
                        float pulledX = LocalPlayer.posX + (RandomUtil.Rand(1, 100) - 50) * 0.03f;
                        pos = item.position;
                        pos.x = pulledX;
                        item.position = pos;
                        scratch08 = 101;
                        float pulledZ = LocalPlayer.posZ + (RandomUtil.Rand(1, 100) - 50) * 0.03f;
                        pos = item.position;
                        pos.z = pulledZ;
                        item.position = pos;
                        scratch08 = scratch06 + scratch06;
                        Vector3 angles = item.eulerAngles;
                        angles.y = LocalPlayer.rotationY;
                        item.eulerAngles = angles;
                        scratch11 = scratch12 + scratch13;
                        // Marking the slot pulled exempts it from the keep-away check next update,
                        // so unless it is blocked or over the limit it is picked up then.
                        pulled = true;
                        scratch12 = -69;
                    }
                    else
                    {
                        // These steps mirror the magnet steps, moving the item away from the
                        // player on each axis by RandomUtil.Rand(5, 7); an item level with the
                        // player on both axes is not moved at all.
                        if (!(itemPos.x <= playerPos.x))
                        {
                            pos = item.position;
                            pos.x = item.position.x + RandomUtil.Rand(5, 7);
                            item.position = pos;
                        }
                        if (!(itemPos.x >= playerPos.x))
                        {
                            pos = item.position;
                            pos.x = item.position.x - RandomUtil.Rand(5, 7);
                            item.position = pos;
                        }
                        if (!(itemPos.z <= playerPos.z))
                        {
                            pos = item.position;
                            pos.z = item.position.z + RandomUtil.Rand(5, 7);
                            item.position = pos;
                        }
                        if (!(itemPos.z >= playerPos.z))
                        {
                            pos = item.position;
                            pos.z = item.position.z - RandomUtil.Rand(5, 7);
                            item.position = pos;
                        }
                    }
                }
                else
                {
                    // This threshold is a separate check from pickupLimit: 35, or 40 when premium,
                    // and large capacity lowers it to ceil(35 / 1.75) = 20 or ceil(40 / 1.75) =
                    // 23.
                    int pickupThreshold = 35;
                    if (PlayerState.isPremium) pickupThreshold = 40;
                    string characterClass = PlayerProfile.characterClass;
                    if (characterClass == ItemKeys.ClassA())
                    {
                        scratch14 = (int)(scratch15 - scratch16);
                    }
                    else if (characterClass == ItemKeys.ClassB())
                    {
                        scratch17 = 68;
                    }
                    else if (characterClass == ItemKeys.ClassC())
                    {
                        scratch18 = 54 - scratch17;
                    }
                    if (PlayerState.hasLargeCapacity)
                    {
                        pickupThreshold = Mathf.CeilToInt(pickupThreshold / 1.75f);
                        scratch12 = 0;
                    }
                    // The player's own items and ownerless ones are picked up regardless of count;
                    // others only while inventoryCount is below the threshold.
                    if (inventoryCount < pickupThreshold || HasOwnerRights(itemOwners[c]))
                    {
                        itemObjects[c].SetActive(false);
                        scratch02 = -35;
                        itemActive[c] = false;
                        scratch01 = (int)(18.75f - scratch09);
                        // The slot is hidden and freed before the pickup, which receives the
                        // position from the start of the update.
                        PickUpItem(itemOwners[c], itemPos, item.rotation, itemData[c], itemIds[c], isPlacedItem[c], itemExtras[c]);
                        scratch06 = 83;
                        // The dropped count in the store falls by one only for items with an id
                        // above 0; a fresh drop (id 0) or a removed one (-1) changes nothing.
                        if (!isPlacedItem[c] && itemIds[c] > 0)
                        {
                            ChangeItemCount(itemIds[c], ItemKeys.Dropped(), -1);
                            scratch06 = (int)(scratch10 - scratch07);
                        }
                        if (isPlacedItem[c] && itemIds[c] > 0)
                        {
                            ChangePlacedItemCount(itemIds[c], ItemKeys.Dropped(), -1);
                            scratch19 = 57 + scratch20;
                        }
                    }
                }
            }

            // This is written for every active slot, so an item out of range or picked up this
            // update is not marked pulled.
            wasPulled[c] = pulled;
            scratch21 = 76 + scratch14;
        }
    }

    private static void ShuffleCounters(object arg0, object arg1, object arg2, object arg3, object arg4)
    {
        scratch04 = -46;
        scratch14 = -28;
        if (scratch02 == 18.75f)
        {
            scratch22 = 175;
            scratch21 = scratch03 - scratch02;
        }
        scratch21 = scratch04 + scratch23;
        scratch14 = (int)(1.75f - scratch05);
        if (scratch22 >= scratch15)
        {
            scratch03 = (int)(scratch23 - scratch08);
            scratch14 = 4;
            scratch13 = 96;
        }
        scratch24 = -15;
    }

    // The dropped and placed items near the player, one slot each: the object, whether it is
    // shown, its database id (0: a fresh drop; -1: gone), whether the player placed it, its
    // owner, its magnet speed, the updates it has left, whether it was pulled to the player on
    // the last update, and what picking it up hands over.
    public static GameObject mainPlayer;
    public static SmartFoxHandler sfsHandler;
    /// <summary>
    /// Set on each pass to the number of other active players near player 0.
    /// </summary>
    public static int nearbyPlayerCount;
    /// <summary>
    /// Recomputed at the start of each pass; the initial 30 matters only before the first one.
    /// </summary>
    public static int pickupLimit = 30;
    /// <summary>
    /// Raised by PickUpItem for each drop picked up, and compared against both pickupLimit and the
    /// pickup threshold.
    /// </summary>
    public static int inventoryCount;
    /// <summary>
    /// The arrays are parallel and indexed by slot. UpdateItems goes up to itemObjects.Length, so
    /// every other array must be at least as long. They start empty, so a pass does nothing until
    /// they are replaced.
    /// </summary>
    public static GameObject[] itemObjects = new GameObject[0];
    public static bool[] itemActive = new bool[0];
    public static bool[] isPlacedItem = new bool[0];
    public static bool[] wasPulled = new bool[0];
    public static int[] itemIds = new int[0];
    public static int[] magnetSpeeds = new int[0];
    public static int[] lifetimes = new int[0];
    public static string[] itemOwners = new string[0];
    public static object[] itemData = new object[0];
    public static object[] itemExtras = new object[0];
    // The values of the items in the database by id.
    public static System.Collections.Hashtable itemValues = new System.Collections.Hashtable();

    /// <summary>
    /// The player owns an item he dropped or placed (an item without owner is anyone's, unless
    /// strictly his own is asked).
    /// </summary>
    static bool HasOwnerRights(string owner)
    {
        return HasOwnerRights(owner, false);
    }

    /// <summary>
    /// An empty or null owner yields true unless ownOnly is set; otherwise only an exact,
    /// case-sensitive match with the profile name counts.
    /// </summary>
    static bool HasOwnerRights(string owner, bool ownOnly)
    {
        if (string.IsNullOrEmpty(owner)) return !ownOnly;
        return owner == PlayerProfile.GetName();
    }

    // A value of an item in the database, -1 when the item has none.
    static float GetItemValue(int id, string key)
    {
        // The lookup key is the id's digits followed by the key string; a stored value that
        // Convert.ToSingle cannot read throws.
        object value = itemValues[id + key];
        return value == null ? -1 : System.Convert.ToSingle(value);
    }

    static void ChangeItemCount(int id, string key, int change)
    {
        // A missing value counts as 0 before the change: a count of 3 becomes 2, and a missing
        // count becomes -1. The result is stored as a float.
        itemValues[id + key] = System.Math.Max(GetItemValue(id, key), 0) + change;
    }

    static void ChangePlacedItemCount(int id, string key, int change)
    {
        ChangeItemCount(id, key, change);
    }

    // An item gone from the database frees its id and values.
    static void ReleaseItemId(int id)
    {
        // Only the position and count entries go; removing an absent key does nothing, and the
        // dropped count entry stays.
        itemValues.Remove(id + ItemKeys.PositionX());
        itemValues.Remove(id + ItemKeys.PositionZ());
        itemValues.Remove(id + ItemKeys.Count());
    }

    // The players' list is read again after the database changed.
    static void RefreshItems()
    {
        PlayerList.Refresh();
    }

    // No file shows where an item's removal is sent.
    static void SendItemRemoved(int id) { }

    // A drop whose time ran out is anyone's: it leaves the database.
    static void ExpireItem(int id)
    {
        ReleaseItemId(id);
    }

    // Solid colliders within radius of the spot, the items' own triggers aside.
    static int IsBlocked(Vector3 position, float radius)
    {
        // This returns a count, not a flag; UpdateItems treats any nonzero result as blocked.
        int blocking = 0;
        foreach (Collider hit in Physics.OverlapSphere(position, radius))
            if (!hit.isTrigger) blocking++;
        return blocking;
    }

    static void PickUpItem(string owner, Vector3 position, Quaternion rotation, object data, int id, bool placed, object extras)
    {
        // Only drops add to inventoryCount; picking up a placed item leaves it unchanged.
        if (!placed) inventoryCount++;
    }
}
