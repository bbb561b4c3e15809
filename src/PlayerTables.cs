[System.Serializable]
public partial class PlayerTables : UnityEngine.MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public VomitBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// These statics are marked NonSerialized, so Unity never saves them with the scene. They start
    /// at their type default or initializer on every load.
    /// </summary>
    [System.NonSerialized]
    public static System.Object DFEA26_39ca68651855f42e62e8ef8194ff6cf13c6589df;
    [System.NonSerialized]
    public static UnityEngine.Vector3 walkStartPosition;
    [System.NonSerialized]
    public static SmartFoxHandler MPScript;
    /// <summary>
    /// Both radii default to 1. A value serialized in the inspector replaces this default when the
    /// component is loaded.
    /// </summary>
    public PlayerTables()
    {
        this.aRad = 1f;
        this.vRad = 1f;
        return;
    }
    [System.NonSerialized]
    private static int DFEA26_d40ec4ab5108c6342a90c21e84d5347edeb65d8d = 99;
    [System.NonSerialized]
    private static int DFEA26_835bc8b75020ac8aaa734f489a348c572a76b6a7 = 11;
    [System.NonSerialized]
    private static int DFEA26_6a8b3b3bd19ea1c77f373c3c1e23952569a64dec = 89;
    [System.NonSerialized]
    private static float DFEA26_65265bcb3c5cf8c97c6670e1d1d23649ca04fd21 = 30.25f;
    [System.NonSerialized]
    private static float DFEA26_5a06053314d18071dc25ca683730432f94f0ac4a = 77f;
    [System.NonSerialized]
    private static float DFEA26_33623fb405cac9fd1dc5cbe0122c00b59fcf7979 = 39.75f;
    [System.NonSerialized]
    private static int DFEA26_05eb5b1355b1ceb579cb24034b27f9ce8de88576 = 4;
    [System.NonSerialized]
    private static float DFEA26_543cb4fc72e460aa58e18a5f453afeaf63172b37 = 87.5f;
    [System.NonSerialized]
    private static float DFEA26_6059b0e2b5d3b9bb11632a807a58f4baedb6fae8 = 72.25f;
    [System.NonSerialized]
    private static int DFEA26_8f8fd9856fdf07cc49f108379c953f37eea49d47 = 41;
    [System.NonSerialized]
    private static int DFEA26_ac15210e85d6d04dccd5515deaadbe0f3717fa5b = 57;
    [System.NonSerialized]
    private static int DFEA26_021b63c4d85f48c9b39ace2601a42f1c6ea977c9 = 11;
    [System.NonSerialized]
    private static int DFEA26_bee2434c19dc26f2c3354e7e3fb62e8e5ba31cc7 = 98;
    [System.NonSerialized]
    private static int DFEA26_d3c255ada799c18fccab9779a68ccb7f842a5862 = 66;
    [System.NonSerialized]
    private static float DFEA26_ffeea58f930a7b71a5213ee57110bdee4de14232 = 74f;
    [System.NonSerialized]
    private static int DFEA26_5a6796c206d0e6e898b477295ffe8290d87ec28d = 76;
    [System.NonSerialized]
    private static float DFEA26_37b1b81763d590c950044beb32ef1aedf55eb3c1 = 6.25f;
    [System.NonSerialized]
    private static int DFEA26_9e20bae718e6a8025daba765f000898819872001 = 89;
    [System.NonSerialized]
    private static float DFEA26_940fa822cc9601f59ae0b69cf731aaf4f4c72616 = 15.5f;
    [System.NonSerialized]
    private static int DFEA26_b0d08db4eedcddeb73c860dee49aa65aff2f6f4e = 45;
    [System.NonSerialized]
    private static float DFEA26_521d3197c4c99452be046ffd9e7ca8582a6e7e5a = 21.75f;
    [System.NonSerialized]
    private static float DFEA26_bb09549a252008d54bbd3d4b7c67f6fb3288ef7c = 92f;
    [System.NonSerialized]
    private static float DFEA26_db196a193947e043c53bdcfa76f6061c23e76233 = 65.25f;
    [System.NonSerialized]
    private static int DFEA26_b5ee88b0227a886572b84e4965143541d12a4929 = 35;
    [System.NonSerialized]
    private static float DFEA26_cb753d867128043202b07f7f90582990ae717213 = 10f;
    [System.NonSerialized]
    private static float DFEA26_bebf3e2b86e62d33df013fcc93bd061e57fefcaa = 76.25f;
    [System.NonSerialized]
    private static float DFEA26_1a8893e1f3362279026f5d3aa60dea77af8e9cc2 = 47.5f;
    [System.NonSerialized]
    private static int DFEA26_6b05bfb12ebbc09dc07cbae316e6e3e398ec0513 = 85;
    [System.NonSerialized]
    private static int DFEA26_1891638a9a952ece3732f93abb1dde382ddc9679 = 34;
    /// <summary>
    /// The per-player tables below are all sized 99, so valid player and slot indexes are 0..98.
    /// Any code indexing them by playerNum or npcSlot has to stay in that range.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject[] playerObjects = new UnityEngine.GameObject[99];
    [System.NonSerialized]
    public static RemoteAvatar[] remoteAvatars = new RemoteAvatar[99];
    [System.NonSerialized]
    public static NpcAI[] npcScripts = new NpcAI[99];
    [System.NonSerialized]
    public static PlayerHandler[] playerHandlers = new PlayerHandler[99];
    /// <summary>
    /// Keyed lookup of the same player type as the 99-entry array above. Reading a missing key
    /// through the indexer throws KeyNotFoundException, so lookups that may miss should use
    /// TryGetValue.
    /// </summary>
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<int, PlayerHandler> DFEA26_2db26310aa26700b0e2d7764df16636ae1c6d68a = new System.Collections.Generic.Dictionary<int, PlayerHandler>();
    [System.NonSerialized]
    public static UnityEngine.GameObject[] playerMarkers = new UnityEngine.GameObject[99];
    [System.NonSerialized]
    public static bool[] DFEA26_0f6488690218dcccc7f714190176da8ade186127 = new bool[99];
    // Each player's status text, empty until a status is set (its readers take its length).
    [System.NonSerialized]
    public static string[] statusTexts = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat(string.Empty, 99));
    [System.NonSerialized]
    public static long[] DFEA26_73f358ab99eb6a6d1433397c4c5dfad0a8db38f0 = new long[99];
    [System.NonSerialized]
    public static bool[] blockingPlayers = new bool[99];
    [System.NonSerialized]
    public static bool[] deadPlayers = new bool[99];
    [System.NonSerialized]
    public static float[] DFEA26_95de4602f2a521110d2adfa9595b19b8adc4cf84 = new float[99];
    [System.NonSerialized]
    public static long[] DFEA26_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc = new long[99];
    [System.NonSerialized]
    public static long[] DFEA26_12a08840d110c0bfda17e0e2390171fdd9744485 = new long[99];
    [System.NonSerialized]
    public static long[] DFEA26_6b55309ce1d351887874bfa11b37d2fd4e8901e3 = new long[99];
    [System.NonSerialized]
    public static float[] DFEA26_350420676b0c57068d28f66b55c90314dd695c38 = new float[99];
    /// <summary>
    /// Holds the timed entries that the countdown method decrements once per call. Values must
    /// support subtraction by 1 and comparison with 0, because both are dispatched dynamically.
    /// </summary>
    [System.NonSerialized]
    public static System.Collections.Hashtable timedEntries = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static float[] DFEA26_e4ef71470a63536adce14be30ec7752af18c7725 = new float[99];
    [System.NonSerialized]
    public static float[] DFEA26_3e4327ee93cf7f4f98ef12488c06bd311895279f = new float[99];
    [System.NonSerialized]
    public static UnityEngine.Vector3[] lastVelocity = new UnityEngine.Vector3[99];
    [System.NonSerialized]
    public static bool[] walkCounted = new bool[99];
    private static void DFEA26_e428c3a3064b4a6d766eea8e410977478d53a845(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        DFEA26_9e20bae718e6a8025daba765f000898819872001 = 55;
        DFEA26_d3c255ada799c18fccab9779a68ccb7f842a5862 = DFEA26_9e20bae718e6a8025daba765f000898819872001 + DFEA26_6a8b3b3bd19ea1c77f373c3c1e23952569a64dec;
        DFEA26_6b05bfb12ebbc09dc07cbae316e6e3e398ec0513 = (int)(DFEA26_65265bcb3c5cf8c97c6670e1d1d23649ca04fd21 - DFEA26_5a6796c206d0e6e898b477295ffe8290d87ec28d);
        DFEA26_940fa822cc9601f59ae0b69cf731aaf4f4c72616 = -34;
        return;
    }
    public static System.Boolean IsHostile(PlayerHandler player, System.Int32 pvpLevel, System.Int32 localPlayerNum)
    {
        // Hostility check: a player counts as hostile when the method with the long hash name
        // returns true or the player is flagged as a bandit. Failing that, they are hostile only
        // when both their pvpStatus and the given pvpLevel are at least 2 and their slot in the
        // bool table at line 103 is false. The final localPlayerNum comparison yields 0 on both
        // branches, so it never changes the result.
        return (!(player.IsBandit() || player.isABandit) ? !(player.pvpStatus >= 2 && pvpLevel >= 2 && !blockingPlayers[player.playerNum]) ? localPlayerNum != player.playerNum ? 0 : 0 : 1 : 1) != 0;
    }
    private static void DFEA26_73957aadb30f09bee8b80784f48ccb857e325cb2(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        System.Single first = 4.5f;
        System.Single second = 115.75f;
        DFEA26_b5ee88b0227a886572b84e4965143541d12a4929 = (int)first;
        DFEA26_33623fb405cac9fd1dc5cbe0122c00b59fcf7979 = 130f;
        if (DFEA26_9e20bae718e6a8025daba765f000898819872001 < 28)
            DFEA26_ac15210e85d6d04dccd5515deaadbe0f3717fa5b = (int)second;
        DFEA26_521d3197c4c99452be046ffd9e7ca8582a6e7e5a = 63.75f;
        return;
    }
    /// <summary>
    /// Asks the shared network handler, cached on the singleton instance, to refresh with the flags
    /// (true, false).
    /// </summary>
    public static void ClearPlayersForServerSwitch()
    {
        // Throws NullReferenceException if the singleton instance or its cached handler has not
        // been set when this runs, so it must only be called after that instance exists.
        GlobalObjectCache.instance.cached_sfsHandler.InstanceClearPlayers(true, false);
        DFEA26_5a06053314d18071dc25ca683730432f94f0ac4a = DFEA26_37b1b81763d590c950044beb32ef1aedf55eb3c1 - DFEA26_db196a193947e043c53bdcfa76f6061c23e76233;
        return;
    }
    private static void DFEA26_45545b323e83223758dcea7659644fc0fbfa129c(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        DFEA26_bebf3e2b86e62d33df013fcc93bd061e57fefcaa = 95 - DFEA26_021b63c4d85f48c9b39ace2601a42f1c6ea977c9;
        DFEA26_05eb5b1355b1ceb579cb24034b27f9ce8de88576 = (int)(55 - DFEA26_ffeea58f930a7b71a5213ee57110bdee4de14232);
        if (DFEA26_940fa822cc9601f59ae0b69cf731aaf4f4c72616 == 83.5f)
        {
            DFEA26_1891638a9a952ece3732f93abb1dde382ddc9679 = (int)(24 - DFEA26_37b1b81763d590c950044beb32ef1aedf55eb3c1);
            DFEA26_bb09549a252008d54bbd3d4b7c67f6fb3288ef7c = 7f + DFEA26_d40ec4ab5108c6342a90c21e84d5347edeb65d8d;
            DFEA26_6059b0e2b5d3b9bb11632a807a58f4baedb6fae8 = 99f - DFEA26_b0d08db4eedcddeb73c860dee49aa65aff2f6f4e;
        }
        return;
    }
    /// <summary>
    /// Runs one countdown pass over the static Hashtable. The static field assignment after it has
    /// no bearing on the pass, so callers get one decrement per call. Calling this N times lowers
    /// every surviving count by N.
    /// </summary>
    public static void TickTimedEntries()
    {
        CountDownTimedEntries();
        DFEA26_65265bcb3c5cf8c97c6670e1d1d23649ca04fd21 = 37 + DFEA26_ac15210e85d6d04dccd5515deaadbe0f3717fa5b;
        return;
    }
    private static void DFEA26_eb9fc0d04f61366ea9ba287d41e592dc79e85f55(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        System.Int16 first = 100;
        System.Single second = -70.25f;
        System.Int16 third = 66;
        System.Single fourth = 154f;
        DFEA26_6059b0e2b5d3b9bb11632a807a58f4baedb6fae8 = 138f;
        DFEA26_db196a193947e043c53bdcfa76f6061c23e76233 = 173;
        DFEA26_ac15210e85d6d04dccd5515deaadbe0f3717fa5b = (int)first;
        if (DFEA26_bebf3e2b86e62d33df013fcc93bd061e57fefcaa == DFEA26_b0d08db4eedcddeb73c860dee49aa65aff2f6f4e)
        {
            DFEA26_05eb5b1355b1ceb579cb24034b27f9ce8de88576 = (int)(DFEA26_05eb5b1355b1ceb579cb24034b27f9ce8de88576 + DFEA26_521d3197c4c99452be046ffd9e7ca8582a6e7e5a);
            DFEA26_021b63c4d85f48c9b39ace2601a42f1c6ea977c9 = DFEA26_6a8b3b3bd19ea1c77f373c3c1e23952569a64dec + DFEA26_6a8b3b3bd19ea1c77f373c3c1e23952569a64dec;
            DFEA26_65265bcb3c5cf8c97c6670e1d1d23649ca04fd21 = 34 - DFEA26_5a6796c206d0e6e898b477295ffe8290d87ec28d;
        }
        if (DFEA26_bee2434c19dc26f2c3354e7e3fb62e8e5ba31cc7 == 11f)
        {
            DFEA26_9e20bae718e6a8025daba765f000898819872001 = (int)(59f - DFEA26_ac15210e85d6d04dccd5515deaadbe0f3717fa5b);
            DFEA26_d3c255ada799c18fccab9779a68ccb7f842a5862 = (int)second;
            DFEA26_6a8b3b3bd19ea1c77f373c3c1e23952569a64dec = (int)third;
        }
        DFEA26_bb09549a252008d54bbd3d4b7c67f6fb3288ef7c = 9;
        DFEA26_05eb5b1355b1ceb579cb24034b27f9ce8de88576 = 56;
        if (!(DFEA26_65265bcb3c5cf8c97c6670e1d1d23649ca04fd21 >= 93))
        {
            DFEA26_835bc8b75020ac8aaa734f489a348c572a76b6a7 = (int)(DFEA26_bebf3e2b86e62d33df013fcc93bd061e57fefcaa + DFEA26_cb753d867128043202b07f7f90582990ae717213);
            DFEA26_bee2434c19dc26f2c3354e7e3fb62e8e5ba31cc7 = (int)fourth;
            DFEA26_65265bcb3c5cf8c97c6670e1d1d23649ca04fd21 = 29.5f;
        }
        DFEA26_543cb4fc72e460aa58e18a5f453afeaf63172b37 = 89.25f;
        DFEA26_b5ee88b0227a886572b84e4965143541d12a4929 = (int)(DFEA26_6a8b3b3bd19ea1c77f373c3c1e23952569a64dec - DFEA26_bb09549a252008d54bbd3d4b7c67f6fb3288ef7c);
        return;
    }
    /// <summary>
    /// Countdown pass over the static Hashtable: every entry's value is lowered by one, entries at
    /// or below zero are removed, and the rest keep the lowered value.
    /// </summary>
    private static void CountDownTimedEntries()
    {
        System.Single seed = 79.25f;
        System.Int16 offset = 175;
        UnityScript.Lang.Array expiredKeys = new UnityScript.Lang.Array();
        System.Collections.Hashtable remaining = new System.Collections.Hashtable();
        // These statics are assigned with no effect on the countdown below, and the countdown
        // works the same whatever they hold.
        DFEA26_9e20bae718e6a8025daba765f000898819872001 = (int)seed;
        DFEA26_6a8b3b3bd19ea1c77f373c3c1e23952569a64dec = (int)offset;
        System.Collections.IEnumerator keys = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(timedEntries.Keys);
        while (keys.MoveNext())
        {
            System.Object key = keys.Current;
            // The subtraction goes through Boo's dynamic operator dispatch because the stored
            // values are untyped objects. Any value type that supports subtraction by 1 works, but
            // a value that does not support it throws at runtime.
            System.Object count = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", timedEntries[key], 1);
            UnityScript.Lang.UnityRuntimeServices.Update(keys, key);
            // The test is <= 0, not == 0, so an entry stored with a zero or negative count is
            // dropped on the next pass instead of counting down forever.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", count, 0)))
            {
                expiredKeys.Push(key);
                UnityScript.Lang.UnityRuntimeServices.Update(keys, key);
            }
            else
            {
                remaining[key] = count;
                UnityScript.Lang.UnityRuntimeServices.Update(keys, key);
            }
        }
        System.Collections.IEnumerator expired = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(expiredKeys);
        while (expired.MoveNext())
        {
            System.Object key = expired.Current;
            // Removing a key that is not present does nothing on a Hashtable, so a key that occurs
            // more than once cannot fail here. Keys come from the table's own Keys, so each key is
            // unique anyway.
            timedEntries.Remove(key);
            UnityScript.Lang.UnityRuntimeServices.Update(expired, key);
        }
        // Write-back happens only after the removals and only for keys that survived. A key in
        // remaining was never added to expiredKeys, so an entry cannot be both removed and
        // reinstated.
        System.Collections.IEnumerator kept = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(remaining.Keys);
        while (kept.MoveNext())
        {
            System.Object key = kept.Current;
            timedEntries[key] = remaining[key];
            UnityScript.Lang.UnityRuntimeServices.Update(kept, key);
        }
    }
    private static void DFEA26_a96cdbbdab630d6d27902ed7ce565aa676e2ba3e(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        System.Single first = -21.5f;
        DFEA26_8f8fd9856fdf07cc49f108379c953f37eea49d47 = 43 - DFEA26_d3c255ada799c18fccab9779a68ccb7f842a5862;
        DFEA26_543cb4fc72e460aa58e18a5f453afeaf63172b37 = DFEA26_5a06053314d18071dc25ca683730432f94f0ac4a + DFEA26_d3c255ada799c18fccab9779a68ccb7f842a5862;
        if (!(DFEA26_bee2434c19dc26f2c3354e7e3fb62e8e5ba31cc7 >= DFEA26_6059b0e2b5d3b9bb11632a807a58f4baedb6fae8))
        {
            DFEA26_9e20bae718e6a8025daba765f000898819872001 = (int)first;
            DFEA26_db196a193947e043c53bdcfa76f6061c23e76233 = 112;
        }
        DFEA26_bb09549a252008d54bbd3d4b7c67f6fb3288ef7c = DFEA26_021b63c4d85f48c9b39ace2601a42f1c6ea977c9 + DFEA26_543cb4fc72e460aa58e18a5f453afeaf63172b37;
        DFEA26_d3c255ada799c18fccab9779a68ccb7f842a5862 = (int)(DFEA26_db196a193947e043c53bdcfa76f6061c23e76233 + DFEA26_021b63c4d85f48c9b39ace2601a42f1c6ea977c9);
        DFEA26_543cb4fc72e460aa58e18a5f453afeaf63172b37 = 13f;
        if (DFEA26_5a06053314d18071dc25ca683730432f94f0ac4a != 92)
            DFEA26_543cb4fc72e460aa58e18a5f453afeaf63172b37 = 12.75f - DFEA26_5a06053314d18071dc25ca683730432f94f0ac4a;
        DFEA26_ffeea58f930a7b71a5213ee57110bdee4de14232 = 59.75f + DFEA26_ac15210e85d6d04dccd5515deaadbe0f3717fa5b;
        DFEA26_33623fb405cac9fd1dc5cbe0122c00b59fcf7979 = 23.25f;
        DFEA26_6a8b3b3bd19ea1c77f373c3c1e23952569a64dec = DFEA26_d40ec4ab5108c6342a90c21e84d5347edeb65d8d + DFEA26_d40ec4ab5108c6342a90c21e84d5347edeb65d8d;
        return;
    }
    /// <summary>
    /// Short overload for spawning an NPC: it fills the optional parameters with String.Empty for
    /// the type and both name/data fields, 0 for the ID and option, and null for npcArgs.
    /// </summary>
    public static void PlaceCharacter(System.Int32 npcSlot, System.Object x, System.Object z, System.Object angle)
    {
        // Only the position, angle and slot differ between callers of this overload. Anything
        // type- or name-specific has to go through the full overload.
        PlaceCharacter(npcSlot, x, z, angle, System.String.Empty, 0, System.String.Empty, System.String.Empty, null, 0);
        DFEA26_33623fb405cac9fd1dc5cbe0122c00b59fcf7979 = 109.5f;
    }
    private static void DFEA26_50825ee0a3ee95d9bcb3bbf05122f1554df091b5(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        System.Int16 first = 103;
        System.Single second = 172.75f;
        System.Int16 third = 49;
        System.Single fourth = 16.25f;
        DFEA26_1a8893e1f3362279026f5d3aa60dea77af8e9cc2 = DFEA26_6059b0e2b5d3b9bb11632a807a58f4baedb6fae8 - DFEA26_bee2434c19dc26f2c3354e7e3fb62e8e5ba31cc7;
        DFEA26_8f8fd9856fdf07cc49f108379c953f37eea49d47 = (int)(DFEA26_b5ee88b0227a886572b84e4965143541d12a4929 + DFEA26_bb09549a252008d54bbd3d4b7c67f6fb3288ef7c);
        if (!(DFEA26_65265bcb3c5cf8c97c6670e1d1d23649ca04fd21 < 61))
        {
            DFEA26_5a6796c206d0e6e898b477295ffe8290d87ec28d = (int)(36 - DFEA26_543cb4fc72e460aa58e18a5f453afeaf63172b37);
            DFEA26_6b05bfb12ebbc09dc07cbae316e6e3e398ec0513 = 83 - DFEA26_ac15210e85d6d04dccd5515deaadbe0f3717fa5b;
            DFEA26_6b05bfb12ebbc09dc07cbae316e6e3e398ec0513 = DFEA26_ac15210e85d6d04dccd5515deaadbe0f3717fa5b + DFEA26_835bc8b75020ac8aaa734f489a348c572a76b6a7;
        }
        DFEA26_8f8fd9856fdf07cc49f108379c953f37eea49d47 = (int)first;
        DFEA26_bee2434c19dc26f2c3354e7e3fb62e8e5ba31cc7 = (int)second;
        DFEA26_bebf3e2b86e62d33df013fcc93bd061e57fefcaa = DFEA26_543cb4fc72e460aa58e18a5f453afeaf63172b37 + DFEA26_33623fb405cac9fd1dc5cbe0122c00b59fcf7979;
        DFEA26_d3c255ada799c18fccab9779a68ccb7f842a5862 = (int)third;
        DFEA26_543cb4fc72e460aa58e18a5f453afeaf63172b37 = 41;
        DFEA26_05eb5b1355b1ceb579cb24034b27f9ce8de88576 = (int)fourth;
        DFEA26_cb753d867128043202b07f7f90582990ae717213 = 95.75f - DFEA26_6b05bfb12ebbc09dc07cbae316e6e3e398ec0513;
        return;
    }
    /// <summary>
    /// Full NPC spawn: all arguments are passed unchanged to the routine with the long hash name.
    /// Most of them are untyped objects, so their types are checked only by that routine at
    /// runtime.
    /// </summary>
    public static void PlaceCharacter(System.Int32 npcSlot, System.Object x, System.Object z, System.Object angle, System.Object NPCType, System.Object NPCID, System.Object NPCNewName, System.String NPCNewData, System.String[] npcArgs, System.Object npcOption)
    {
        PlaceCharacterObject(npcSlot, x, z, angle, NPCType, NPCID, NPCNewName, NPCNewData, npcArgs, npcOption);
        DFEA26_1891638a9a952ece3732f93abb1dde382ddc9679 = 96;
        return;
    }
    private static void DFEA26_15122785f3f3f2c4f5a9e828805499b3b13df678(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4, System.Object arg5)
    {
        System.Single first = 94.75f;
        System.Single second = 60.25f;
        System.Int16 third = 60;
        System.Single fourth = 138.75f;
        DFEA26_021b63c4d85f48c9b39ace2601a42f1c6ea977c9 = (int)(26.75f + DFEA26_8f8fd9856fdf07cc49f108379c953f37eea49d47);
        DFEA26_1a8893e1f3362279026f5d3aa60dea77af8e9cc2 = 16.25f + DFEA26_bebf3e2b86e62d33df013fcc93bd061e57fefcaa;
        DFEA26_6b05bfb12ebbc09dc07cbae316e6e3e398ec0513 = (int)first;
        if (!(DFEA26_ac15210e85d6d04dccd5515deaadbe0f3717fa5b < 36f))
        {
            DFEA26_37b1b81763d590c950044beb32ef1aedf55eb3c1 = 165f;
            DFEA26_8f8fd9856fdf07cc49f108379c953f37eea49d47 = 43 - DFEA26_d3c255ada799c18fccab9779a68ccb7f842a5862;
        }
        DFEA26_d3c255ada799c18fccab9779a68ccb7f842a5862 = (int)(DFEA26_1a8893e1f3362279026f5d3aa60dea77af8e9cc2 - DFEA26_6059b0e2b5d3b9bb11632a807a58f4baedb6fae8);
        DFEA26_1891638a9a952ece3732f93abb1dde382ddc9679 = (int)(1.25f + DFEA26_940fa822cc9601f59ae0b69cf731aaf4f4c72616);
        if (DFEA26_b5ee88b0227a886572b84e4965143541d12a4929 >= 71)
        {
            DFEA26_521d3197c4c99452be046ffd9e7ca8582a6e7e5a = 41f;
            DFEA26_835bc8b75020ac8aaa734f489a348c572a76b6a7 = (int)second;
        }
        DFEA26_5a6796c206d0e6e898b477295ffe8290d87ec28d = (int)(75f - DFEA26_6b05bfb12ebbc09dc07cbae316e6e3e398ec0513);
        DFEA26_021b63c4d85f48c9b39ace2601a42f1c6ea977c9 = (int)third;
        DFEA26_6b05bfb12ebbc09dc07cbae316e6e3e398ec0513 = (int)fourth;
        return;
    }
}
