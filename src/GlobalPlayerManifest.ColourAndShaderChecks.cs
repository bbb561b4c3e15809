/*
 * Maps colour names to stored colour values and chooses replacement shaders for the player
 * manifest. Colour lookups combine the current colour set with the lowercased name to form a key
 * into predefinedColours. Shader replacement checks three shader names first, then sorts the
 * shader using the unlit-model and unlit-transparent reference sets. The remaining checks compare
 * a shader against the static shader references.
 */
using UnityEngine;
using System.Linq;

public partial class GlobalPlayerManifest : MonoBehaviour {
    public string GetColourFromStringName(string name) {
        if(string.IsNullOrEmpty(name)) {
            return null;
        } else {
            // Strips every leading '(' and trailing ')', so "(Red)" becomes "Red" and then "red";
            // parentheses inside the name are kept.
            name = name.TrimStart(new char[] { '(' }).TrimEnd(new char[] { ')' });
            string colourSet = PlayerManifestHelper.CurrentColourSet();
            string hex = name.ToLower();
            // When the key for the current colour set is missing, the lowercased name itself is
            // returned.
            return predefinedColours.ContainsKey(PlayerManifestHelper.ColourKey(colourSet,hex)) ? predefinedColours[PlayerManifestHelper.ColourKey(colourSet,hex)] : hex;
        }
    }
    
    public static Shader GetReplacementShader(Shader shader) {
        // The null check only guards the name lookups; a null shader skips these three matches and
        // falls through to the set checks below.
        if(shader != null && shader.name.Contains(PlayerManifestHelper.BuildingShaderName())) {
            return shader;
        }
        if(shader != null && shader.name.Contains(PlayerManifestHelper.MetallicShaderName())) {
            return shader;
        }
        if(shader != null && shader.name.Contains(PlayerManifestHelper.DotMapShaderName())) {
            return shader;
        }
        // Unlit-model shaders that are also transparent map to shader_unlit2Colour, and the other
        // unlit-model shaders map to shader_unlitDye.
        if(IsUnlitModelShaderSupported(shader)) {
            return IsUnlitTransparentShader(shader) ? shader_unlit2Colour : shader_unlitDye;
        }
        // Everything else becomes shader_unlitCutout if transparent, or shader_diffuseMetallic
        // otherwise.
        return IsUnlitTransparentShader(shader) ? shader_unlitCutout : shader_diffuseMetallic;
    }

    public static bool IsUnlitModelShaderSupported(Shader shader) {
        return shader == shader_unlitModel2
            || shader == shader_unlit2Colour
            || shader == shader_unlitModel3
            || shader == shader_unlitModel1
            || shader == shader_unlitDye
            || shader == shader_diffuseOnly
            || shader == shader_unlitTransparentDye;
    }

    public static bool IsUnlitTransparentShader(Shader shader) {
        return shader == shader_unlitModel2
            || shader == shader_unlitCutout
            || shader == shader_diffuseBuildings2
            || shader == shader_unlitModel1
            || shader == shader_unlit2Colour
            || shader == shader_unlitModel3
            || shader == shader_unlitTransparent
            || shader == shader_unlitTransparentDye;
    }

    public static bool IsDiffuseStandardShader(Shader shader) {
        return shader == shader_diffuseBuildings2
            || shader == shader_unlitModel3
            || shader == shader_unlitModel1
            || shader == shader_cutoutDotMap
            || shader == shader_diffuseOnly;
    }

    public static bool IsBuildingShader(Shader shader) {
        return shader == shader_diffuseBuildings1
            || shader == shader_diffuseMetallic
            || shader == shader_cutoutDotMap
            || shader == shader_unlitDye
            || shader == shader_diffuseOnly;
    }

    public static bool AreExtraShadersSupported() {
        // All four shaders must report isSupported; the first unsupported one ends the check.
        return shader_cutoutDotMap.isSupported
            && shader_diffuseOnly.isSupported
            && shader_diffuseBuildings2.isSupported
            && shader_unlitModel3.isSupported;
    }
}
