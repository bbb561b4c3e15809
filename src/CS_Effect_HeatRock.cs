using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class CS_Effect_HeatRock : MonoBehaviour
{

	Weapon weapon;
 	public Renderer targetRendererHeatEffect; 
 	public float materialMaxAlpha = 0.75f;
 	public float materialFadeInSpeed = 2.5f;
 	public float materialFadeOutSpeed = 1.0f;
 	private Material heatMaterial;
	private float currentAlpha;

	public virtual void Awake ()
	{
		weapon = (Weapon) transform.root.GetComponent(typeof(Weapon));
		
		if (targetRendererHeatEffect != null)
		{
 			// Renderer.materials returns per-renderer instances, so fading this copy leaves other
 			// objects sharing the material untouched.
 			heatMaterial = targetRendererHeatEffect.materials[0];
		}
	}

	public virtual void Update ()
	{
		if (weapon == null || heatMaterial == null)
		{
			return;
		}
		
		var targetAlpha = weapon.isFiring ? materialMaxAlpha : 0;
		var fadeSpeed = weapon.isFiring ? materialFadeInSpeed : materialFadeOutSpeed;
		// MoveTowards steps at most speed times delta per frame, so with the defaults a full fade
		// in takes 0.3 seconds and a fade out 0.75.
		currentAlpha = Mathf.MoveTowards(currentAlpha, targetAlpha, fadeSpeed * Time.deltaTime);
		
		var color = heatMaterial.color;
		color.a = currentAlpha;
		heatMaterial.color = color;
	}
	
	public virtual void OnDisable ()
	{
		if (heatMaterial != null)
		{
 			var color = heatMaterial.color;
 			color.a = 0;
 			heatMaterial.color = color;
		}
		// Resetting here makes re-enabling start from transparent.
		currentAlpha = 0;
	}
}
