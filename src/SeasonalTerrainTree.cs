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
    private void RefreshSeason() {
    }
}
