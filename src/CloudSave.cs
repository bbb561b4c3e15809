/// <summary>
/// Writes the save out: the slot's hash is renewed and the prefs are saved.
/// </summary>
public class CloudSave
{
    public static void Upload()
    {
        SecurePrefs.UpdateHash();
        UnityEngine.PlayerPrefs.Save();
    }
}
