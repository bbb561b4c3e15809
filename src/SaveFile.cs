/// <summary>
/// The save slot as the event list writes it: a write begins by checking the slot's hash, and
/// commit writes the hash again.
/// </summary>
public class SaveFile : SaveData
{
	public static void Begin() { VerifyHash(); }
	public static string Read(string key, bool hash) { return GetString(key, hash); }
	public static bool Write(string key, string value, bool hash) { return Set(key, value, hash); }
}
