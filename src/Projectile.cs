/*
 * Sets how a projectile looks: the materials and colors of its main and smoke renderers, and the
 * color of its optional light. CustomizeProjectile picks one of four looks in a fixed order: flame
 * dawn when the secondary material key holds the flame-dawn value, then frost when the frost key
 * is present, then sand when the weapon's current imbuement is sand, and flame otherwise. Each
 * look assigns materials first and then writes color through whichever color property the new
 * material exposes, with alpha taken from GameSettings particleTransparency. UpdateLightState
 * turns the same light on or off on its own.
 */
using System.Collections.Generic;

public partial class Projectile : WeaponBase {
    private ProjectileManager projectileManager;
    public UnityEngine.Renderer[] projectileRenderers;
    public UnityEngine.Renderer[] projectileSmokeRenderers;
    /// <summary>
    /// Optional light; every use first checks it through Unity's implicit bool test, which is false
    /// for null or destroyed objects.
    /// </summary>
    private UnityEngine.Light projectileLight;
    public UnityEngine.Material flameMaterial;
    public UnityEngine.Material frostMaterial;
    public UnityEngine.Material flameDawnMaterial;
    public UnityEngine.Material sandMaterial;
    public UnityEngine.Material smokeMaterial;
    public UnityEngine.Material sandSmokeMaterial;
    public UnityEngine.Color flameColor;
    public UnityEngine.Color frostColor;

    /// <summary>
    /// Writes enabled only when it would change, so repeated calls with the same value do nothing,
    /// and a missing light is skipped.
    /// </summary>
    public void UpdateLightState( bool isLightEnabled ){
        if( projectileLight && projectileLight.enabled != isLightEnabled )
            projectileLight.enabled = isLightEnabled;
    }

    /// <summary>
    /// paramsDictionary must not be null. weapon is read only when neither the flame-dawn nor the
    /// frost case matches. A dictionary holding both keys gets the flame-dawn look, because that
    /// case is checked first.
    /// </summary>
    public virtual void CustomizeProjectile( System.Collections.Generic.Dictionary<string, string> paramsDictionary, Weapon weapon ){
        // Both the key and the exact value are needed; the key with any other value falls through
        // to the frost check.
        if( paramsDictionary.ContainsKey( GameStrings.SecondaryWeaponMaterialKey() ) &&
            paramsDictionary[GameStrings.SecondaryWeaponMaterialKey()] == GameStrings.FlameDawnValue() ){
            // Fixed pale color shared by the renderers and the light, so the light also receives
            // the particleTransparency alpha set on the next line.
            UnityEngine.Color color = new UnityEngine.Color( 0.9f, 0.9f, 0.82f );
            color.a = GameSettings.instance.particleTransparency;
            for (int i = 0; i < projectileRenderers.Length; i++) {
                // Reading material right after assigning it returns this renderer's own instance,
                // so the color writes below leave the assigned asset unchanged.
                projectileRenderers[i].material = flameDawnMaterial;
                // If the material reports the tint property, the color goes through
                // Material.color; otherwise, if it has the color property, it is set by name; a
                // material with neither keeps its own color.
                if( projectileRenderers[i].material.HasProperty( GameStrings.TintColorProperty() ) ){
                    projectileRenderers[i].material.color = color;
                }
                else if( projectileRenderers[i].material.HasProperty( GameStrings.ColorProperty() ) ){
                    projectileRenderers[i].material.SetColor( GameStrings.ColorProperty(), color );
                }
            }
            for (int i = 0; i < projectileSmokeRenderers.Length; i++) {
                // In this look the smoke only swaps material; its color and alpha stay as they
                // are.
                projectileSmokeRenderers[i].material = smokeMaterial;
            }
            if( projectileLight ){
                projectileLight.color = color;
            }
        }
        else if( paramsDictionary.ContainsKey( GameStrings.FrostKey() ) ){
            for (int i = 0; i < projectileRenderers.Length; i++) {
                projectileRenderers[i].material = frostMaterial;
                if( projectileRenderers[i].material.HasProperty( GameStrings.TintColorProperty() ) ){
                    UnityEngine.Color color = frostColor;
                    color.a = GameSettings.instance.particleTransparency;
                    projectileRenderers[i].material.color = color;
                }
                else if( projectileRenderers[i].material.HasProperty( GameStrings.ColorProperty() ) ){
                    // Keeps the existing color, then overwrites all four channels, so the result
                    // matches the tint path: frostColor (0.5, 0.8, 1, 1) with transparency 0.6
                    // gives (0.5, 0.8, 1, 0.6).
                    UnityEngine.Color color = projectileRenderers[i].material.GetColor( GameStrings.ColorProperty() );
                    color.r = frostColor.r;
                    color.g = frostColor.g;
                    color.b = frostColor.b;
                    color.a = GameSettings.instance.particleTransparency;
                    projectileRenderers[i].material.SetColor( GameStrings.ColorProperty(), color );
                }
            }
            for (int i = 0; i < projectileSmokeRenderers.Length; i++) {
                projectileSmokeRenderers[i].material = smokeMaterial;
                if( projectileSmokeRenderers[i].material.HasProperty( GameStrings.TintColorProperty() ) ){
                    // Smoke keeps its material's RGB; only alpha follows the transparency setting.
                    UnityEngine.Color color = projectileSmokeRenderers[i].material.color;
                    color.a = GameSettings.instance.particleTransparency;
                    projectileSmokeRenderers[i].material.color = color;
                }
                else if( projectileSmokeRenderers[i].material.HasProperty( GameStrings.ColorProperty() ) ){
                    UnityEngine.Color color = projectileSmokeRenderers[i].material.GetColor( GameStrings.ColorProperty() );
                    color.a = GameSettings.instance.particleTransparency;
                    projectileSmokeRenderers[i].material.SetColor( GameStrings.ColorProperty(), color );
                }
            }
            if( projectileLight ){
                // The three-argument constructor sets alpha to 1, so the light gets frost RGB at
                // full alpha.
                projectileLight.color = new UnityEngine.Color( frostColor.r, frostColor.g, frostColor.b );
            }
        }
        else if( weapon.appliedImbuements[weapon.handlerImbuementIndex] == GameStrings.SandImbuement() ){
            for (int i = 0; i < projectileRenderers.Length; i++) {
                // Sand keeps the RGB of sandMaterial's own color and changes only alpha, unlike
                // the frost and flame looks, which impose a set color.
                projectileRenderers[i].material = sandMaterial;
                if( projectileRenderers[i].material.HasProperty( GameStrings.TintColorProperty() ) ){
                    UnityEngine.Color color = projectileRenderers[i].material.color;
                    color.a = GameSettings.instance.particleTransparency;
                    projectileRenderers[i].material.color = color;
                }
                else if( projectileRenderers[i].material.HasProperty( GameStrings.ColorProperty() ) ){
                    UnityEngine.Color color = projectileRenderers[i].material.GetColor( GameStrings.ColorProperty() );
                    color.a = GameSettings.instance.particleTransparency;
                    projectileRenderers[i].material.SetColor( GameStrings.ColorProperty(), color );
                }
            }
            for (int i = 0; i < projectileSmokeRenderers.Length; i++) {
                // Sand is the only look that uses a different smoke material.
                projectileSmokeRenderers[i].material = sandSmokeMaterial;
                if( projectileSmokeRenderers[i].material.HasProperty( GameStrings.TintColorProperty() ) ){
                    UnityEngine.Color color = projectileSmokeRenderers[i].material.color;
                    color.a = GameSettings.instance.particleTransparency;
                    projectileSmokeRenderers[i].material.color = color;
                }
                else if( projectileSmokeRenderers[i].material.HasProperty( GameStrings.ColorProperty() ) ){
                    UnityEngine.Color color = projectileSmokeRenderers[i].material.GetColor( GameStrings.ColorProperty() );
                    color.a = GameSettings.instance.particleTransparency;
                    projectileSmokeRenderers[i].material.SetColor( GameStrings.ColorProperty(), color );
                }
            }
            if( projectileLight ){
                // The sand look lights the projectile with flameColor, the same as the default
                // flame look.
                projectileLight.color = new UnityEngine.Color( flameColor.r, flameColor.g, flameColor.b );
            }
        }
        else{
            // Default look for any input not matched above, including an empty dictionary with no
            // sand imbuement.
            for (int i = 0; i < projectileRenderers.Length; i++) {
                projectileRenderers[i].material = flameMaterial;
                if( projectileRenderers[i].material.HasProperty( GameStrings.TintColorProperty() ) ){
                    UnityEngine.Color color = flameColor;
                    color.a = GameSettings.instance.particleTransparency;
                    projectileRenderers[i].material.color = color;
                }
                else if( projectileRenderers[i].material.HasProperty( GameStrings.ColorProperty() ) ){
                    // As in the frost case, all channels are overwritten, so both paths yield
                    // flameColor with the transparency alpha.
                    UnityEngine.Color color = projectileRenderers[i].material.GetColor( GameStrings.ColorProperty() );
                    color.r = flameColor.r;
                    color.g = flameColor.g;
                    color.b = flameColor.b;
                    color.a = GameSettings.instance.particleTransparency;
                    projectileRenderers[i].material.SetColor( GameStrings.ColorProperty(), color );
                }
            }
            for (int i = 0; i < projectileSmokeRenderers.Length; i++) {
                projectileSmokeRenderers[i].material = smokeMaterial;
                if( projectileSmokeRenderers[i].material.HasProperty( GameStrings.TintColorProperty() ) ){
                    // Smoke keeps its material's RGB; only alpha follows the transparency setting.
                    UnityEngine.Color color = projectileSmokeRenderers[i].material.color;
                    color.a = GameSettings.instance.particleTransparency;
                    projectileSmokeRenderers[i].material.color = color;
                }
                else if( projectileSmokeRenderers[i].material.HasProperty( GameStrings.ColorProperty() ) ){
                    UnityEngine.Color color = projectileSmokeRenderers[i].material.GetColor( GameStrings.ColorProperty() );
                    color.a = GameSettings.instance.particleTransparency;
                    projectileSmokeRenderers[i].material.SetColor( GameStrings.ColorProperty(), color );
                }
            }
            if( projectileLight ){
                // flameColor RGB with alpha forced to 1 by the three-argument constructor.
                projectileLight.color = new UnityEngine.Color( flameColor.r, flameColor.g, flameColor.b );
            }
        }
    }
}
