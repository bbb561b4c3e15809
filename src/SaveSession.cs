/// <summary>
/// The save session that the slot code starts for a project and slot.
/// </summary>
public class SaveSession
{
    // No file shows what starting a session for a project and slot does.
    public static void Start(string project, string slot) { }
}
