/// <summary>
/// Session values of the store of DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.
/// </summary>
public class GameData : DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
{
    public static string Get(string key) { return DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
}
