using UnityEngine;

/// <summary>
/// Each player's recoil, which eases back while firing stops, with the masked copy kept beside
/// it.
/// </summary>
public class Active : MonoBehaviour
{
	public static float[] clipReloadTimeForGoodPolyMonster3D = new float[4];
	public static float[] encryptedClipReloadTime = new float[4];

	public static object encrypt(float value)
	{
		return MaskedValueStore.MaskValue(value);
	}
}
