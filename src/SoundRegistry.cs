using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The game's sound sources, by the instance id of the object that owns them.
/// </summary>
public class SoundRegistry
{
	public static Dictionary<int, AudioSource> GameSFX = new Dictionary<int, AudioSource>();
}
