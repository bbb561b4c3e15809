/// <summary>
/// The masked damage stats of MaskedValueStore under the names the bullet and hit
/// zone scripts use.
/// </summary>
public class SessionStats : MaskedValueStore
{
    public static float damageTaken { get { return DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad; } set { DFEA26_1f6bd542f382bf12095b6e4f0b2c21766b327aad = value; } }
    public static float lastHitTime { get { return DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728; } set { DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = value; } }
    public static float lastDamageTime { get { return DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728; } set { DFEA26_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = value; } }
}
