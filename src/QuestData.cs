/// <summary>
/// The quest values of the open save slot (SecurePrefs through Prefs).
/// </summary>
public class QuestData : Prefs
{
}
