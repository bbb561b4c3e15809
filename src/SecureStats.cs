/// <summary>
/// Masked player stats, on the shared masking and store of MaskedValueStore. A
/// batch of stat values is staged after BeginUpdate and committed by Save.
/// </summary>
public class SecureStats : MaskedValueStore
{
    public static float lastPlayerHurtTime { get { return DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728; } set { DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = value; } }
    public static float playerDamageTaken { get { return DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad; } set { DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = value; } }
    public static float playerMeleeHits = Encode(0f);
    public static float topSpeed = Encode(0f);

    public static string GetString(string key) { return ReadValue(key); }
    public static void SetValue(string key, object value) { SetAndCommit(key, value); }
    public static void BeginUpdate() { ClearPendingValues(); }
    public static void Save() { DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a(); }
}
