/*
 * Swaps the main texture on two sets of shared materials, either by the season stored in
 * preferences or, in biome worlds, by the current world's biome id. Each material array is indexed
 * in parallel with its texture arrays, so the texture at index i goes to the material at index i.
 */
using UnityEngine;

[System.Serializable]
public class SeasonalTextureSwitcher : MonoBehaviour
{
	/// <summary>
	/// Parallel to the five season texture arrays, and each of those must have at least this many
	/// entries.
	/// </summary>
	public Material[] materials;
	public Texture2D[] defaultTextures;
	public Texture2D[] winterTextures;
	public Texture2D[] summerDesertTextures;
	public Texture2D[] scorchingSandsTextures;
	public Texture2D[] halloweenTextures;
	/// <summary>
	/// Parallel to the five biome texture arrays, and each of those must have at least this many
	/// entries.
	/// </summary>
	public Material[] biomeMaterials;
	public Texture2D[] defaultBiomeTextures;
	public Texture2D[] forestBiomeTextures;
	public Texture2D[] snowBiomeTextures;
	public Texture2D[] burningBiomeTextures;
	public Texture2D[] toxicBiomeTextures;

	public void ApplySeasonalTextures (object useDefault)
	{
		if ( WorldState.isBiomeWorld )
			ApplyBiomeTextures ( useDefault );
		else
		{
			// The season is read again on every call, so changing the stored preference takes
			// effect the next time this runs.
			string season = SecurePrefs.GetString ( StringTable.SeasonPrefKey () );
			for ( int i = 0; i < materials.Length; i++ )
				if ( season == StringTable.WinterSeason () && !Boo.Lang.Runtime.RuntimeServices.ToBool ( useDefault ) ) {
					// A Unity object converts to false when it is null or destroyed, so an empty
					// slot leaves that material's current texture unchanged.
					if ( !(bool) winterTextures [ i ] )
						continue;
					materials [ i ].SetTexture ( StringTable.TexturePropertyName (), winterTextures [ i ] );
				}
				else if ( season == StringTable.ScorchingSandsSeason () && !Boo.Lang.Runtime.RuntimeServices.ToBool ( useDefault ) ) {
					if ( !(bool) scorchingSandsTextures [ i ] )
						continue;
					materials [ i ].SetTexture ( StringTable.TexturePropertyName (), scorchingSandsTextures [ i ] );
				}
				else if ( season == StringTable.SummerDesertSeason () && !Boo.Lang.Runtime.RuntimeServices.ToBool ( useDefault ) ) {
					if ( !(bool) summerDesertTextures [ i ] )
						continue;
					materials [ i ].SetTexture ( StringTable.TexturePropertyName (), summerDesertTextures [ i ] );
				}
				else if ( season == StringTable.HalloweenSeason () && !Boo.Lang.Runtime.RuntimeServices.ToBool ( useDefault ) ) {
					if ( !(bool) halloweenTextures [ i ] )
						continue;
					materials [ i ].SetTexture ( StringTable.TexturePropertyName (), halloweenTextures [ i ] );
				}
				else {
					if ( !(bool) defaultTextures [ i ] )
						continue;
					materials [ i ].SetTexture ( StringTable.TexturePropertyName (), defaultTextures [ i ] );
				}
		}
	}

	public void ApplyBiomeTextures (object useDefault)
	{
		int biomeId = 0;
		// TryGetValue leaves biomeId at 0 for an unknown world, so that world falls through to the
		// default biome textures.
		WorldState.biomeByWorld.TryGetValue ( WorldState.currentWorldId, out biomeId );
		// Unlike the season path, this loop has no empty-slot check, so a null texture is passed
		// straight to SetTexture.
		for ( int i = 0; i < biomeMaterials.Length; i++ ) {
			var biome = (int) biomeId;
			if ( biome == 2 ) {
				biomeMaterials [ i ].SetTexture ( StringTable.TexturePropertyName (), toxicBiomeTextures [ i ] );
			}
			else if ( biome == 3 ) {
				biomeMaterials [ i ].SetTexture ( StringTable.TexturePropertyName (), burningBiomeTextures [ i ] );
			}
			else if ( biome == 4 ) {
				biomeMaterials [ i ].SetTexture ( StringTable.TexturePropertyName (), snowBiomeTextures [ i ] );
			}
			else if ( biome == 5 ) {
				biomeMaterials [ i ].SetTexture ( StringTable.TexturePropertyName (), forestBiomeTextures [ i ] );
			}
			else {
				biomeMaterials [ i ].SetTexture ( StringTable.TexturePropertyName (), defaultBiomeTextures [ i ] );
			}
		}
	}
}
