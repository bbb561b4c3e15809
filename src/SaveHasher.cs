/// <summary>
/// The hex digest of save data, the same digest the request and reply hashes use.
/// </summary>
public class SaveHasher
{
    public static string Hash(string text)
    {
        return HexHasher.DFEA26_7f403a0faf496936819346e14d1d0318e0e59f26(text);
    }
}
