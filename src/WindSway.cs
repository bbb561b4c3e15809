/*
 * Rocks the object about its local x axis on a sine wave, only at the highest graphics tier and
 * outside game states 0 and 1. Each enable rechecks the tier and picks a slightly randomized
 * amplitude and speed; Start stores the base rotation that every frame's offset is applied to.
 */
using System;
[Serializable]
public class WindSway : UnityEngine.MonoBehaviour
{
	public float windSwayAmount;
	public float windSwaySpeed;
	float swayAmount;
	float swaySpeed;
	UnityEngine.Quaternion initialRotation;
	bool swayEnabled=false;
	public WindSway ()
	{
		windSwayAmount=5;
		windSwaySpeed=.5f;
	}
	
	public virtual void Start ()
	{
		initialRotation=((UnityEngine.Component)this).transform.rotation;
	}
	
	public virtual void OnEnable ()
	{
		WindSway self=this;
		self.CheckSwayEnabled();
		self.InitSway();
	}
	
	public virtual void Update ()
	{
		WindSway self=this;
		self.ApplySway();
	}
	
	void ApplySway ()
	{
		if (!swayEnabled||GameManager.gameState==0||GameManager.gameState==1) return ;
		// Angle in degrees swings between plus and minus swayAmount; speed 0.5 gives one cycle
		// about every 12.6 seconds.
		float angle=swayAmount*UnityEngine.Mathf.Sin(UnityEngine.Time.time*swaySpeed);
		((UnityEngine.Component)this).transform.rotation=initialRotation*UnityEngine.Quaternion.Euler(angle,(float)0,(float)0);
	}
	
	void InitSway ()
	{
		swayAmount=windSwayAmount;
		swaySpeed=windSwaySpeed;
		// With defaults, amount lands in 4.9–5.1 and speed in 0.2–0.8, so instances drift out of
		// step.
		swayAmount+=UnityEngine.Random.Range(-.1f,.1f);
		swaySpeed+=UnityEngine.Random.Range(-.3f,.3f);
	}
	
	void CheckSwayEnabled ()
	{
		// Tier is read only on enable, so a quality change applies the next time the component is
		// enabled.
		if (GraphicsQuality.currentTier==DetailLevels.GetHighest()) {
			swayEnabled=true;
		} else {
			swayEnabled=false;
		}
	}
}
