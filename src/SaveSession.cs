/// <summary>
/// The project and save slot that the current session writes to.
/// </summary>
public class SaveSession
{
    public static string projectId = string.Empty;
    public static string slotName = string.Empty;

    public static void Start(string project, string slot)
    {
        projectId = project;
        slotName = slot;
    }
}
