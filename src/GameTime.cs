/// <summary>
/// The frame time of the engine.
/// </summary>
public class GameTime
{
    public static float deltaTime { get { return UnityEngine.Time.deltaTime; } }
}
