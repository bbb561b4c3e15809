/// <summary>
/// The keyed cipher applied to save data before it is hashed: each character is combined with
/// the key's character at the same place, the key repeating.
/// </summary>
public class SaveCipher
{
    public static string Encrypt(string text, string key)
    {
        char[] chars = text.ToCharArray();
        for (int i = 0; i < chars.Length; i++) chars[i] = (char)(chars[i] ^ key[i % key.Length]);
        return new string(chars);
    }
}
