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
    public static Shader DFEA26_530a3aca7fb9dc0c2712914b513038977c754e76(Material material)
    {
        // The three marker tests run in order and the first match keeps the material's own shader.
        // A null material gets the fallback, and a material with a null shader goes on to the dye
        // check.
        Shader shader = (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_3e0b79a0dea00559321c079ac8b0c078d6fbb7b9f())) ? material.shader
            : (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_e1f2ae1b355cbfcbdb2ce83e1721f0cf16986540f())) ? material.shader
            : (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_e832b21b12353c6f324c500fccd63cf70269ac24f())) ? material.shader
            : (material == null) ? DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c
            : (DFEA26_5992b68a517a5f7f9054b0816b50284340888339(material.shader) ? shader_unlitTransparentDye : shader_unlitTransparent);
        return shader;
    }


    public static UnityEngine.Shader DFEA26_6271e228a8305ea9e4a9df0847c529f9f50234f6(UnityEngine.Material material)
    {
        UnityEngine.Shader shader;
        var expected = true;
        // !material uses Unity's overloaded bool test, so a destroyed material takes the fallback
        // shader just like a C# null reference.
        if (!material) shader = DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
        else if (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_3e0b79a0dea00559321c079ac8b0c078d6fbb7b9f())) shader = material.shader;
        else if (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_e1f2ae1b355cbfcbdb2ce83e1721f0cf16986540f())) shader = material.shader;
        else if (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_e832b21b12353c6f324c500fccd63cf70269ac24f())) shader = material.shader;
        else {
            // The variant is used only when the call returns true and the flag equals true; &&
            // skips reading the flag when the call is false.
            var useVariant = DFEA26_f4d23ee84fe17809c4015469a7a00867c402470c() && GraphicsQuality.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 == expected;
            // Only the dye check picks between the two shader pairs; when material.shader is null,
            // null is passed to it, since every marker test above needs a non-null shader.
            if (DFEA26_5992b68a517a5f7f9054b0816b50284340888339(material.shader)) shader = useVariant ? DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64 : DFEA26_7fabcd9204126900037a2b8eaf290d1bb81b242e;
            else shader = useVariant ? DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963 : DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
        }
        return shader;
    }

    public static UnityEngine.Shader DFEA26_95a2ca96788b71742718094113cc6077f888e68a(UnityEngine.Material material)
    {
        UnityEngine.Shader shader;
        var expected = true;
        // Same order of choices as the method above, but with its own shader set and no separate
        // null-material branch.
        if (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_3e0b79a0dea00559321c079ac8b0c078d6fbb7b9f())) shader = material.shader;
        else if (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_e1f2ae1b355cbfcbdb2ce83e1721f0cf16986540f())) shader = material.shader;
        else if (material != null && material.shader != null && material.shader.name.Contains(HiddenStringTable.DFEA26_e832b21b12353c6f324c500fccd63cf70269ac24f())) shader = material.shader;
        else {
            var useVariant = DFEA26_f4d23ee84fe17809c4015469a7a00867c402470c() && GraphicsQuality.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 == expected;
            if (DFEA26_5992b68a517a5f7f9054b0816b50284340888339(material.shader)) shader = useVariant ? DFEA26_1e6dba4475695201ba815d42d85313b7faad900a : DFEA26_6d01ef89fc8e4b07c7c2bfb15237366a7f714314;
            else shader = useVariant ? DFEA26_b5261c9ef027d48d787d705511c384e93462e870 : DFEA26_c2fa1da68723a6e189ce1b4822aac554403e768c;
        }
        return shader;
    }

    /// <summary>
    /// The player material shaders: plain, detail, dye and detail-dye, each opaque and transparent,
    /// the two that compose an avatar texture, and the one for near-black dyes. Static and unset
    /// like the cached shaders in the main piece.
    /// </summary>
    [System.NonSerialized]
    public static Shader DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
    [System.NonSerialized]
    public static Shader DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963;
    [System.NonSerialized]
    public static Shader DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64;
    [System.NonSerialized]
    public static Shader DFEA26_7fabcd9204126900037a2b8eaf290d1bb81b242e;
    [System.NonSerialized]
    public static Shader DFEA26_c2fa1da68723a6e189ce1b4822aac554403e768c;
    [System.NonSerialized]
    public static Shader DFEA26_b5261c9ef027d48d787d705511c384e93462e870;
    [System.NonSerialized]
    public static Shader DFEA26_1e6dba4475695201ba815d42d85313b7faad900a;
    [System.NonSerialized]
    public static Shader DFEA26_6d01ef89fc8e4b07c7c2bfb15237366a7f714314;
    [System.NonSerialized]
    public static Shader DFEA26_476cc77084b8ab2cd26e03fe1dbe28bbfce31f19;
    [System.NonSerialized]
    public static Shader DFEA26_1d26aec3ae41c3165e0e64305fe9ffc4586a3806;
    [System.NonSerialized]
    public static Shader DFEA26_5d8cad605186aba4d6f44d52f4520b16bc911428;
    [System.NonSerialized]
    public static Shader shader_unlit2Colour, shader_unlitDye, shader_unlitCutout, shader_diffuseMetallic, shader_unlitModel1, shader_unlitModel2, shader_unlitModel3, shader_diffuseOnly, shader_diffuseBuildings1, shader_diffuseBuildings2, shader_cutoutDotMap;

    /// <summary>
    /// True for the dye shaders, whose materials take a dye colour.
    /// </summary>
    public static bool DFEA26_5992b68a517a5f7f9054b0816b50284340888339(Shader shader)
    {
        return shader != null && (shader == DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64 || shader == DFEA26_7fabcd9204126900037a2b8eaf290d1bb81b242e || shader == DFEA26_1e6dba4475695201ba815d42d85313b7faad900a || shader == DFEA26_6d01ef89fc8e4b07c7c2bfb15237366a7f714314 || shader == shader_unlitTransparentDye);
    }

    /// <summary>
    /// True when every detail shader is there and supported, so the detail picks can be used.
    /// </summary>
    public static bool DFEA26_f4d23ee84fe17809c4015469a7a00867c402470c()
    {
        return DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963 != null && DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963.isSupported && DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64 != null && DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64.isSupported
            && DFEA26_b5261c9ef027d48d787d705511c384e93462e870 != null && DFEA26_b5261c9ef027d48d787d705511c384e93462e870.isSupported && DFEA26_1e6dba4475695201ba815d42d85313b7faad900a != null && DFEA26_1e6dba4475695201ba815d42d85313b7faad900a.isSupported;
    }

    /// <summary>
    /// True for the transparent picks, whose materials draw with alpha.
    /// </summary>
    public static bool CheckForAlpha(Shader shader)
    {
        return shader != null && (shader == DFEA26_c2fa1da68723a6e189ce1b4822aac554403e768c || shader == DFEA26_b5261c9ef027d48d787d705511c384e93462e870 || shader == DFEA26_1e6dba4475695201ba815d42d85313b7faad900a || shader == DFEA26_6d01ef89fc8e4b07c7c2bfb15237366a7f714314);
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
        return DFEA26_f4d23ee84fe17809c4015469a7a00867c402470c() && GraphicsQuality.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634;
    }

    /// <summary>
    /// The detail shaders are the managed ones: a material on one of them has had its detail
    /// applied, and goes back to the plain or dye shader it came from.
    /// </summary>
    public static bool IsManagedShader(Shader shader)
    {
        return shader != null && (shader == DFEA26_46f53cc26c6098514a29239cf7c77cc51fbe8963 || shader == DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64);
    }

    public static bool CanReplaceShader(Shader shader)
    {
        return shader != null && !IsManagedShader(shader);
    }

    public static Shader GetOriginalShader(Shader shader)
    {
        return shader == DFEA26_5727f97df8a3d226d682cbd95d0ca34ef0aa9a64 ? DFEA26_7fabcd9204126900037a2b8eaf290d1bb81b242e : DFEA26_2d7d7ba539a7333ead9b0cd1467d8f3c440edc3c;
    }

    public static Shader mainShader;
    public static Shader detailShader;
    public static Shader transparentShader;

    /// <summary>
    /// The transparent shader for a body that fades: the same pick as the unlit transparent one.
    /// </summary>
    public static Shader GetTransparentShader(Material material)
    {
        return DFEA26_530a3aca7fb9dc0c2712914b513038977c754e76(material);
    }

    /// <summary>
    /// The shader a faded-in body goes back to: the main shader when one is set, else its own.
    /// </summary>
    public static Shader GetOpaqueShader(Material material)
    {
        return mainShader ? mainShader : material.shader;
    }
}
