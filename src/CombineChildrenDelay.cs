using System.Collections;
using UnityEngine;

/// <summary>
/// Merges the meshes of a grid cell's children once they are in place: the pieces are moved under
/// the cell a frame after it is made, so the mesh combiner is added a frame later still.
/// </summary>
[System.Serializable]
public class CombineChildrenDelay : MonoBehaviour
{
	public virtual IEnumerator Start()
	{
		yield return null;
		yield return null;
		gameObject.AddComponent(typeof(CombineChildren));
	}
}
