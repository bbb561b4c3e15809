using UnityEngine;

public partial class SmartFoxHandler : MonoBehaviour
{
	// Per-player state of slots 0 to 19 that the minimap's player list and the name labels read:
	// health, shield and aura (0 to 100), the dead flag, and the dead flag masked the way the
	// store masks values (decoded to 1 for a dead player).
	[System.NonSerialized]
	public long[] cached_HP = new long[20];
	[System.NonSerialized]
	public long[] cached_shield = new long[20];
	[System.NonSerialized]
	public long[] cached_aura = new long[20];
	[System.NonSerialized]
	public long[] cached_dead = new long[20];
	[System.NonSerialized]
	public long[] cached_deadMasked = new long[20];
}
