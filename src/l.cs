using System;
using System.Reflection;
using UnityEngine;
/// <summary>
/// Player Shader Manager: swaps the shaders of player materials and restores them
/// </summary>
[Serializable]
public class l : MonoBehaviour
{
    [Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall = false;
    public float aRad = 1f;
    public float vRad = 1f;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public Shader emissionShader;
    public Texture2D detailTex;
    public Shader diffuseShader;
    public Shader diffuseDetailShader;
    public Shader diffuseDetailDyeShader;
    public Shader diffuseShaderShadows;
    public Shader diffuseDetailShaderShadows;
    
	public virtual void ApplyShaders () {
        // Both the global setting and the runtime flag must allow effects. ApplyShader checks them
        // again for direct callers.
        if (!GlobalPlayerManifest.IsEffectEnabled() || !PlayerEffectState.allowEffects)
            return;
        
		Renderer[] rle=((Renderer[])(UnityEngine.Object.FindObjectsOfType(typeof(Renderer))));
        
		Material[] vab;
        
		int wab;
        
		for (
		    int xab=0,
            yab=rle.Length;
            
		    xab<yab;
            
		    xab++) {
            // Renderer.materials hands back per-renderer material instances, so the changes below
            // touch only these renderers.
            vab=rle[xab].materials;
            
			if (vab != null)
                for (wab=0; wab < vab.Length; wab++)
                    // objects under an excluded root keep their shaders
                    if (rle[xab].gameObject.transform.root.name.IndexOf(StringTable.ExcludedRootName()) == -1)
                        ApplyShader(vab[wab]);
        }
    }
    
	public virtual void RestoreShaders () {
        Renderer[] rle=((Renderer[])(UnityEngine.Object.FindObjectsOfType(typeof(Renderer))));
        
		Material[] vab;
        
		int wab;
        
		for (
		    int xab=0,
            yab=rle.Length;
            
		    xab<yab;
            
		    xab++) {
            vab=rle[xab].materials;
            
			if (vab != null)
                for (wab=0; wab < vab.Length; wab++)
                    // objects under an excluded root keep their shaders
                    if (rle[xab].gameObject.transform.root.name.IndexOf(StringTable.ExcludedRootName()) == -1)
                        RestoreShader(vab[wab]);
        }
    }
    
	public virtual void ApplyShader (Material tmat) {
        ApplyShader(tmat, 0);
    }
    
	public virtual void ApplyShader (Material tmat, float detailScale) {
        // The replacement shader is looked up before the checks, because the first check tests
        // that this shader is a managed one.
        Shader rle=GlobalPlayerManifest.PickOpaqueShader(tmat);
        
		// Only change our shader if we asked for it(the setting) and if the texture not already set to emitting shader
        // Extra check to ensure that only players get effects
        if (!GlobalPlayerManifest.IsManagedShader(rle)||!GlobalPlayerManifest.IsEffectEnabled()||!GlobalPlayerManifest.CanReplaceShader(tmat.shader) || !PlayerEffectState.allowEffects)
            return;
        
		// Only textured materials whose shader is not already the emission shader and not an
		// excluded shader are switched. Untextured materials keep their shader.
		if ((tmat.shader != null) && (tmat.mainTexture != null) && (tmat.shader != emissionShader) && tmat.shader.name.Contains(StringTable.ExcludedShaderName())==false) {
            tmat.shader = rle;
            // Set the detail
            tmat.SetTexture(StringTable.DetailTextureProperty(), (Texture)(detailTex));
            // Starts at 2 and doubles for each rule that matches: width 256 or more, width 512 or
            // more, and a name holding the double-scale marker. A 512-wide texture with the marker
            // gives 2*2*2*2 = 16.
            int cab = 2;
            // Set the detail texture scale to be relative to the main texture scale
            if (tmat.mainTexture.width >= 256) cab*=  2;
            if (tmat.mainTexture.width >= 512) cab*=  2;
            if ((tmat.name.IndexOf(StringTable.DoubleScaleMarker(), 0)) >  -1) cab*=  2;
            // Set different texture scale if we requested it
            if (detailScale > 0) cab=(int)detailScale;
            // Before setting the texture scale, multiply the variable with the material's given tiling(texture scale), so the detail texture has them same relative texture scale difference as before
            cab=(int)(cab * tmat.GetTextureScale(StringTable.BaseScaleProperty()).x);
            tmat.SetTextureScale(StringTable.DetailTextureProperty(), new Vector2(cab,  cab));
        }
    }
    
	public virtual void RestoreShader (Material tmat) {
        // Only managed shaders are mapped back. Any other shader is left as it is, so calling this
        // twice does nothing more.
        if (GlobalPlayerManifest.IsManagedShader(tmat.shader)) tmat.shader = GlobalPlayerManifest.GetOriginalShader(tmat.shader);
    }
    
	public virtual void Main () {
    }
    

}
