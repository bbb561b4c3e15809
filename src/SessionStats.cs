/// <summary>
/// Masked damage stats of the session, on the shared masking of DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.
/// </summary>
public class SessionStats : DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
{
    public static float damageTaken = Encode(0f);
    public static float lastHitTime = Encode(0f);
    public static float lastDamageTime = Encode(0f);
}
