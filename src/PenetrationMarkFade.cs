/*
 * When enabled, this object's material keeps its current RGB color and takes its alpha from the
 * particle transparency in GameSettings.
 */
using UnityEngine;

public class PenetrationMarkFade : MonoBehaviour
{
    private Material markMaterial;

    void Awake()
    {
        // Cached here because Awake runs before OnEnable, which reads this material.
        markMaterial = ((Renderer)GetComponent(typeof(Renderer))).material;
    }

    public void OnEnable()
    {
        markMaterial.SetColor(SharedData.GetTintColorForAutoritation(), new Color(markMaterial.color.r, markMaterial.color.g,
            markMaterial.color.b, GameSettings.instance.particleTransparency));
    }

}
