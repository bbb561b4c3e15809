using UnityEngine;

/// <summary>
/// The animation the player's model is playing, and whether that animation wants the lights.
/// </summary>
[System.Serializable]
public class AnimStory : MonoBehaviour
{
	public bool neededAnimEnabled;
	public int currentAnim;
}
