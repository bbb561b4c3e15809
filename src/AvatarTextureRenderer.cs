[System.Serializable]
public class AvatarTextureRenderer : UnityEngine.MonoBehaviour
{
    [System.NonSerialized] public static UnityEngine.GameObject cam;
    [System.NonSerialized] public static UnityEngine.Camera renderCamera;
    [System.NonSerialized] public static UnityEngine.RenderTexture DFEA26_d83e1733b4bb9c9fed65cb5ff564d305d11450c1;
    [System.NonSerialized] public static UnityEngine.GameObject quad;
    [System.NonSerialized] public static UnityEngine.Material[] DFEA26_7fd24fb9b587b6e71b8509429e1e1d1c565e57a9;
    [System.NonSerialized] public static UnityEngine.Shader DFEA26_10e39782c0ebdd897411fe3aa0d64fb9c9207c22;
    [System.NonSerialized] public static AvatarTextureRenderer instance;
    private void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            UnityEngine.Object.Destroy(gameObject);
        }
    }
    public static UnityEngine.Texture2D BlendTextures(UnityEngine.Texture2D tex1, UnityEngine.Texture2D tex2, object size)
    {
        if (!tex1 || !tex2)
        {
            return null;
        }
        // The result is size by size, but each mip level copies tex1's pixel array, so both inputs
        // are expected to match that size at every shared level; a larger source array makes
        // SetPixels reject the call.
        UnityEngine.Texture2D result = new UnityEngine.Texture2D(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(size), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(size));
        // Only mip levels present in both textures are blended; any further levels of the result
        // keep their initial contents.
        int mipCount = UnityEngine.Mathf.Min(tex1.mipmapCount, tex2.mipmapCount);
        // overlayPixels is indexed by the base length, so tex2 must have at least as many pixels
        // as tex1 at every shared mip level.
        for (int mip = 0; mip < mipCount; mip++)
        {
            UnityEngine.Color[] basePixels = tex1.GetPixels(mip);
            UnityEngine.Color[] overlayPixels = tex2.GetPixels(mip);
            // Overlay alpha at or above 0.7 replaces the base pixel outright; below that it lerps
            // by alpha, so an alpha of 0.4 keeps 60% of the base colour.
            for (int p = 0; p < basePixels.Length; p++)
                if (!(overlayPixels[p].a >= 0.7f))
                {
                    basePixels[p] = UnityEngine.Color.Lerp(basePixels[p], overlayPixels[p], overlayPixels[p].a);
                }
                else
                {
                    basePixels[p] = overlayPixels[p];
                }
            result.SetPixels(basePixels, mip);
        }
        result.Apply();
        return result;
    }
    public virtual System.Collections.IEnumerator RenderPreview(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>> materialSettings)
    {
        UnityEngine.RenderTexture renderTexture = new UnityEngine.RenderTexture(256, 256, 24);
        renderTexture.Create();
        renderCamera.targetTexture = renderTexture;
        UnityEngine.Renderer quadRenderer = quad.GetComponent<UnityEngine.Renderer>();
        // Reading Renderer.materials hands back instance copies, so they are destroyed before the
        // slot array is replaced to avoid piling up materials on every preview.
        UnityEngine.Material[] oldMaterials = quadRenderer.materials;
        for (int i = 0; i < oldMaterials.Length; i++) UnityEngine.Object.Destroy(oldMaterials[i]);
        // Assigning a fresh array sizes the slots to the settings count; the getter then returns
        // the array that is filled below, where a null Key leaves its slot empty.
        quadRenderer.materials = new UnityEngine.Material[materialSettings.Count];
        UnityEngine.Material[] materials = quadRenderer.materials;
        for (int i = 0; i < materialSettings.Count; i++)
            if (!materialSettings[i].Key) UnityEngine.Debug.LogWarning(HiddenStringTable.DFEA26_e35572b239278aa42a605e12efdd2c214d47f01cf());
            else
            {
                materials[i] = (UnityEngine.Material)UnityEngine.Object.Instantiate(materialSettings[i].Key);
                materials[i].shader = GlobalPlayerManifest.PickOpaqueShader(materialSettings[i].Key);
                // With no settings array, or a material without the texture property, the faded
                // float is forced to zero.
                if (materialSettings[i].Value == null)
                {
                    materials[i].SetFloat(HiddenStringTable.DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5f(), 0f);
                }
                else if (!materials[i].HasProperty(HiddenStringTable.DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ecf()))
                {
                    materials[i].SetFloat(HiddenStringTable.DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5f(), 0f);
                }
                else
                {
                    // A fourth setting of zero or below falls back to the shared default value
                    // from GlobalPlayerManifest.
                    if (!(materialSettings[i].Value[3] <= 0)) materials[i].SetFloat(HiddenStringTable.DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5f(), materialSettings[i].Value[3]);
                    else materials[i].SetFloat(HiddenStringTable.DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5f(), GlobalPlayerManifest.DefaultAlpha);
                    materials[i].SetColor(HiddenStringTable.DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0bf(), AppearanceData.GetEnhancedColor(materialSettings[i].Value[0], materialSettings[i].Value[1], materialSettings[i].Value[2]));
                }
            }
        quadRenderer.materials = materials;
        // The camera is disabled, so it only draws when Render is called explicitly.
        renderCamera.Render();
        // The read-back waits for the end of the frame so the render has finished before
        // ReadPixels copies it.
        yield return new UnityEngine.WaitForEndOfFrame();
        // RenderTexture.active is saved and restored so other rendering that relies on the active
        // target is not disturbed.
        UnityEngine.RenderTexture previousActive = UnityEngine.RenderTexture.active;
        UnityEngine.RenderTexture.active = renderTexture;
        UnityEngine.Texture2D preview = new UnityEngine.Texture2D(256, 256);
        preview.ReadPixels(new UnityEngine.Rect(0f, 0f, 256f, 256f), 0, 0);
        preview.Apply();
        UnityEngine.RenderTexture.active = previousActive;
        // The per-call render texture has been read into the preview, so it is destroyed.
        UnityEngine.Object.Destroy(renderTexture);
        preview.name = HiddenStringTable.DFEA26_3625157e900426b826405859092cab804e1eb9cdf();
        // The texture is yielded as the last value of the enumerator, so a caller stepping it
        // manually reads Current after the final MoveNext.
        yield return preview;
    }
    public virtual System.Collections.IEnumerator RenderPreviewTo(PlayerAvatar target, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<UnityEngine.Material, float[]>> materialSettings)
    {
        UnityEngine.Shader texturedShader = GlobalPlayerManifest.shader_composeTextured;
        UnityEngine.Shader plainShader = GlobalPlayerManifest.shader_composePlain;
        UnityEngine.RenderTexture renderTexture = new UnityEngine.RenderTexture(256, 256, 24);
        renderTexture.Create();
        renderCamera.targetTexture = renderTexture;
        UnityEngine.Renderer quadRenderer = quad.GetComponent<UnityEngine.Renderer>();
        UnityEngine.Material[] oldMaterials = quadRenderer.materials;
        // Unlike the other renderer, null slots are skipped here because earlier runs may have
        // left empty slots.
        for (int i = 0; i < oldMaterials.Length; i++) if (oldMaterials[i]) UnityEngine.Object.Destroy(oldMaterials[i]);
        quadRenderer.materials = new UnityEngine.Material[materialSettings.Count];
        UnityEngine.Material[] materials = quadRenderer.materials;
        for (int i = 0; i < materialSettings.Count; i++)
            if (!materialSettings[i].Key) UnityEngine.Debug.LogWarning(HiddenStringTable.DFEA26_e35572b239278aa42a605e12efdd2c214d47f01cf());
            else
            {
                materials[i] = new UnityEngine.Material(materialSettings[i].Key);
            }
        // Materials are assigned and read back so the loop below edits the renderer's own
        // instances.
        quadRenderer.materials = materials;
        materials = quadRenderer.materials;
        for (int i = 0; i < materials.Length; i++)
        {
            if (!materials[i])
            {
                continue;
            }
            // Alpha starts at minus the material's existing float value when present, so the
            // applied value is the requested amount minus that offset, clamped to 0 to 1; for
            // example a setting of 0.8 with an existing 0.3 gives 0.5.
            float alpha = 0;
            float currentValue = 0;
            if (materials[i].HasProperty(HiddenStringTable.DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928f()))
            {
                currentValue = materials[i].GetFloat(HiddenStringTable.DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928f());
                alpha -= currentValue;
            }
            // A material with no settings, no texture property, or an unassigned texture is drawn
            // with the plain shader at zero of the faded float.
            if (materialSettings[i].Value == null || !materials[i].HasProperty(HiddenStringTable.DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ecf()) || materials[i].HasProperty(HiddenStringTable.DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ecf()) && !materials[i].GetTexture(HiddenStringTable.DFEA26_cdeed7aa36387e2dda7bb522be50cf12693f93ecf()))
            {
                materials[i].shader = plainShader;
                materials[i].SetFloat(HiddenStringTable.DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5f(), 0f);
                // Each slot's render queue rises by its index plus one, so later entries draw over
                // earlier ones.
                materials[i].renderQueue = materials[i].renderQueue + (1 + i);
            }
            else
            {
                materials[i].shader = texturedShader;
                if (!(materialSettings[i].Value[3] <= 0)) alpha += materialSettings[i].Value[3];
                else alpha += GlobalPlayerManifest.DefaultAlpha;
                if (!(alpha >= 0)) alpha = 0;
                if (!(alpha <= 1f)) alpha = 1f;
                materials[i].SetFloat(HiddenStringTable.DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5f(), alpha);
                // Settings are 0 to 255 channel values doubled and capped at 1, so 100 becomes
                // about 0.78 and anything from 128 up becomes 1.
                float colorScale = 2f;
                float red = materialSettings[i].Value[0] / 255 * colorScale;
                float green = materialSettings[i].Value[1] / 255 * colorScale;
                float blue = materialSettings[i].Value[2] / 255 * colorScale;
                if (!(red <= 1f)) red = 1f;
                if (!(green <= 1f)) green = 1f;
                if (!(blue <= 1f)) blue = 1f;
                materials[i].SetColor(HiddenStringTable.DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0bf(), new UnityEngine.Color(red, green, blue));
                materials[i].renderQueue = materials[i].renderQueue + (1 + i);
            }
        }
        quadRenderer.materials = materials;
        renderCamera.Render();
        yield return new UnityEngine.WaitForEndOfFrame();
        UnityEngine.RenderTexture previousActive = UnityEngine.RenderTexture.active;
        UnityEngine.RenderTexture.active = renderTexture;
        UnityEngine.Texture2D preview = new UnityEngine.Texture2D(256, 256);
        preview.ReadPixels(new UnityEngine.Rect(0f, 0f, 256f, 256f), 0, 0);
        preview.Apply();
        UnityEngine.RenderTexture.active = previousActive;
        UnityEngine.Object.Destroy(renderTexture);
        preview.name = HiddenStringTable.DFEA26_3625157e900426b826405859092cab804e1eb9cdf();
        // Without a target the rendered preview is simply discarded.
        if (target)
        {
            target.StoreAvatarTexture(preview, false);
            target.ApplyAvatarTexture(false);
        }
    }
    public static void SetupPreviewCamera()
    {
        DFEA26_10e39782c0ebdd897411fe3aa0d64fb9c9207c22 = GlobalPlayerManifest.shader_plainTransparent;
        // Created once for the shared setup; the preview methods allocate their own 256 by 256
        // textures per call.
        DFEA26_d83e1733b4bb9c9fed65cb5ff564d305d11450c1 = new UnityEngine.RenderTexture(128, 128, 24);
        DFEA26_d83e1733b4bb9c9fed65cb5ff564d305d11450c1.Create();
        cam = new UnityEngine.GameObject();
        cam.name = HiddenStringTable.DFEA26_e489205812ae7012227473db0ed7cd2ffc1a14c5f();
        renderCamera = cam.AddComponent<UnityEngine.Camera>();
        // The camera sits far from the play area at 0.11 above the quad, looking straight down, so
        // only the quad lies between the 0.1 and 10 clip planes.
        cam.transform.position = new UnityEngine.Vector3(30000f, 30000.11f, 30000f);
        UnityEngine.Quaternion rotation = cam.transform.rotation;
        UnityEngine.Vector3 eulerAngles = rotation.eulerAngles;
        eulerAngles.x = 90;
        rotation.eulerAngles = eulerAngles;
        cam.transform.rotation = rotation;
        renderCamera.orthographic = true;
        // An orthographic size of 0.5 frames exactly one world unit, matching the unit-scale quad.
        renderCamera.orthographicSize = 0.5f;
        renderCamera.backgroundColor = new UnityEngine.Color(0f, 0f, 0f, 1f);
        renderCamera.clearFlags = UnityEngine.CameraClearFlags.SolidColor;
        renderCamera.farClipPlane = 10f;
        renderCamera.nearClipPlane = 0.1f;
        // Disabled so it renders only on demand, not every frame.
        renderCamera.enabled = false;
        quad = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(GlobalObjectCache.instance.cached_hud.textureQuad, new UnityEngine.Vector3(30000f, 30000f, 30000f), UnityEngine.Quaternion.identity);
        quad.name = HiddenStringTable.DFEA26_03944db9a1779b0bcf7580e72c66c06ed281341cf();
        quad.transform.localScale = new UnityEngine.Vector3(1f, 1f, 1f);
        UnityEngine.Vector3 quadPosition = quad.transform.position;
        // The quad is shifted by half a unit on x and z, which assumes the prefab's pivot sits at
        // a corner rather than its centre so the quad ends up centred under the camera.
        quadPosition.x = quad.transform.position.x - 0.5f;
        quad.transform.position = quadPosition;
        quadPosition = quad.transform.position;
        quadPosition.z = quad.transform.position.z - 0.5f;
        quad.transform.position = quadPosition;
    }
}
