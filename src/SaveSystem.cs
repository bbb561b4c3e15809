/// <summary>
/// Hashed saves of the player and the world in the slots of SecurePrefs.
/// </summary>
public class SaveSystem : SecurePrefs
{
    public static void ResetSlot(int slot) { ClearSlot(slot.ToString()); }
    public static bool SetValue(string key, int value) { return Set(key, value, true); }
    public static void SavePlayer() { UpdateHash(); }
    public static void SaveWorld() { UnityEngine.PlayerPrefs.Save(); }
}
