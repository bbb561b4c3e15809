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
        Shader shader = (material != null && material.shader != null && material.shader.name.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3e0b79a0dea00559321c079ac8b0c078d6fbb7b9f())) ? material.shader
            : (material != null && material.shader != null && material.shader.name.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e1f2ae1b355cbfcbdb2ce83e1721f0cf16986540f())) ? material.shader
            : (material != null && material.shader != null && material.shader.name.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e832b21b12353c6f324c500fccd63cf70269ac24f())) ? material.shader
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
        else if (material != null && material.shader != null && material.shader.name.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3e0b79a0dea00559321c079ac8b0c078d6fbb7b9f())) shader = material.shader;
        else if (material != null && material.shader != null && material.shader.name.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e1f2ae1b355cbfcbdb2ce83e1721f0cf16986540f())) shader = material.shader;
        else if (material != null && material.shader != null && material.shader.name.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e832b21b12353c6f324c500fccd63cf70269ac24f())) shader = material.shader;
        else {
            // The variant is used only when the call returns true and the flag equals true; &&
            // skips reading the flag when the call is false.
            var useVariant = DFEA26_f4d23ee84fe17809c4015469a7a00867c402470c() && DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 == expected;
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
        if (material != null && material.shader != null && material.shader.name.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3e0b79a0dea00559321c079ac8b0c078d6fbb7b9f())) shader = material.shader;
        else if (material != null && material.shader != null && material.shader.name.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e1f2ae1b355cbfcbdb2ce83e1721f0cf16986540f())) shader = material.shader;
        else if (material != null && material.shader != null && material.shader.name.Contains(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_e832b21b12353c6f324c500fccd63cf70269ac24f())) shader = material.shader;
        else {
            var useVariant = DFEA26_f4d23ee84fe17809c4015469a7a00867c402470c() && DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 == expected;
            if (DFEA26_5992b68a517a5f7f9054b0816b50284340888339(material.shader)) shader = useVariant ? DFEA26_1e6dba4475695201ba815d42d85313b7faad900a : DFEA26_6d01ef89fc8e4b07c7c2bfb15237366a7f714314;
            else shader = useVariant ? DFEA26_b5261c9ef027d48d787d705511c384e93462e870 : DFEA26_c2fa1da68723a6e189ce1b4822aac554403e768c;
        }
        return shader;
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
