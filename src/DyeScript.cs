/*
 * Tints this object's material with a color read from the parent renderer's material, brightened
 * so its largest channel reaches 1. When the original color is near black, it switches to a
 * separate shader.
 */
using UnityEngine;

public class DyeScript : MonoBehaviour {
		public Renderer dyeParentRenderer;
		private Renderer ownRenderer;
		public void Awake() { ownRenderer = (Renderer)GetComponent (typeof(Renderer)); }
		/// <summary>
		/// E.g. (0.2, 0.4, 0.1): max 0.4, factor 2.5, giving (0.5, 1.0, 0.25).
		/// </summary>
		public void Start() { Color globalColor = dyeParentRenderer.material.GetColor(HiddenStringTable.DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0bf()); Color color = globalColor; float maximumComponent = Mathf.Max(globalColor.r, Mathf.Max(globalColor.g, globalColor.b)); if(maximumComponent > 0.0f && maximumComponent < 1.0f) { float brightnessFactor = 1.0f / maximumComponent; globalColor.r = globalColor.r * brightnessFactor; globalColor.g = globalColor.g * brightnessFactor; globalColor.b = globalColor.b * brightnessFactor; }
				// Tests the unbrightened copy, since brightening lifts any nonzero color.
				ownRenderer.material.SetColor(ShaderAndTagNames.TargetColorProperty(), globalColor); if(!(color.r > 0.04f) && !(color.g > 0.04f) && !(color.b > 0.04f) && ownRenderer != null && ownRenderer.material != null) { ownRenderer.material.shader = GlobalPlayerManifest.shader_nearBlackDye; }
		}
	}
