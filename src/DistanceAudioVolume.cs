/*
 * Sets an AudioSource's volume from its distance to a listener, which defaults to the cached first
 * player. The target volume is recomputed only at timed intervals, and Update eases the actual
 * volume toward it every frame.
 */
using UnityEngine;
using System;
[Serializable]
public class DistanceAudioVolume : MonoBehaviour
{
	public Transform listenerPlayerTransform;
	public AudioSource distanceAudioSource;
	public float distanceAudioMinDist = 1;
	public float distanceAudioMaxDist = 50;
	public float updateDistanceAudioVolumeRate = 0.33f;
	float updateTimer;
	public float boostVolumeMulti = 1f;
	public float blendDistanceAudioVolumeSpeed = 0.2f;
	float targetVolume;
void Awake()
{
distanceAudioSource = GetComponent<AudioSource>();
distanceAudioSource.volume =0f;}
void Update()
{
UpdateTargetVolume();
BlendVolume();}
void OnEnable () 
{
if(distanceAudioSource&&!distanceAudioSource.isPlaying)distanceAudioSource.Play();
}
void OnDisable () 
{
if(distanceAudioSource&&distanceAudioSource.isPlaying)distanceAudioSource.Pause();
}
private void UpdateTargetVolume()
{
updateTimer-=Time.deltaTime;
if (!(updateTimer>0))
{
if(!distanceAudioSource.isPlaying)
{
distanceAudioSource.Play();
}
// When no listener is set, one is fetched and the timer stays expired, so the volume is computed
// on the next frame.
if (!listenerPlayerTransform&&GlobalObjectCache.instance.cached_player0.transform)
{
listenerPlayerTransform=GlobalObjectCache.instance.cached_player0.transform;
}
else
{
float a = Vector3.Distance(transform.position,listenerPlayerTransform.position);
float b = 0.7f;
if(!(a>=distanceAudioMinDist))
{
targetVolume=b;
}
else if(!(a<=distanceAudioMaxDist))
{
targetVolume=0;
}
else
{
targetVolume=b-(a-distanceAudioMinDist)/(distanceAudioMaxDist-distanceAudioMinDist);
}
updateTimer=updateDistanceAudioVolumeRate;
}
}
}
private void BlendVolume() 
{
// At a speed of 0.2 per second, a rise from 0 to 0.7 takes 3.5 seconds.
if (!(distanceAudioSource.volume>=targetVolume))
{
distanceAudioSource.volume=distanceAudioSource.volume+Time.deltaTime*blendDistanceAudioVolumeSpeed;
}
if (!(distanceAudioSource.volume<=targetVolume))
{
distanceAudioSource.volume=distanceAudioSource.volume-Time.deltaTime*blendDistanceAudioVolumeSpeed;
}
}
}
