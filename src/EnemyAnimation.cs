using UnityEngine;

/// <summary>
/// Holds the enemy's animation so the movement and attack parts play clips on the same mesh.
/// </summary>
[System.Serializable]
public class EnemyAnimation : MonoBehaviour
{
	public Animation animationMesh;
}
