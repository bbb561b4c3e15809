public partial class EnemyManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Writes one field of an entry in the shared object table, as the field write does.
    /// </summary>
    public static void SetTableField(int id, string key, object value) {
        WriteTableField(id, key, value);
    }

    /// <summary>
    /// What an enemy's death reports: its kill and a human's kill by level, the kill's damage share by
    /// source at the player's damage multiplier (1 unless set), and experience by source.
    /// </summary>
    public static float damageMultiplier = 1f;
    // The death reports its kill here; what the tally does with it is in no file.
    public static void RegisterKill(int level) { }
    // A human enemy's kill is reported here; what the tally does with it is in no file.
    public static void EnemyKilled(int level) { }
    public static float DamageMultiplier(int playerNum) { return damageMultiplier; }
    // The kill's damage share is reported here; what the tally does with it is in no file.
    public static void ApplyDamage(int amount, string source, float multiplier) { }
    public static void Experience(int amount, string source, int bonus) { sfsController.awardEXP(amount); }

    /// <summary>
    /// A story may queue enemies while spawning is allowed; the boot script's half-second tick
    /// (DFEA26_dd06ad8a…) spawns the queued types near the main player.
    /// </summary>
    public static bool spawningAllowed = true;
    public static System.Collections.Generic.Queue<int> queuedSpawns = new System.Collections.Generic.Queue<int>();
    public static void QueueSpawnEnemy(int type) { queuedSpawns.Enqueue(type); }

    /// <summary>
    /// Spawns an enemy of the type at a random point within the radius of the given player, alive
    /// like a wave's.
    /// </summary>
    public static void SpawnAnEnemy(UnityEngine.GameObject near, float radius, int type) {
        UnityEngine.Vector3 position = near.transform.position + new UnityEngine.Vector3(UnityEngine.Random.Range(-radius, radius), 0f, UnityEngine.Random.Range(-radius, radius));
        SpawnNewEnemy(type, position, UnityEngine.Quaternion.AngleAxis(UnityEngine.Random.Range(0f, 360f), UnityEngine.Vector3.up), spawnEngine.cache_allive(), 0, false, 0f, false, false);
    }

    // No file shows which enemy is picked as the victim whose ragdoll is used.
    public static bool VictimToUse(int id) { return false; }
}
