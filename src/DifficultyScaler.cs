/// <summary>
/// The damage an enemy's attack deals: its masked value read back through the shared masking of
/// DFEA26_5afe3d…, as the hashed attacks read theirs.
/// </summary>
public class DifficultyScaler : DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
{
    public static float ScaleDamage(float value) { return Decode(value); }
    public static int ScaleDamage(int value) { return Decode(value); }
}
