/// <summary>
/// Held by the player controller's shared state; nothing reads into it.
/// </summary>
public class SessionData
{
}
