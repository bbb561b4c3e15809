using UnityEngine;

/// <summary>
/// A piece placed on the level under a parent object; clearing the level removes the parent.
/// </summary>
[System.Serializable]
public class PlacedLevelPiece : MonoBehaviour
{
	public GameObject parent;
}
