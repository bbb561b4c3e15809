/// <summary>
/// Masked combat values of the enemy and weapon scripts, on the shared masking of MaskedValueStore;
/// the damage stats are its shared ones under the names these scripts use.
/// </summary>
public class SecureValue : MaskedValueStore
{
    /// <summary>
    /// The three time properties share one backing field, friendlyHitStamp, so setting any one
    /// changes what the other two return.
    /// </summary>
    public static float nextDamageTime { get { return friendlyHitStamp; } set { friendlyHitStamp = value; } }
    public static float lastHitTime { get { return friendlyHitStamp; } set { friendlyHitStamp = value; } }
    public static float lastPlayerHitTime { get { return friendlyHitStamp; } set { friendlyHitStamp = value; } }
    /// <summary>
    /// Likewise all three damage properties read and write friendlyDamageSum; a write through
    /// totalDamage shows in damageDealt and playerDamageTaken.
    /// </summary>
    public static float damageDealt { get { return friendlyDamageSum; } set { friendlyDamageSum = value; } }
    public static float totalDamage { get { return friendlyDamageSum; } set { friendlyDamageSum = value; } }
    public static float playerDamageTaken { get { return friendlyDamageSum; } set { friendlyDamageSum = value; } }
    /// <summary>
    /// critHitCount maps straight onto an inherited int field and adds no masking of its own.
    /// </summary>
    public static int critHitCount { get { return DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413; } set { DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = value; } }

    /// <summary>
    /// The new modifier hides the inherited string Encode and Decode; these route to MaskValue and
    /// UnmaskValue, and the string overloads of Get, Set and GetText below bind to them.
    /// </summary>
    public static new string Encode(string value) { return MaskValue(value); }
    public static new string Decode(string value) { return UnmaskValue(value); }
    public static int Get(int value) { return Decode(value); }
    public static float Get(float value) { return Decode(value); }
    public static string Get(string value) { return Decode(value); }
    /// <summary>
    /// Set returns the masked value instead of storing it, so callers must keep the result.
    /// </summary>
    public static int Set(int value) { return Encode(value); }
    public static float Set(float value) { return Encode(value); }
    public static string Set(string value) { return Encode(value); }
    public static string GetText(string value) { return Decode(value); }
    /// <summary>
    /// Unlike GetText, this looks up a stored value by key.
    /// </summary>
    public static string GetString(string key) { return ReadValue(key); }
}
