/// <summary>
/// Session values of the store of MaskedValueStore.
/// </summary>
public class GameData : MaskedValueStore
{
    public static string Get(string key) { return ReadValue(key); }
}
