/// <summary>
/// Masked player stats, on the shared masking and store of MaskedValueStore. A
/// batch of stat values is staged after BeginUpdate and committed by Save.
/// </summary>
public class SecureStats : MaskedValueStore
{
    public static float lastPlayerHurtTime { get { return friendlyHitStamp; } set { friendlyHitStamp = value; } }
    public static float playerDamageTaken { get { return friendlyDamageSum; } set { friendlyDamageSum = value; } }
    public static float playerMeleeHits = Encode(0f);
    public static float topSpeed = Encode(0f);

    public static string GetString(string key) { return ReadValue(key); }
    public static void SetValue(string key, object value) { SetAndCommit(key, value); }
    public static void BeginUpdate() { ClearPendingValues(); }
    public static void Save() { SaveStore(); }
}
