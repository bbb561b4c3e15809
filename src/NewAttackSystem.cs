using UnityEngine;

/// <summary>
/// An enemy's attack system: whether the enemy has been hit.
/// </summary>
[System.Serializable]
public class NewAttackSystem : MonoBehaviour
{
	[System.NonSerialized]
	public bool gotHit;
}
