/// <summary>
/// Masked combat values of the enemy and weapon scripts, on the shared masking of MaskedValueStore;
/// the damage stats are its shared ones under the names these scripts use.
/// </summary>
public class SecureValue : MaskedValueStore
{
    public static float nextDamageTime { get { return DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728; } set { DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = value; } }
    public static float lastHitTime { get { return DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728; } set { DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = value; } }
    public static float lastPlayerHitTime { get { return DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728; } set { DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = value; } }
    public static float damageDealt { get { return DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad; } set { DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = value; } }
    public static float totalDamage { get { return DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad; } set { DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = value; } }
    public static float playerDamageTaken { get { return DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad; } set { DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = value; } }
    public static int critHitCount { get { return DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413; } set { DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = value; } }

    public static new string Encode(string value) { return MaskValue(value); }
    public static new string Decode(string value) { return UnmaskValue(value); }
    public static int Get(int value) { return Decode(value); }
    public static float Get(float value) { return Decode(value); }
    public static string Get(string value) { return Decode(value); }
    public static int Set(int value) { return Encode(value); }
    public static float Set(float value) { return Encode(value); }
    public static string Set(string value) { return Encode(value); }
    public static string GetText(string value) { return Decode(value); }
    public static string GetString(string key) { return ReadValue(key); }
}
