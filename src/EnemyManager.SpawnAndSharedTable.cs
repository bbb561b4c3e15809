using UnityEngine;

public partial class EnemyManager : MonoBehaviour
{
    public static void InitializeManifest(object state) {
        // Find the global enemy manifest instance if it is not cached yet
        if(!playerManifest) playerManifest = GlobalObjectCache.instance.cached_globalEnemyManifest;
        // Initialize the games enemy manifest
        playerManifest.InitializeManifest(state);
        // The pools are built once, from the manifest just set up.
        if (!recordObjects[0]) BuildPools();
    }
    // Spawn an enemy, use default HP
    public static void SpawnNewEnemy(int id, Vector3 position, Quaternion rotation, string state, int connectionId, bool isWaveEnemy, float songInstance, bool isBoss, bool hasKey) {
        // Zero hp is passed as the default; the cast through float leaves it unchanged.
        int hp = 0;
        SpawnNewEnemy(id, position, rotation, state, connectionId, isWaveEnemy, songInstance, isBoss, hasKey, (int)((float)hp));
        DFEA26_28a7d130a0d36bc22543ad55639bc4628e7d5c32 = 54f;
    }
    // Spawn an enemy with a given number of hp defined by the hp argument
    public static void SpawnNewEnemy(int id, Vector3 position, Quaternion rotation, string state, int connectionId, bool isWaveEnemy, float songInstance, bool isBoss, bool hasKey, int hp) {
        SpawnEnemy(id, position, rotation, state, connectionId, isWaveEnemy, songInstance, isBoss, hasKey, hp);
        DFEA26_5566290b41a026acfa2e4a20d2d88eabc228e7fd = DFEA26_013ff7c0654611c2cc9cb1009ebe2a606f6ba982 + DFEA26_7457a13d872a1ac11d3d4a354bbdd1f4b084cc37;
    }
    // Spawn an enemy
    private static void SpawnEnemy(int id, Vector3 position, Quaternion rotation, string state, int connectionId, bool isWaveEnemy, float songInstance, bool isBoss, bool hasKey, int hp) {
        float tempA = 101.25F;
        float tempB = 107.5F;
        bool active = true;
        float tempC = -23.25F;
        float tempD = 173.25F;
        float tempE = 36.75F;
        float tempF = -9.25F;

        // For ids accepted by this check, any state other than the one compared here is replaced
        // with the state that gives an up-count of one.
        if (DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(id) && state != HiddenStringTable.DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7f()) state = HiddenStringTable.DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f();

        // The initial up-count depends on the enemy state
        int upCount = 0;
        if (state == HiddenStringTable.DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f()) upCount = 1;
        if (state == HiddenStringTable.DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7f()) upCount = 3;
        // Doubling applies after the state is chosen, so such ids get 2 or 6 instead of 1 or 3;
        // any other state stays at zero.
        if (DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(id)) upCount *= 2;
        // Height is always forced to 0.3 regardless of the requested position; only x and z are
        // kept.
        position = new Vector3(position.x, 0.3F, position.z);
        DFEA26_a87a3778333a7d13bb13a3a87cce04595507f172 = (int) tempA;
        bool found = false;
        int slot = -1;
        // First pass takes the first slot whose in-use flag is clear; a free slot always wins over
        // taking over an occupied one.
        for(int i = 0; i < recordObjects.Length; i++) if(!recordInUse[i]) {
            slot = i;
            found = true;
            DFEA26_be82c8f45cb7c143d08f66bc41c882dbcf5d22ad = 121;
            break;
        }
        if (!found) {
            // When every slot is in use, wave enemies and ids accepted by the check on line 36 may
            // take over the first slot not marked as a wave slot, so wave spawns never displace
            // other wave enemies.
            if (isWaveEnemy || DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(id)) {
                for(int i = 0; i < recordObjects.Length; i++) {
                    if(!recordIsWave[i]){
                        slot = i;
                        found = true;
                        DFEA26_cb2ea0030987b3bfa71656ca1ac49c1b743a9089 = (int) tempB;
                        // An enemy placed by taking over a slot this way never carries a key, even
                        // if one was requested.
                        hasKey = false;
                        DFEA26_67f8d8af93d931345a798668fb288d43609946f6 = DFEA26_dc81b7309c75283d7a2200d7abec64e97325f7b9 + DFEA26_d5bc491c911b1413b5703ec4ea2b18956956c5a1;
                        break;
                    }
                }
            }
        }
        // Last resort, only for spawns with a positive up-count: take over an in-use slot whose
        // up-count is below one, with connection id zero and not a wave slot. If this also fails,
        // nothing is spawned and the call returns silently.
        if (!found && upCount > 0) {
            for(int i = 0; i < recordObjects.Length; i++) {
                if(recordInUse[i] == active
                   && recordUpCount[i] < 1
                   && recordConnectionId[i] == 0
                   && !recordIsWave[i]) {
                    slot = i;
                    found = true;
                    DFEA26_38215f9e2d07d810d6f0d1ff22dfe6310dd20c6f = DFEA26_1faf42c740a41e210412cb93b2e0cbc3a4af094e - DFEA26_2c07168e444acfa9d69384269123b69c49ef15d7;
                    break;
                }
            }
        }
        // found is compared with active, which is always true, so this runs only when a slot was
        // chosen by one of the three searches.
        if (found == active && slot > -1 ) {
            int i = slot;
            // The object is activated before its name, tag and transform are set, so these values
            // are written onto a live object.
            recordObjects[i].SetActive(true);
            DFEA26_1faf42c740a41e210412cb93b2e0cbc3a4af094e = (int) tempC;
            recordInUse[i] = true;
            DFEA26_eb3fa014a0572057a826406b6ebe65623d4c182b = (int) tempD;
            recordObjects[i].name = HiddenStringTable.DFEA26_77fdad3e2613dd428992bb3b9e18e8d17583973ff();
            DFEA26_5566290b41a026acfa2e4a20d2d88eabc228e7fd = (int) tempE;
            recordObjects[i].tag = HiddenStringTable.DFEA26_50c8af8b93c8f4420a6c9182637f2e02efd10eacf();
            DFEA26_67f8d8af93d931345a798668fb288d43609946f6 = (int) tempF;
            recordObjects[i].transform.position = position;
            DFEA26_2b5068a8686bbb25121eaf14924e6d154ca5b169 = 28 + DFEA26_67f8d8af93d931345a798668fb288d43609946f6;
            recordObjects[i].transform.rotation = rotation;
            DFEA26_296dbe79ae73364bd32158e5a25058c3fdce963e = 142.75F;
            recordIsBoss[i] = isBoss;
            DFEA26_67f8d8af93d931345a798668fb288d43609946f6 = 2 - DFEA26_013ff7c0654611c2cc9cb1009ebe2a606f6ba982;
            recordHp[i] = hp;
            DFEA26_296dbe79ae73364bd32158e5a25058c3fdce963e = -2F;
            recordHasKey[i] = hasKey;
            DFEA26_2ccfe052e32f94a3645c7c0c3ff055e71d6d58cc = (int) (DFEA26_63c46f165a4ef5fa7e08d06ba4fac5923f2a4575 - DFEA26_56d22c8aab4d2d430faef627578fa66f319d6aba);
            recordState[i] = state;
            DFEA26_7a691b7f4e42b6b9c58c57e56dd52130918a02e2 = 2.75F + DFEA26_eb3fa014a0572057a826406b6ebe65623d4c182b;
            recordEnemyId[i] = id;
            DFEA26_be82c8f45cb7c143d08f66bc41c882dbcf5d22ad = -31.75F;
            recordConnectionId[i] = connectionId;
            DFEA26_b1df750054e2ddcaffb82f648aa87d71bdb03958 = 136.5F;
            recordIsWave[i] = isWaveEnemy;
            DFEA26_b9dcb7acb1233b9a6ffece5296d9d5b81270fc86 = (int) (25.5F + DFEA26_28a7d130a0d36bc22543ad55639bc4628e7d5c32);

            recordUpCount[i] = upCount;
            DFEA26_a87a3778333a7d13bb13a3a87cce04595507f172 = 19;
            // The song timing is truncated to an int, so fractional song positions are lost; for
            // example 12.9 is stored as 12.
            recordSongInstance[i] = (int) songInstance;
            DFEA26_eb3fa014a0572057a826406b6ebe65623d4c182b = (int) (DFEA26_eb3fa014a0572057a826406b6ebe65623d4c182b + DFEA26_56d22c8aab4d2d430faef627578fa66f319d6aba);
            // The record takes a living copy from its prefab's pool (the pools are kept at the prefab's
            // index): the first clone not out, placed as the record and set up, in the first free living
            // slot and the enemy registry, with the indices its return (ReturnEnemyToPool) reads.
            GameObject[] pool;
            int clone = -1, living = System.Array.FindIndex(livingObjects, o => !o);
            if (DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c.TryGetValue(id, out pool)) clone = System.Array.FindIndex(pool, o => !o.activeSelf);
            if (clone > -1 && living > -1) {
                PooledEnemy handler = DFEA26_2b0fe58224fb722b387537dc4914b463e352fd5a[id][clone];
                handler.cloneNumber = clone;
                handler.prefabId = id;
                handler.spawnSlot = living;
                pool[clone].transform.position = position;
                pool[clone].transform.rotation = rotation;
                pool[clone].SetActive(true);
                livingObjects[living] = pool[clone];
                livingLocomotion[living] = DFEA26_61454fb4abc74183f3f99109987da33d41fb6a28[id][clone];
                livingHandlers[living] = handler;
                handlersByInstanceId[pool[clone].GetInstanceID()] = handler;
                DFEA26_c53b5a0ffcf1ba40c5560bc448a8e424a0a40878[id][clone].ClearState();
                DFEA26_61454fb4abc74183f3f99109987da33d41fb6a28[id][clone].Initialize();
                // It lives in the record's state, which the wave's radius clear (Game_Controller) reads off it.
                DFEA26_61454fb4abc74183f3f99109987da33d41fb6a28[id][clone].state = state;
                livingEnemyCount++;
            }
            // Only positive connection ids are handed on; a plain networked enemy goes through
            // this routine, while wave enemies use the two calls below instead. Bosses that are
            // not wave enemies are never handed on.
            if (connectionId > 0 && !isWaveEnemy && !isBoss) PassTableValue(connectionId, HiddenStringTable.DFEA26_50c8af8b93c8f4420a6c9182637f2e02efd10eacf(), i);

            if (connectionId > 0 && isWaveEnemy == active) {
                // The order of these two calls is kept: the first sends the value 1, the second
                // sends the slot index.
                WriteTableField(connectionId, HiddenStringTable.DFEA26_41f8ce7972316487a34f448d839c3897a53cb5b3f(), 1);
                WriteTableField(connectionId, HiddenStringTable.DFEA26_50c8af8b93c8f4420a6c9182637f2e02efd10eacf(), i);
                DFEA26_b72bc6237f8d4cca1c445eee05d53a143b078177 = -37F;
            }
        }
    }
    public static void ClearEnemySlots(int id, int connectionId) {
        TakeBackEnemies(id, connectionId);
        DFEA26_05df644c6fe9d304c8d63bae11cfdbbd87a47359 = -60F;
    }

    /// <summary>
    /// Writes one field of an entry in the object table shared with the server. Ids written here
    /// are listed with the table's ids.
    /// </summary>
    public static void WriteTableField(int id, string key, object value) {
        System.Collections.Hashtable entry = sharedObjectTable[id] as System.Collections.Hashtable;
        if (entry == null) {
            entry = new System.Collections.Hashtable();
            sharedObjectTable[id] = entry;
        }
        entry[key] = value;
        sharedTableIds[id] = id;
    }
    /// <summary>
    /// Hands a value on to an entry of the shared object table, the same way as a field write.
    /// </summary>
    public static void PassTableValue(int id, string key, object value) {
        WriteTableField(id, key, value);
    }
    /// <summary>
    /// Takes back every enemy in the slots from first up to end (not included): the objects are
    /// switched off and the slots freed.
    /// </summary>
    private static void TakeBackEnemies(int first, int end) {
        for (int i = Mathf.Max(first, 0); i < end && i < recordObjects.Length; i++) {
            if (recordObjects[i]) recordObjects[i].SetActive(false);
            recordInUse[i] = false;
            recordIsWave[i] = false;
            recordUpCount[i] = 0;
            recordConnectionId[i] = 0;
        }
    }
    private static object ReadTableField(int id, string key) {
        System.Collections.Hashtable entry = sharedObjectTable[id] as System.Collections.Hashtable;
        return entry == null ? null : entry[key];
    }
    /// <summary>
    /// Reads a field of a shared-table entry as text; a field never written reads as empty.
    /// </summary>
    public static string ReadTableText(int id, string key) {
        object value = ReadTableField(id, key);
        return value == null ? string.Empty : value.ToString();
    }
    /// <summary>
    /// Reads a field of a shared-table entry as the scene object it holds, or null.
    /// </summary>
    public static GameObject ReadTableObject(int id, string key) {
        return ReadTableField(id, key) as GameObject;
    }
    public static GameObject GetTableObject(int id, string key) {
        return ReadTableObject(id, key);
    }
    /// <summary>
    /// Reads a field of a shared-table entry as a number; a field never written reads as 0.
    /// </summary>
    public static float ReadTableNumber(int id, string key) {
        object value = ReadTableField(id, key);
        return value == null || value is Object ? 0f : System.Convert.ToSingle(value);
    }
    public static float GetTableNumber(int id, string key) {
        return ReadTableNumber(id, key);
    }
    /// <summary>
    /// Drops an entry from the shared table.
    /// </summary>
    public static void RemoveTableEntry(object id) {
        int key = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(id);
        sharedObjectTable.Remove(key);
        sharedTableIds.Remove(key);
    }

    /// <summary>
    /// The keyed check copy of a value (see GlobalState).
    /// </summary>
    public static object DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(int value) {
        return GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(value);
    }
    /// <summary>
    /// This client takes an entry of the shared table over: it becomes the entry's owner and the
    /// entry's time is stamped now, so the expiry pass counts from the takeover.
    /// </summary>
    public static void TakeOverEntry(object id) {
        int key = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(id);
        SFSMultiplayer link = GlobalObjectCache.instance ? GlobalObjectCache.instance.cached_sfsMultiplayer : null;
        WriteTableField(key, HiddenStringTable.DFEA26_68815a96c2c935c7c06822af82a51c5b0d466606f(), link ? link.accountName : string.Empty);
        WriteTableField(key, HiddenStringTable.DFEA26_6a6dc1119b6059b306abfb210448c2ae3a690d62f(), Time.realtimeSinceStartup);
    }
    /// <summary>
    /// With the server link gone, every entry of the shared table is taken over by this client,
    /// then the table's id list is cleared (CameraRotationAndPlayerHandling.ConvertAllToLocal is
    /// its readable twin).
    /// </summary>
    public static void ConvertAllToLocal() {
        foreach (int id in new System.Collections.Generic.List<int>(sharedTableIds.Keys)) TakeOverEntry(id);
        sharedTableIds.Clear();
    }
    /// <summary>
    /// Refreshes the list of shared-table ids in the 100 id slots: the ids in order, 0 after them.
    /// </summary>
    public static void RefreshTableIds() {
        int slot = 0;
        foreach (int id in sharedTableIds.Keys) if (slot < sharedIdSlots.Length) sharedIdSlots[slot++] = id;
        for (; slot < sharedIdSlots.Length; slot++) sharedIdSlots[slot] = 0;
    }
    /// <summary>
    /// A scream or noise near a player alerts the enemies within the radius of that player
    /// (CameraRotationAndPlayerHandling.RotationAndHandlePlayers is its readable twin, on these
    /// tables).
    /// </summary>
    public static void AlertEnemiesNear(GameObject player, float radius, int playerNum) {
        CameraRotationAndPlayerHandling.RotationAndHandlePlayers(player, radius, playerNum);
    }
    /// <summary>
    /// Copies a body's pose onto its ragdoll (CameraRotationAndPlayerHandling.setAnimationFromSource
    /// is its readable twin).
    /// </summary>
    public static void CopyPose(Transform source, Transform target) {
        CameraRotationAndPlayerHandling.setAnimationFromSource(source, target);
    }
    /// <summary>
    /// The loot roll of a kill: it passes with the given chance in a thousand.
    /// </summary>
    public static bool RollLoot(int chance, masterBandit lootInfo) {
        return Random.Range(0, 1000) < chance;
    }
    /// <summary>
    /// A new map cell: the living enemies leave the scene and their slots are freed.
    /// </summary>
    public static void ClearLivingEnemies() {
        for (int i = 0; i < livingObjects.Length; i++) {
            if (livingObjects[i]) livingObjects[i].SetActive(false);
            FreeLivingSlot(i);
        }
        livingEnemyCount = 0;
    }
    /// <summary>
    /// Leaving the area (travel, quit): the living enemies go, and with the flag set the stored
    /// enemy records are freed too.
    /// </summary>
    public static void ClearEnemiesOnLeave(bool records) {
        ClearLivingEnemies();
        if (records) TakeBackEnemies(0, recordObjects.Length);
    }
    /// <summary>
    /// The boot set-up: the session starts with no enemies, living or stored.
    /// </summary>
    public static void ResetEnemies() {
        ClearEnemiesOnLeave(true);
    }
    /// <summary>
    /// The boot script's half-second tick: the queued spawns come near the main player (the scene's
    /// player, as the object cache holds it); a living slot is kept only while its object is there
    /// and active, and the active count is the number of slots kept.
    /// </summary>
    public static void DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e() {
        while (queuedSpawns.Count > 0) {
            if (!mainPlayer) mainPlayer = GlobalObjectCache.instance.cached_player0;
            SpawnAnEnemy(mainPlayer, 30f, queuedSpawns.Dequeue());
        }
        int count = 0;
        for (int i = 0; i < livingObjects.Length; i++) {
            if (livingObjects[i] && livingObjects[i].activeSelf) { count++; continue; }
            FreeLivingSlot(i);
        }
        livingEnemyCount = count;
    }
    private static void FreeLivingSlot(int i) {
        livingObjects[i] = null;
        livingLocomotion[i] = null;
        livingHandlers[i] = null;
    }
}
