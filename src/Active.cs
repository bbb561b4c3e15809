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
		return DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	}
}
