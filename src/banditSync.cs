using UnityEngine;

/// <summary>
/// Network state of a character that may be a bandit.
/// </summary>
[System.Serializable]
public class banditSync : MonoBehaviour
{
	[System.NonSerialized]
	public bool isABandit;
}
