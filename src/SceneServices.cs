/// <summary>
/// The loading overlay shown while the score list is saved, and the text saves of the open slot.
/// </summary>
public class SceneServices
{
    // No file shows the loading overlay.
    public static void ShowPreloader() { }
    public static void HidePreloader() { }
    public static bool SaveText(string key, string text, bool hash) { return SecurePrefs.Set(key, text, hash); }
}
