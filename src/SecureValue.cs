/// <summary>
/// Masked combat values of the enemy and weapon scripts, on the shared masking of DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.
/// The tracked stats start at the masked zero.
/// </summary>
public class SecureValue : DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
{
    public static float nextDamageTime = Encode(0f);
    public static float damageDealt = Encode(0f);
    public static float lastHitTime = Encode(0f);
    public static float totalDamage = Encode(0f);
    public static int critHitCount = Encode(0);
    public static float lastPlayerHitTime = Encode(0f);
    public static float playerDamageTaken = Encode(0f);

    public static new string Encode(string value) { return DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static new string Decode(string value) { return DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static int Get(int value) { return Decode(value); }
    public static float Get(float value) { return Decode(value); }
    public static string Get(string value) { return Decode(value); }
    public static int Set(int value) { return Encode(value); }
    public static float Set(float value) { return Encode(value); }
    public static string Set(string value) { return Encode(value); }
    public static float Read(float value) { return Decode(value); }
    public static int Read(int value) { return Decode(value); }
    public static string Read(string value) { return Decode(value); }
    public static string GetText(string value) { return Decode(value); }
    public static string GetString(string key) { return DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
}
