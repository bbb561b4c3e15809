using UnityEngine;

/// <summary>
/// The sound appended to a weapon's shot; the weapon script only declares it.
/// </summary>
public class SoundAppend : MonoBehaviour
{
}
