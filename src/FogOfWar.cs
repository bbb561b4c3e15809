/*
 * Each frame, passes this object's world position to a material and draws that material into a
 * render texture, with no source texture, so the shader alone fills it.
 */
using UnityEngine;
[System.Serializable]
public class FogOfWar : UnityEngine.MonoBehaviour
{
   public UnityEngine.RenderTexture fogOfWarTexture;
   public UnityEngine.Material fogOfWarMaterial;
   public float fogRadius;
   public FogOfWar ()
   {
this.fogRadius = 10.0F;
   }
   void Start()
   {
      fogOfWarMaterial.SetVector(HiddenStringTable.DFEA26_703cfabf8b530fd70827a4f134cc5582abf19ef3f(), transform.position);
      fogOfWarMaterial.SetFloat(HiddenStringTable.DFEA26_cc14cb1d8e9f01961f83425b6a2a76b7da722c40f(), fogRadius);
   }
   void Update()
   {
      // The radius is sent only once, in Start, so later changes to fogRadius are not passed on
      // here.
      fogOfWarMaterial.SetVector(HiddenStringTable.DFEA26_703cfabf8b530fd70827a4f134cc5582abf19ef3f(), transform.position);
      Graphics.Blit((Texture) null, fogOfWarTexture, fogOfWarMaterial);
   }
}
