/*
 * Keeps parallel static arrays, all read at the same index (object, grid cell, offset, active
 * flag), and tests whether an active object's rigidbody is at rest and lies more than 15 units
 * from its grid cell on x or z.
 */
using System;
using UnityEngine;

[Serializable]
public class VFXMyAssets : MonoBehaviour
{
	[NonSerialized]
	public static GameObject[] Objects;

	[NonSerialized]
	public static float[] GridX;

	[NonSerialized]
	public static float[] GridZ;

	[NonSerialized]
	public static Vector3[] Offsets;

	[NonSerialized]
	public static bool[] Active;

	public static void Check(int index)
	{
		VFXMyAssets.CheckResting(index);
	}

	private static bool IsNearZero(Vector3 value)
	{
		// True only when every component lies strictly between -0.01 and 0.01; for example (0.005,
		// 0, -0.009) passes but 0.01 fails.
		return !(value.x >= 0.01f) && !(value.z >= 0.01f) && !(value.y >= 0.01f)
			&& !(value.x <= -0.01f) && !(value.z <= -0.01f) && !(value.y <= -0.01f);
	}

	private static void CheckResting(int index)
	{
		if (!VFXMyAssets.Active[index] || !VFXMyAssets.IsNearZero(VFXMyAssets.Offsets[index]))
			return;
		Rigidbody body = (Rigidbody)VFXMyAssets.Objects[index].GetComponent(typeof (Rigidbody));
		if (VFXMyAssets.IsNearZero(body.velocity) && VFXMyAssets.IsOutOfRange(index))
		{
		}
	}

	public static bool IsOutOfRange(int index)
	{
		float range = 15f;
		if (!VFXMyAssets.Active[index])
			return false;
		Vector3 position = ((Rigidbody)VFXMyAssets.Objects[index].GetComponent(typeof (Rigidbody))).position;
		// Inactive entries never count as out of range, and y is ignored; for example a cell at
		// world x 10 with the body at x 26 is out.
		return position.x > Movement.ToWorld(VFXMyAssets.GridX[index]) + range
			|| position.x < Movement.ToWorld(VFXMyAssets.GridX[index]) - range
			|| position.z > Movement.ToWorld(VFXMyAssets.GridZ[index]) + range
			|| !(position.z >= Movement.ToWorld(VFXMyAssets.GridZ[index]) - range);
	}

	public virtual void Main()
	{
	}
}
