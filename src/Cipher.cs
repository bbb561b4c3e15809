/// <summary>
/// The keyed cipher of SaveCipher.
/// </summary>
public class Cipher : SaveCipher
{
    public static string Apply(string text, string key) { return Encrypt(text, key); }
}
