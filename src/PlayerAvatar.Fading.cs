using UnityEngine;

public partial class PlayerAvatar : MonoBehaviour
{
	/// <summary>
	/// Steps fadeAlpha at half a unit per second, so a full 0-to-1 fade takes two seconds. Reaching
	/// the target ends the fade out (object destroyed) or the fade in (Show).
	/// </summary>
	public virtual void Update ()
	{
		if (fadeDirection != 0)
		{
			fadeAlpha += (float) fadeDirection * Time.deltaTime * 0.5f;
			
			for (var i = 0; i < visibleRenderers.Count; i++)
			{
				if (visibleRenderers[i])
				{
					if (visibleRenderers[i].material.shader != shaderAdd)
					{
						// Clamped only inside the non-additive branch, so with only additive
						// renderers fadeAlpha can run past 0 or maxFade before the end checks
						// below.
						fadeAlpha = Mathf.Clamp01(fadeAlpha);
						
						Color color = visibleRenderers[i].material.color;
						color.a = fadeAlpha;
						visibleRenderers[i].material.color = color;
					}
					else
					{
						// Additive materials fade through _TintColor at half strength: fadeAlpha 1
						// gives a tint alpha of 0.5.
						visibleRenderers[i].material.SetColor("_TintColor", new Color(0.243f, 0.243f, 0.164f, fadeAlpha * 0.5f));
					}
				}
			}
			
			if (fadeAlpha <= 0 && fadeDirection == -1)
			{
				// Destroys the GameObject once a fade out finishes. Every public method returns
				// early while fadeDirection is -1, so once started a fade out cannot be
				// interrupted.
				Destroy(gameObject);
			}
			
			if (fadeAlpha >= maxFade && fadeDirection == 1)
			{
				// Ends the fade in by snapping to maxFade and setting fadeDirection to 0.
				Show(0, 0);
			}
		}
	}
	
	public virtual void FadeOut (object moo, object moo2)
	{
		if (fadeDirection == -1) return;
		
		// Switches to alpha-capable shaders before Update starts lowering alpha.
		fadeDirection = -1;
		int i = 0;
		
		for (i = 0; i < visibleRenderers.Count; i++)
		{
			if (visibleRenderers[i])
			{
				if (visibleRenderers[i].material.shader != shaderAdd)
				{
					visibleRenderers[i].material.shader = GlobalPlayerManifest.PickTransparentShader(visibleRenderers[i].material);
				}
			}
		}
	}
	
	public virtual void FadeIn (object moo, object moo2)
	{
		if (fadeDirection == -1) return;
		
		// fadeAlpha is not reset here; the fade resumes from its current value, so call Hide first
		// to fade in from zero.
		fadeDirection = 1;
		int i = 0;
		
		for (i = 0; i < visibleRenderers.Count; i++)
		{
			if (visibleRenderers[i])
			{
				if (visibleRenderers[i].material.shader != shaderAdd)
				{
					visibleRenderers[i].material.shader = GlobalPlayerManifest.PickTransparentShader(visibleRenderers[i].material);
				}
				else
				{
					visibleRenderers[i].material.SetColor("_TintColor", new Color(0.243f, 0.243f, 0.164f, 0));
				}
			}
		}
	}
	
	public virtual void Hide (object moo, object moo2)
	{
		if (fadeDirection == -1) return;
		fadeDirection = 0;
		int i = 0;
		fadeAlpha = 0;
		
		for (i = 0; i < visibleRenderers.Count; i++)
		{
			if (visibleRenderers[i])
			{
				if (visibleRenderers[i].material.shader != shaderAdd)
				{
					visibleRenderers[i].material.shader = GlobalPlayerManifest.PickTransparentShader(visibleRenderers[i].material);
					Color color = visibleRenderers[i].material.color;
					color.a = 0;
					visibleRenderers[i].material.color = color;
				}
				else
				{
					visibleRenderers[i].material.SetColor("_TintColor", new Color(0.243f, 0.243f, 0.164f, 0));
				}
			}
		}
	}
	
	public virtual void ShowTranslucent (object moo, object moo2)
	{
		if (fadeDirection == -1) return;
		maxFade = 0.6f;
		
		// Applied only when no fade is running; during a fade in only the new 0.6 target takes
		// effect.
		if (fadeDirection == 0)
		{
			for (var i = 0; i < visibleRenderers.Count; i++)
			{
				if (visibleRenderers[i])
				{
					if (visibleRenderers[i].material.shader != shaderAdd)
					{
						visibleRenderers[i].material.shader = GlobalPlayerManifest.PickTransparentShader(visibleRenderers[i].material);
						Color color = visibleRenderers[i].material.color;
						color.a = 0.6f;
						visibleRenderers[i].material.color = color;
					}
					else
					{
						visibleRenderers[i].material.SetColor("_TintColor", new Color(0.243f, 0.243f, 0.164f, 0.35f));
					}
				}
			}
		}
	}
	
	public virtual void ShowOpaque (object moo, object moo2)
	{
		maxFade = 1f;
		Show(0, 0);
	}
	
	public virtual void Show (object moo, object moo2)
	{
		if (fadeDirection == -1) return;
		
		fadeDirection = 0;
		fadeAlpha = maxFade;
		
		for (var i = 0; i < visibleRenderers.Count; i++)
		{
			if (visibleRenderers[i])
			{
				if (visibleRenderers[i].material.shader != shaderAdd)
				{
					// The diffuse shader is restored only at full opacity; a translucent show
					// keeps the alpha shader.
					if (maxFade >= 1)
					{
						visibleRenderers[i].material.shader = GlobalPlayerManifest.PickOpaqueShader(visibleRenderers[i].material);
						
						if (GlobalPlayerManifest.CheckForAlpha(visibleRenderers[i].material.shader) && GlobalPlayerManifest.CheckMobile() && GameSettings.detailMode == true)
						{
							GlobalObjectCache.instance.cached_addDetail.AddMaterial(visibleRenderers[i].material);
						}
					}
					
					maxFade = Mathf.Min(maxFade, 1);
					Color color = visibleRenderers[i].material.color;
					color.a = maxFade;
					visibleRenderers[i].material.color = color;
				}
				else
				{
					visibleRenderers[i].material.SetColor("_TintColor", new Color(0.243f, 0.243f, 0.164f, maxFade * 0.5f));
				}
			}
		}
	}
}
