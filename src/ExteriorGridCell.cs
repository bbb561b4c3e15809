using UnityEngine;

/// <summary>
/// Marks an exterior grid cell; isBig is 1 for a cell that takes a large block.
/// </summary>
[System.Serializable]
public class ExteriorGridCell : MonoBehaviour
{
	public int isBig;
}
