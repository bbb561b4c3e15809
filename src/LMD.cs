using UnityEngine;
using UnityEngine.UI;

/* This script fades the sound on this game object in from silence up to the global volume level. */
public class LMD : MonoBehaviour {
	private AudioSource audioSource; //stores the audiosource on the game object

	/*This function is called when the script instance is loaded */
	private void Awake() {
		audioSource = (AudioSource)GetComponent(typeof(AudioSource)); //retrieve and store the audio source component on this game object
		
		/* If the audio is louder than the global volume level, start it silent so it can fade in */
		if (audioSource && audioSource.volume > AudioListener.volume) {
			// If the volume is at or below the shared level it is left as it is, and Update raises
			// it from there.
			audioSource.volume = 0; //silence the volume of the audio since the volume value is higher than the global volume level
		}
	}
	
	/* This function is called every frame */
	private void Update() {
		/* Raise the volume until it reaches the global volume level */
		if (audioSource && audioSource.volume < AudioListener.volume) { //ensure that the current audio value is still below the global volume level
			// With one added per second the fade takes about one second per unit of volume, and
			// the last step can end a little above the shared level.
			audioSource.volume += Time.deltaTime; //adjust the volume over time
		}
	}
}
