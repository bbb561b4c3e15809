/*
 * Fades the attached AudioSource toward targetVolume times volMulti at a fixed rate, starting
 * playback once volume is above zero and stopping it on fading down to zero. Awake zeroes the
 * volume, Update does nothing until init is set, and SetTargetVolume changes the target after a
 * delay.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using System.Collections;
[System.SerializableAttribute]
public class AudioFader : MonoBehaviour
{
    
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public float targetVolume = 0.0F;
	public bool willDestroy = false;
	public bool willPlay = true;
	public GameObject cloneTimeAudio = null;
	public bool init = false;
	public AudioSource audioComponent = null;
	public float volMulti = 1.0F;
	public void Awake()
	{
		this.audioComponent = ((AudioSource)(base.GetComponent(typeof(AudioSource))));
		this.audioComponent.volume = (float)(0);
	}
	public IEnumerator SetTargetVolume(object volume, object delay)
	{
		// Both arguments are boxed and unboxed as floats; this runs only as a coroutine.
		yield return (WaitForSeconds)new WaitForSeconds(RuntimeServices.UnboxSingle(delay));
		this.targetVolume = RuntimeServices.UnboxSingle(volume);
	}
	public void Update()
	{
		if (!this.init)
		{
			return;
		}
		if (!GameOptions.soundEnabled)
		{
			this.audioComponent.volume = (float)(0);
			this.audioComponent.Stop();
		}
		else
		{
			// Volume starts at zero, so Play happens on a frame after the fade-in has raised it.
			if ((bool)this.audioComponent.clip && !this.audioComponent.isPlaying && this.audioComponent.clip.isReadyToPlay && !(this.audioComponent.volume <= 0) && this.willPlay)
			{
				this.audioComponent.Play();
			}
			if (!(this.audioComponent.volume >= this.targetVolume * this.volMulti))
			{
				// Both step and limit scale with volMulti, so fade time is target/0.35 seconds:
				// target 0.7 takes 2 seconds.
				this.audioComponent.volume = this.audioComponent.volume + 0.35F * Time.deltaTime * this.volMulti;
				if (!(this.audioComponent.volume <= this.targetVolume * this.volMulti))
				{
					this.audioComponent.volume = this.targetVolume * this.volMulti;
				}
			}
			else
			{
				if (!(this.audioComponent.volume <= this.targetVolume * this.volMulti))
				{
					this.audioComponent.volume = this.audioComponent.volume - 0.35F * Time.deltaTime * this.volMulti;
					if (!(this.audioComponent.volume >= this.targetVolume * this.volMulti))
					{
						this.audioComponent.volume = this.targetVolume * this.volMulti;
					}
					if (!(this.audioComponent.volume > 0))
					{
						this.audioComponent.Stop();
					}
				}
			}
		}
		// Needs both current and target volume at zero, so a pending fade-in prevents destruction.
		if (!(this.audioComponent.volume > 0) && !(this.targetVolume > 0) && this.willDestroy)
		{
			Object.Destroy(this.gameObject);
		}
	}
}
