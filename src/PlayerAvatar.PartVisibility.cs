using UnityEngine;

public partial class PlayerAvatar : MonoBehaviour
{
    /// <summary>
    /// Returns true when either string is a prefix of the other, not only when pattern starts text.
    /// For example, "ab" against "abc" is true, and an empty text or empty pattern is always true.
    /// </summary>
    public virtual bool MatchesPrefix(string text, string pattern)
    {
        int d = text.Length;
        int j = pattern.Length;
        int i = 0;
        int lav;
        // Counts the common leading characters; i and lav always end up equal.
        for (lav = 0; i < d && lav < j && text[i] == pattern[lav]; i++, lav++) ;
        bool valus = lav == j;
        if (valus)
        {
            valus = d >= j;
        }
        if (!valus)
        {
            // If the text ran out first, it matches as long as the pattern is not shorter.
            valus = i == d;
            if (i == d)
            {
                valus = j >= d;
            }
        }
        return valus;
    }

    public virtual void HideAllParts()
    {
        foreach (string item in playerManifest.objectVars.Keys)
        {
            // Because the prefix test works both ways, a key shorter than the gender prefix that
            // matches its start is hidden too.
            if (MatchesPrefix(item, gender + HiddenStringTable.DFEA26_1d594ebe3f2b849af0222ddb3df96f4bf8af779af()) && playerManifest.objectVars[item] != null)
            {
                playerManifest.objectVars[item].SetActive(false);
            }
        }
    }

    public virtual void ShowPart(string stemName)
    {
        string suffix = string.Empty;
        string baseName = stemName;
        // Only the first underscore splits the name, so "hat_red_dark" gives base "hat" and suffix
        // "red_dark".
        int j = stemName.IndexOf("_", 0);
        if (j > -1)
        {
            suffix = stemName.Substring(j + 1, stemName.Length - (j + 1));
            baseName = stemName.Substring(0, j);
        }
        string key = HiddenStringTable.JoinThreeParts(gender, HiddenStringTable.DFEA26_1d594ebe3f2b849af0222ddb3df96f4bf8af779af(), baseName);
        if (baseName == HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf())
        {
            return;
        }
        GameObject target = playerManifest.GetObjectVar(key);
        // Unity's bool conversion treats destroyed objects as missing too.
        if (!target)
        {
            return;
        }
        Renderer renderer = target.GetComponent<Renderer>();
        Material mat = renderer.material;
        Shader shader;
        float alpha;
        playerManifest.GetObjectVar(key).SetActive(true);
        visibleRenderers.Add(renderer);
        if (suffix.Length > 0)
        {
            mat = globalManifest.GetMaterial(HiddenStringTable.JoinThreeParts(baseName, "_", suffix));
        }
        // Both branches use the same alpha; only the shader differs between fading and opaque.
        if (fadeAlpha < 1f)
        {
            shader = GlobalPlayerManifest.PickUnlitTransparentShader(mat);
            alpha = fadeAlpha;
        }
        else
        {
            shader = shaderMain;
            alpha = fadeAlpha;
        }
        // The variant material is assigned before touching renderer.material, so the shader and
        // colour changes land on the per-renderer instance made from the new material.
        renderer.sharedMaterial = mat;
        renderer.material.shader = shader;
        Color color = renderer.material.color;
        color.a = alpha;
        renderer.material.color = color;
        GlobalObjectCache.instance.cached_addDetail.DFEA26_5ba83e7b3b5f701a9022b3055046ee8e494088f9(renderer.sharedMaterial);
    }

    public virtual void OnDisable()
    {
        Hide(0, 0);
    }

    public virtual void HideBasePart()
    {
        string key = HiddenStringTable.JoinTwoParts(gender, HiddenStringTable.DFEA26_fdd063a8f4987bff8f07fd67a8dabce5bc797826f());
        playerManifest.GetObjectVar(key).SetActive(false);
    }

    public virtual void ShowBasePart()
    {
        string key = HiddenStringTable.JoinTwoParts(gender, HiddenStringTable.DFEA26_fdd063a8f4987bff8f07fd67a8dabce5bc797826f());
        playerManifest.GetObjectVar(key).SetActive(true);
    }

    public virtual void OnDestroy()
    {
    }
}
