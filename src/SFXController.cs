using System.Collections;

/// <summary>
/// The sequence locks of the places the main player heads for, keyed by the place's tenths, and
/// what the movement code last read of them.
/// </summary>
public class SFXController
{
	public static Hashtable sequenceObjectLocks = new Hashtable();
	public static int curSeqRecordingEffect;
	public static object thisSeqIndestructibilityEffectObject;

	/// <summary>
	/// A place that holds no lock gives 0.
	/// </summary>
	public static object GetSequenceObjectLock(string key)
	{
		return sequenceObjectLocks.ContainsKey(key) ? sequenceObjectLocks[key] : 0;
	}
}
