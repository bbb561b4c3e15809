using UnityEngine;

/// <summary>
/// The astronaut's ambient sound, shut off when a level starts.
/// </summary>
[System.Serializable]
public class AstronautScript : MonoBehaviour
{
	public static AstronautScript instance;
	public AudioSource ambientAudio;

	public virtual void Awake()
	{
		instance = this;
		ambientAudio = GetComponent<AudioSource>();
	}

	public virtual void ShutOffAmbientAudio()
	{
		ambientAudio.Stop();
	}
}
