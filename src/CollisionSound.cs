/*
 * Plays the attached AudioSource on collision with a solid collider carrying either game tag. The
 * coroutine started in Awake keeps collisions silent for the first 0.1 seconds.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Reflection;
[Serializable]
public class CollisionSound : MonoBehaviour
{
	[ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    bool isActive = false;
	AudioSource hitAudioSource;
void Awake()
{
StartCoroutine(ActivateAfterDelay() );hitAudioSource = gameObject.GetComponent<AudioSource>();
}
public IEnumerator ActivateAfterDelay()
{
	yield return new WaitForSeconds(0.1f);
	isActive = true;}
void OnCollisionEnter(Collision collision) 
{
// A hit that lands while the clip is still playing is ignored rather than restarting it.
if(isActive)if(collision.collider.CompareTag(GameTags.GetPrimaryTag())||collision.collider.CompareTag(GameTags.GetSecondaryTag()))if(!collision.collider.isTrigger&&hitAudioSource&&!hitAudioSource.isPlaying)
{hitAudioSource.Play();
}
}
}
