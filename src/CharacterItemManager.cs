using UnityEngine;

/// <summary>
/// The items a character carries; while its shield reloads, the shield lets shots through.
/// </summary>
public class CharacterItemManager : MonoBehaviour
{
	[System.NonSerialized]
	public bool shieldInReload;
}
