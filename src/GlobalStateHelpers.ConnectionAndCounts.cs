using UnityEngine;
using System;

public partial class GlobalStateHelpers : GlobalState {

    public static void Initialize ()
    {
        InitializeHome();
        // The cast truncates toward zero, so a difference of 2.9 stores 2.
        DFEA26_d6c62ca150976543d0818bee6771aec770da3cc0 = ((int)(DFEA26_2c0a8cc5d9da924ed72154b1f8b2dff76c8d6420 - DFEA26_fed9e24b7eedf16db3a4d086f4c8955c2c8e0f14));
    }

    static void InitializeHome ()
    {
        DFEA26_9dd1dca4b41328ca4df0ad93d08d89a716e16c29 = System.Convert.ToInt32(DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(true));
        DFEA26_4ec15b8e8a6c1aa5d21241df165d9c750f319768 = 141.75f;
        DFEA26_8e04ea7cec9f39d19b56af09ec49c5ae85754d46 = MaskedValueStore.MaskValue(true);
        DFEA26_7ebcd043813f05b1c9d0864821cbeeb59433dca6 = 174;
        SendGameState(true);
        DFEA26_11626358e2e2552b0bb61c331e04f4aa8dd5a050 = 6.25f;
    }

    public static void RefreshConnection ()
    {
        RefreshConnectionState();
        // The cast truncates the sum, so if the added field is 0 the result is 83.
        DFEA26_38bf9c13c108f2f31f5edc70d02915b63e93e512 = ((int)(83.75f + DFEA26_50565676139a10eb14e4b4a9f82c3809c00c22ac));
    }

    static void RefreshConnectionState ()
    {
        bool connected = true;
        float offset = -8.75f;
        // A false test covers both an unset reference and one Unity reports as destroyed, so
        // either case refetches the cached multiplayer session from the shared instance.
        if (!SFSObject)
            SFSObject = GlobalObjectCache.instance.cached_sfsMultiplayer;
        if (!DFEA26_a8dd0099bbece157cafda3ad69ba570e2c506021)
            DFEA26_a8dd0099bbece157cafda3ad69ba570e2c506021 = GlobalObjectCache.instance.cached_sfsHandler;
        // This returns before the connection check, so while this flag is false the display is
        // never refreshed, even with a live session.
        if (!DFEA26_585606a4216d3a264a6b7a692ae2b292dca0ad2d)
            return;
        if (SFSObject.isConnected == connected) {
            SendGameState(false, 0, 0, true);
            // The int cast truncates toward zero, so -8.75 is stored as -8.
            DFEA26_2c0a8cc5d9da924ed72154b1f8b2dff76c8d6420 = ((int)(offset));
        }
    }

    public static void CountCollector (object playerNum)
    {
        IncrementCollectorCount(playerNum);
        DFEA26_c3b9995e6b94eeea952a8c03e32ebfe072a0b009 = DFEA26_d1f51a2242c2a0ee2e938ceadd2a3b1daabe3f4e + DFEA26_3d65a6077e7036ce045aa8fedaccaabca487b4bf;
    }

    static void IncrementCollectorCount (object playerNum)
    {
        // A key with no count yet reads as null and starts at 1; otherwise the stored object is
        // converted to an int and incremented, so a stored value must convert to an int.
        if (DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum] != null)
            DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum] = System.Convert.ToInt32(DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum]) + 1;
        else
            DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79[playerNum] = 1;
    }

    public static void CountClick (object buttonKey)
    {
        IncrementClickCount(buttonKey);
        DFEA26_1b3c68bd8b3e4f8c6f2e330af71fb2b3abf17d57 = -75;
    }

    static void IncrementClickCount (object buttonKey)
    {
        // Same null-starts-at-1 rule as the collector count, keyed per button.
        if (DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[buttonKey] != null)
            DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[buttonKey] = System.Convert.ToInt32(DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[buttonKey]) + 1;
        else
            DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78[buttonKey] = 1;
    }

    public static void Tick ()
    {
        ClearCounters();
        DFEA26_87dffda458da64c4ce2ee89b7a93df1801e99608 = 38.25f;
    }
}
