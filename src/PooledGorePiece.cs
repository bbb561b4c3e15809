using UnityEngine;

/// <summary>
/// A pooled gore or bone piece. Its object's active state marks the pool slot as taken or free.
/// </summary>
[System.Serializable]
public class PooledGorePiece : MonoBehaviour
{
	public virtual void SetActive(bool value)
	{
		gameObject.SetActive(value);
	}
}
