/// <summary>
/// Session values of the store of MaskedValueStore.
/// </summary>
public class GameData : MaskedValueStore
{
    public static string Get(string key) { return DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
}
