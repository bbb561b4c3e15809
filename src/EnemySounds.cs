using UnityEngine;

/// <summary>
/// Voice of an enemy: plays the scream on the enemy's audio source.
/// </summary>
[System.Serializable]
public class EnemySounds : MonoBehaviour
{
	public virtual void PlayScream()
	{
		AudioSource source = GetComponent<AudioSource>();
		if (!(bool)source)
			return;
		source.Play();
	}
}
