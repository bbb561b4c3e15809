using UnityEngine;

/// <summary>
/// Marks an exterior grid cell; isBig is 1 for a cell that takes a large block.
/// </summary>
[System.Serializable]
public class DFEA26_da9272a1058b33ae8bd054a0ea707b7a52ea94e4 : MonoBehaviour
{
	public int isBig;
}
