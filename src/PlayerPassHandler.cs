using UnityEngine;

/// <summary>
/// A component of the player that the global state's pass is handed on to; no file says what the
/// pass does.
/// </summary>
public class PlayerPassHandler : MonoBehaviour
{
    public virtual void DFEA26_f5b56b981791a2d6b6c1708a709832681969d6a3()
    {
    }
}
