/// <summary>
/// The masked damage stats of MaskedValueStore under the names the bullet and hit
/// zone scripts use.
/// </summary>
public class SessionStats : MaskedValueStore
{
    public static float damageTaken { get { return friendlyDamageSum; } set { friendlyDamageSum = value; } }
    public static float lastHitTime { get { return friendlyHitStamp; } set { friendlyHitStamp = value; } }
    public static float lastDamageTime { get { return friendlyHitStamp; } set { friendlyHitStamp = value; } }
}
