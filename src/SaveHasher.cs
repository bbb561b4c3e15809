/// <summary>
/// The hex digest of save data, the same digest the request and reply hashes use.
/// </summary>
public class SaveHasher
{
    public static string Hash(string text)
    {
        return HexHasher.Md5Hex(text);
    }
}
