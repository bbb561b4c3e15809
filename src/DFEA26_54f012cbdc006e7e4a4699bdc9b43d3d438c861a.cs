using UnityEngine;

/// <summary>
/// A pooled gore or bone piece. Its object's active state marks the pool slot as taken or free.
/// </summary>
[System.Serializable]
public class DFEA26_54f012cbdc006e7e4a4699bdc9b43d3d438c861a : MonoBehaviour
{
	public virtual void SetActive(bool value)
	{
		gameObject.SetActive(value);
	}
}
