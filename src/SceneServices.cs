/// <summary>
/// The loading overlay shown while the score list is saved, and the text saves of the open slot.
/// </summary>
public class SceneServices
{
    public static bool preloaderShown;

    public static void ShowPreloader() { preloaderShown = true; }
    public static void HidePreloader() { preloaderShown = false; }
    public static bool SaveText(string key, string text, bool hash) { return SecurePrefs.Set(key, text, hash); }
}
