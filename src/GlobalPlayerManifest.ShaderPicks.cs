using UnityEngine;


public partial class GlobalPlayerManifest : MonoBehaviour
{
    /// <summary>
    /// The two shaders whose support the graphics tier watcher checks before it keeps its feature on.
    /// </summary>
    [System.NonSerialized]
    public static Shader DFEA26_92b112195004298426dbedc40ab6eaf4f2209e3d;
    [System.NonSerialized]
    public static Shader DFEA26_05ffe20b67722c18c64b334ad740fe27fffc6623;

    /// <summary>
    /// Picks a shader with no alternate mode: the material's own shader if a marker matches,
    /// otherwise the dye or plain unlit transparent shader.
    /// </summary>
    public static Shader PickUnlitTransparentShader(Material material)
    {
        // The three marker tests run in order and the first match keeps the material's own shader.
        // A null material gets the fallback, and a material with a null shader goes on to the dye
        // check.
        Shader shader = (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_3e0b79a0dea00559321c079ac8b0c078d6fbb7b9f())) ? material.shader
            : (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_e1f2ae1b355cbfcbdb2ce83e1721f0cf16986540f())) ? material.shader
            : (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_e832b21b12353c6f324c500fccd63cf70269ac24f())) ? material.shader
            : (material == null) ? shader_plain
            : (IsDyeShader(material.shader) ? shader_unlitTransparentDye : shader_unlitTransparent);
        return shader;
    }


    public static UnityEngine.Shader PickOpaqueShader(UnityEngine.Material material)
    {
        UnityEngine.Shader shader;
        var expected = true;
        // !material uses Unity's overloaded bool test, so a destroyed material takes the fallback
        // shader just like a C# null reference.
        if (!material) shader = shader_plain;
        else if (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_3e0b79a0dea00559321c079ac8b0c078d6fbb7b9f())) shader = material.shader;
        else if (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_e1f2ae1b355cbfcbdb2ce83e1721f0cf16986540f())) shader = material.shader;
        else if (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_e832b21b12353c6f324c500fccd63cf70269ac24f())) shader = material.shader;
        else {
            // The variant is used only when the call returns true and the flag equals true; &&
            // skips reading the flag when the call is false.
            var useVariant = AreDetailShadersSupported() && GraphicsQuality.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 == expected;
            // Only the dye check picks between the two shader pairs; when material.shader is null,
            // null is passed to it, since every marker test above needs a non-null shader.
            if (IsDyeShader(material.shader)) shader = useVariant ? shader_detailDye : shader_dye;
            else shader = useVariant ? shader_detail : shader_plain;
        }
        return shader;
    }

    public static UnityEngine.Shader PickTransparentShader(UnityEngine.Material material)
    {
        UnityEngine.Shader shader;
        var expected = true;
        // Same order of choices as the method above, but with its own shader set and no separate
        // null-material branch.
        if (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_3e0b79a0dea00559321c079ac8b0c078d6fbb7b9f())) shader = material.shader;
        else if (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_e1f2ae1b355cbfcbdb2ce83e1721f0cf16986540f())) shader = material.shader;
        else if (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_e832b21b12353c6f324c500fccd63cf70269ac24f())) shader = material.shader;
        else {
            var useVariant = AreDetailShadersSupported() && GraphicsQuality.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 == expected;
            if (IsDyeShader(material.shader)) shader = useVariant ? shader_detailDyeTransparent : shader_dyeTransparent;
            else shader = useVariant ? shader_detailTransparent : shader_plainTransparent;
        }
        return shader;
    }

    /// <summary>
    /// The player material shaders: plain, detail, dye and detail-dye, each opaque and transparent,
    /// the two that compose an avatar texture, and the one for near-black dyes. Static and unset
    /// like the cached shaders in the main piece.
    /// </summary>
    [System.NonSerialized]
    public static Shader shader_plain;
    [System.NonSerialized]
    public static Shader shader_detail;
    [System.NonSerialized]
    public static Shader shader_detailDye;
    [System.NonSerialized]
    public static Shader shader_dye;
    [System.NonSerialized]
    public static Shader shader_plainTransparent;
    [System.NonSerialized]
    public static Shader shader_detailTransparent;
    [System.NonSerialized]
    public static Shader shader_detailDyeTransparent;
    [System.NonSerialized]
    public static Shader shader_dyeTransparent;
    [System.NonSerialized]
    public static Shader shader_composeTextured;
    [System.NonSerialized]
    public static Shader shader_composePlain;
    [System.NonSerialized]
    public static Shader shader_nearBlackDye;
    [System.NonSerialized]
    public static Shader shader_unlit2Colour, shader_unlitDye, shader_unlitCutout, shader_diffuseMetallic, shader_unlitModel1, shader_unlitModel2, shader_unlitModel3, shader_diffuseOnly, shader_diffuseBuildings1, shader_diffuseBuildings2, shader_cutoutDotMap;

    /// <summary>
    /// True for the dye shaders, whose materials take a dye colour.
    /// </summary>
    public static bool IsDyeShader(Shader shader)
    {
        return shader != null && (shader == shader_detailDye || shader == shader_dye || shader == shader_detailDyeTransparent || shader == shader_dyeTransparent || shader == shader_unlitTransparentDye);
    }

    /// <summary>
    /// True when every detail shader is there and supported, so the detail picks can be used.
    /// </summary>
    public static bool AreDetailShadersSupported()
    {
        return shader_detail != null && shader_detail.isSupported && shader_detailDye != null && shader_detailDye.isSupported
            && shader_detailTransparent != null && shader_detailTransparent.isSupported && shader_detailDyeTransparent != null && shader_detailDyeTransparent.isSupported;
    }

    /// <summary>
    /// True for the transparent picks, whose materials draw with alpha.
    /// </summary>
    public static bool CheckForAlpha(Shader shader)
    {
        return shader != null && (shader == shader_plainTransparent || shader == shader_detailTransparent || shader == shader_detailDyeTransparent || shader == shader_dyeTransparent);
    }

    public static bool CheckMobile()
    {
        return Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android;
    }

    /// <summary>
    /// The detail effect of the player shader manager: on when the detail shaders are usable and
    /// the graphics tier allows them, as for the detail picks above.
    /// </summary>
    public static bool IsEffectEnabled()
    {
        return AreDetailShadersSupported() && GraphicsQuality.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634;
    }

    /// <summary>
    /// The detail shaders are the managed ones: a material on one of them has had its detail
    /// applied, and goes back to the plain or dye shader it came from.
    /// </summary>
    public static bool IsManagedShader(Shader shader)
    {
        return shader != null && (shader == shader_detail || shader == shader_detailDye);
    }

    public static bool CanReplaceShader(Shader shader)
    {
        return shader != null && !IsManagedShader(shader);
    }

    public static Shader GetOriginalShader(Shader shader)
    {
        return shader == shader_detailDye ? shader_dye : shader_plain;
    }

    public static Shader mainShader;
    public static Shader detailShader;
    public static Shader transparentShader;

    /// <summary>
    /// The transparent shader for a body that fades: the same pick as the unlit transparent one.
    /// </summary>
    public static Shader GetTransparentShader(Material material)
    {
        return PickUnlitTransparentShader(material);
    }

    /// <summary>
    /// The shader a faded-in body goes back to: the main shader when one is set, else its own.
    /// </summary>
    public static Shader GetOpaqueShader(Material material)
    {
        return mainShader ? mainShader : material.shader;
    }
}
