using UnityEngine;

/// <summary>
/// Holds per-season textures; RefreshSeason runs on every enable, so the tree re-applies its season
/// whenever it is switched back on.
/// </summary>
public class SeasonalTerrainTree : MonoBehaviour {
    public UnityEngine.Texture2D seasonalDefaultTexture;
    public string[] seasonalTypes = new string[0];
    public UnityEngine.Texture2D[] seasonalTextures = new UnityEngine.Texture2D[0];
    public UnityEngine.Renderer seasonalRenderer;
    private void OnEnable() {
        this.RefreshSeason();
    }
    /// <summary>
    /// Shows the texture listed for the current season, or the default one for a season not listed.
    /// </summary>
    private void RefreshSeason() {
        string season = SecurePrefs.GetString(StringTable.SeasonPrefKey());
        UnityEngine.Texture2D texture = seasonalDefaultTexture;
        for (int i = 0; i < seasonalTypes.Length; i++)
            if (seasonalTypes[i] == season) texture = seasonalTextures[i];
        seasonalRenderer.material.mainTexture = texture;
    }
}
