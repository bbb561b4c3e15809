using UnityEngine;

/// <summary>
/// Turns the player to face what it works on (yaw, pitch, roll in degrees).
/// </summary>
[System.Serializable]
public class ObjectPolicyInformationNetworkSynchronization : MonoBehaviour
{
	public virtual void UpdateThrow(float yaw, float pitch, float roll)
	{
		transform.rotation = Quaternion.Euler(pitch, yaw, roll);
	}
}
