using UnityEngine;

/// <summary>
/// Seasonal look of the exterior materials, switched per exterior cell as it loads.
/// </summary>
[System.Serializable]
public class SeasonalMaterialEdits : MonoBehaviour
{
	[System.NonSerialized]
	public bool seasonal;

	public virtual void DFEA26_340fbbd8371c520b9ddf24ca2c350177e891d0d6(bool on)
	{
		seasonal = on;
	}
}
