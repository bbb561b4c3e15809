/*
 * Plays its audio once when a non-trigger collider with either tag enters its trigger. It ignores
 * contacts during the first 0.1 seconds after Awake, and also while the clip is still playing.
 */
using System.Collections;
using UnityEngine;

public class Honeycomb : MonoBehaviour {
		[System.Reflection.ObfuscationAttribute( Feature = "encryptconstants", ApplyToMembers = true, Exclude = true )]
		bool isActive;
		private AudioSource audioSource;
		public void Awake() { StartCoroutine(ActivateAfterDelay()); audioSource = gameObject.GetComponent<AudioSource>(); }
		public IEnumerator ActivateAfterDelay() { yield return new WaitForSeconds (0.1f); isActive = true; }
		public void OnTriggerEnter(Collider other) { if(isActive) if(other.CompareTag(ShaderAndTagNames.FirstTriggerTag()) || other.CompareTag(ShaderAndTagNames.SecondTriggerTag())) if(!other.isTrigger && audioSource != null && !audioSource.isPlaying) { audioSource.Play(); }
		}
	}
