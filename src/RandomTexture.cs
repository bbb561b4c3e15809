/*
 * Puts a texture picked by ReplayRandom from the array on the renderer's material, and disables
 * itself when the array, renderer or material is missing.
 */
using UnityEngine;

[System.Serializable] public class RandomTexture : MonoBehaviour
{
	public Texture2D[] randomTextureArray;
	public Renderer rendererComp;
	
	public virtual void Awake()
	{
		if ( randomTextureArray == null || randomTextureArray.Length <= 0 )
		{
			enabled = false;
		}
		else
		{
			rendererComp = gameObject.GetComponent( "Renderer" ) as Renderer;
			
			if ( !rendererComp ) enabled = false;
			else if ( !rendererComp.material ) enabled = false;
			else
			{
				// With three textures, the bounds passed are 0 and 2.
				rendererComp.material.mainTexture = randomTextureArray[ (int)ReplayRandom.Rand( 0, ( randomTextureArray.Length - 1 ) ) ];
			}
		}
	}
}
