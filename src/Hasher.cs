/// <summary>
/// The hex digest of SaveHasher.
/// </summary>
public class Hasher : SaveHasher
{
    public static string ComputeHash(string text) { return Hash(text); }
}
