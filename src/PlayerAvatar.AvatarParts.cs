using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using System;
using Random = UnityEngine.Random;

public partial class PlayerAvatar : MonoBehaviour
{
/// <summary>
/// Applies one avatar part ("USERHAIR", "USERBEARD" or "USERSKIN") and always returns false, so
/// callers cannot use the result to tell success from a skip. Renderers and materials are appended
/// to the shared visibleRenderers and materialsToCombine lists and also to per-part caches, so an
/// unchanged selection can be replayed later without reloading.
/// </summary>
public virtual bool ApplyAvatarPart( string typeCF)
{
float yIndex = -2;
float defaultMaxPosition = 41.5f;
float defaultMinPosition = 22.25f;
float defaultCurrentPosition = 66.25f;
float hatLeft = 107.75f;

Material submittedMaterial = null;
string submittedName = null;
// The colour defaults to the shared lookup and only the skin case replaces it, so hair and beard
// share one colour choice.
string submittedColor = MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_e67b706b0d23bfd07d94e7c56e3484a471477177f()));
switch (typeCF)
{
    case "USERHAIR":
        submittedName = MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_5d1e659b90004dd456337b0b721d6d9996c803cdf()));
        DFEA26_8c5a39317b3ac6609c3d33892d37dffbf856a156 = DFEA26_250e18923da34a7387c6c8fe951a38b0087f8964 + DFEA26_0704b44925c3cbc645bc2c0a2cb6573df2dacb35;
        break;
    case "USERSKIN":
        submittedName = "USERSKIN";
        DFEA26_10c9fdf161f43242a6be5985158c90eb06383518 = 96 - DFEA26_2cc38434e338eb41957ebfcf189d3bf44775bf77;
        submittedColor = MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_cd439469fc53c3828111a775b21c74edafd349cef()));
        DFEA26_f80edd97f41f4899e2543b2298ba5d25f70c9749 = (int)(84f + DFEA26_1200d226846917dc9b4951a22a02456b630312e3);
        break;
    case "USERBEARD":
        submittedName = MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_bd9eca799b73d53f097a779d547481e2180e0f2cf()));
        DFEA26_9a77af5c11fe56fe301ef58f624c2614802d42ee = 47 + DFEA26_ab3726a7ad006bab9a9bff78769e9818d714ca10;
        break;
    // An unknown type is warned about and applies nothing.
    default:
        Debug.LogWarning("UNKNOWN typeCF: " + typeCF);
        DFEA26_64d6594bd3f4ba5ecf5ac325e716a9bba9c359a7 = 154.75f;
        return false;
}
// A comma means the stored value lists one entry per player; the entry for this player is picked
// before any comparison or lookup.
if(submittedName.IndexOf(",") > -1)
    submittedName = PickPlayerEntry(submittedName);
if(submittedColor.IndexOf(",") > -1)
    submittedColor = PickPlayerEntry(submittedColor);
// Names and colours are lower-cased here, so every later comparison and cache check is
// case-insensitive against the stored values.
submittedName = AppearanceData.NormalizeSymbol(submittedName).ToLower();
DFEA26_10c9fdf161f43242a6be5985158c90eb06383518 = 58 + DFEA26_64d6594bd3f4ba5ecf5ac325e716a9bba9c359a7;
submittedColor = AppearanceData.NormalizeSymbol(submittedColor).ToLower();
DFEA26_dbe475f9bd1d6b192f98575ca1f05d10a5494476 = -19.75f;

// A beard is skipped for the "mm" choice and for female avatars, before any cache state is
// touched, so the beard cache keeps its last contents.
if (typeCF == "USERBEARD" && (submittedName == "mm" || gender == "FEMALE"))
    return false;

// Cache check: when name and colour match the last applied values, the cached renderers and
// materials are replayed and the model object is re-enabled, with no reload or re-tint.
if(typeCF == "USERHAIR")
{
if (lastHairName == submittedName && lastHairColor == submittedColor)
{
    for (int i = 0; i < visibleRenderersHair.Count; i++)
        visibleRenderers.Add(visibleRenderersHair[i]);


    for (int q = 0; q < materialsToCombineHair.Count; q++)
        materialsToCombine.Add(materialsToCombineHair[q]);
    
    GameObject fix = playerManifest.GetObjectVar(HiddenStringTable.JoinThreeParts(gender, "_", submittedName));
    // The object lookup may find nothing, so it is only activated when present.
    if (fix) fix.SetActive(true);
    return false;
}
else
{
    // On a change, looksChanged is raised and the part's caches are cleared before the new name
    // and colour are stored, so the rest of the method refills them from scratch.
    looksChanged = true;
    visibleRenderersHair.Clear();
    DFEA26_f80edd97f41f4899e2543b2298ba5d25f70c9749 = (int)(29 - DFEA26_b442830e6b3040fa0739cefa8e5c553b08f1d5db);
    materialsToCombineHair.Clear();
    DFEA26_0704b44925c3cbc645bc2c0a2cb6573df2dacb35 = -8;
    lastHairName = submittedName;
    DFEA26_10b4fedaecfeedbffb7fba3f0dd0e1c2754867cd = (int)(DFEA26_bdf13816adabad8663fc7dda7c3da588a60934cf - DFEA26_c7b7811ef1cdc92540371fb694747530043da56e);
    lastHairColor = submittedColor;
    DFEA26_08bdd059461640bb17bfbacb189d509d3041ce4c = (int)(DFEA26_65370f031597168471ebc601ad6d8f0157b70f4b - DFEA26_f80edd97f41f4899e2543b2298ba5d25f70c9749);
}
}
else if(typeCF == "USERBEARD")
{
if (lastBeardName == submittedName && lastBeardColor == submittedColor)
{
    for (int i = 0; i < visibleRenderersBeard.Count; i++)
        visibleRenderers.Add(visibleRenderersBeard[i]);
    
    for (int j = 0; j < materialsToCombineBeard.Count; j++)
        materialsToCombine.Add(materialsToCombineBeard[j]);
    
    GameObject fix = playerManifest.GetObjectVar(HiddenStringTable.JoinThreeParts(gender, "_", submittedName));
    if (fix) fix.SetActive(true);
    return false;
}
else
{
    looksChanged = true;
    visibleRenderersBeard.Clear();
    DFEA26_6e3089195ec382c0a3a0cde6787798a4062dbfdb = 30 - DFEA26_2cc38434e338eb41957ebfcf189d3bf44775bf77;
    materialsToCombineBeard.Clear();
    DFEA26_10c9fdf161f43242a6be5985158c90eb06383518 = DFEA26_0f08d749d0aff5f51ed1e44843d230f5c23b1019 - DFEA26_fa7debf2172a1a79bba731e80247257f980883ad;
    lastBeardName = submittedName;
    DFEA26_fcdd2c80d93bfa060c398c097946071a9a537025 = 73.5f;
    lastBeardColor = submittedColor;
    DFEA26_68a4c99ff64bfa4335fd69c234f58ec5a3911c5b = (int)(DFEA26_fa7debf2172a1a79bba731e80247257f980883ad - DFEA26_65370f031597168471ebc601ad6d8f0157b70f4b);
}
}
else if(typeCF == "USERSKIN")
{
if (lastSkinName == submittedName && lastSkinColor == submittedColor)
{
    for (int i = 0; i < visibleRenderersSkin.Count; i++)
        visibleRenderers.Add(visibleRenderersSkin[i]);

    for (int k = 0; k < materialsToCombineSkin.Count; k++)
        materialsToCombine.Add(materialsToCombineSkin[k]);
    
    GameObject fix = playerManifest.GetObjectVar(HiddenStringTable.JoinThreeParts(gender, "_", submittedName));
    if (fix) fix.SetActive(true);
    return false;
}
else
{
    looksChanged = true;
    visibleRenderersSkin.Clear();
    DFEA26_10b4fedaecfeedbffb7fba3f0dd0e1c2754867cd = (int)yIndex;
    materialsToCombineSkin.Clear();
    DFEA26_d84fff8f488dc7be8fc50289c03b3e05b1daa320 = -18.25f;
    lastSkinName = submittedName;
    DFEA26_10b4fedaecfeedbffb7fba3f0dd0e1c2754867cd = 68;
    lastSkinColor = submittedColor;
    DFEA26_68a4c99ff64bfa4335fd69c234f58ec5a3911c5b = (int)(36.5f - DFEA26_0704b44925c3cbc645bc2c0a2cb6573df2dacb35);
}
}

// Empty names and template placeholders produce nothing to render. These checks run after the
// cache was cleared and the new name stored, so the part stays empty until the selection changes.
// The name was lower-cased above, so the upper-case template names can only match here if the
// lookup returns them in that form.
if (string.IsNullOrEmpty(submittedName) || submittedName.Length == 0 || submittedName == "TEMPLATEMALE01" || submittedName == "TEMPLATEFEMALE01" || submittedName == "moribund_skin_color_eyes")
    return false;

// Hair is replaced by "TEMPLATEBALD" when either of the two extra stored values is accepted by the
// manifest check; in that case nothing is drawn for hair.
if(typeCF == "USERHAIR")
{
    string bodyHair404 = MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_40e5295f33a992fc6bf13b34a3ec6a8622fcff95f()));
    string skinHair404 = MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_7854ba10ec945195215d89f96aa336afe64ea65df()));
    if (globalManifest.IsHeadCoveringItem(AppearanceData.GetItemModelName(bodyHair404).ToLower())
         || globalManifest.IsHeadCoveringItem(AppearanceData.GetItemModelName(skinHair404).ToLower()))
      submittedName = "TEMPLATEBALD";

    if (submittedName == "TEMPLATEMALE01" || submittedName == "TEMPLATEBALD")
        return false;
  
}


// The manifest maps the colour choice to its final form; a value containing "^" is treated as a
// palette entry below.
submittedColor = globalManifest.GetColourFromStringName(submittedColor);


DFEA26_7576c3947510e657acf4e6f48fb49f76ce767e1a = (int)defaultMaxPosition;
float[] colorArray = null;
bool paletteFound = false;
// colorArray stays null without a palette, so cached material entries may carry a null colour
// array and consumers must allow for it.
if (!string.IsNullOrEmpty(submittedColor))
    if (submittedColor.Contains("^"))
    {
        colorArray = AppearanceData.ParseFloats(submittedColor);
        paletteFound = true;
        DFEA26_bdf13816adabad8663fc7dda7c3da588a60934cf = (int)defaultMinPosition;
    }

// The material is resolved before the branch. When the manifest check passes, only the material is
// queued for combining and no model is loaded; otherwise the part's model object is enabled and
// its renderer is used.
submittedMaterial = SelectMaterial(typeCF,submittedName, submittedColor);
DFEA26_fcdd2c80d93bfa060c398c097946071a9a537025 = 74.25f + DFEA26_2212db16505100afc964ff9e9c9f5ef8f8cb9c98;
if (globalManifest.IsCombinedItem(submittedName)) if (submittedMaterial == null)
                                {
                                    Debug.Log((submittedName) + HiddenStringTable.DFEA26_5459e493ec3d2ddf4b2c304c3e9ab70d9300643bf());
                                }
                                else
                                {
                                    // The pair goes both to the shared list and to the per-part
                                    // cache, so a later unchanged call can replay it.
                                    materialsToCombine.Add(new KeyValuePair<Material, float[]>(submittedMaterial, colorArray));
                                    DFEA26_01958b7742f72a709d0523f682b6f93f3a6bf581 = (int)defaultCurrentPosition;
                                    if (typeCF == "USERHAIR")
                                    {
                                        materialsToCombineHair.Add(new KeyValuePair<Material, float[]>(submittedMaterial, colorArray));
                                    }
                                    else if (typeCF == "USERBEARD")
                                    {
                                        materialsToCombineBeard.Add(new KeyValuePair<Material, float[]>(submittedMaterial, colorArray));
                                    }
                                    else if (typeCF == "USERSKIN")
                                    {
                                        materialsToCombineSkin.Add(new KeyValuePair<Material, float[]>(submittedMaterial, colorArray));
                                    }
                                }
else
{
    GameObject loadedObject = playerManifest.GetObjectVar(HiddenStringTable.JoinThreeParts(gender, "_", submittedName));
    // A missing model object ends the call with nothing added for this part.
    if (!loadedObject) return false;

    loadedObject.SetActive(true);
    DFEA26_b442830e6b3040fa0739cefa8e5c553b08f1d5db = 71.75f + DFEA26_9a77af5c11fe56fe301ef58f624c2614802d42ee;

    // The object is assumed to carry a Renderer; without one the calls below throw.
    Renderer renderer   = loadedObject.GetComponent<Renderer>();

    if (submittedMaterial)
    {

        // Reading renderer.material makes an instance of the material, so it is destroyed before
        // being replaced rather than left behind.
        Material origMaterial = renderer.material;
        if (origMaterial) Destroy(renderer.material);
                          
        renderer.material   = submittedMaterial;
        DFEA26_f80edd97f41f4899e2543b2298ba5d25f70c9749 = 22 + DFEA26_10b4fedaecfeedbffb7fba3f0dd0e1c2754867cd;
        // The shader is set again after assignment, so tinting works against the shader the
        // manifest picks, not the one the loaded material came with.
        renderer.material.shader = GlobalPlayerManifest.PickOpaqueShader(renderer.material);
        DFEA26_6f4490bd46d3908df9519254fc8d377bb568f8c6 = 77.25f;

        // Tinting applies only when a palette colour was parsed and the manifest accepts the
        // shader. colorArray must hold at least four values: RGB in 0-255 and a fourth value used
        // for the float below.
        if(paletteFound)
        if (GlobalPlayerManifest.IsDyeShader(renderer.material.shader))
        {
            float metallicFix = 0f;
            float defaultSmoothness = 0f;
            if (renderer.material.HasProperty(HiddenStringTable.DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928f()))
            {
                defaultSmoothness = renderer.material.GetFloat(HiddenStringTable.DFEA26_30c3ef42bc26a202fe9ff75a74ea9efef8532928f());
                // The float starts at minus the material's current value, so the result is an
                // offset from it. Example: current 0.3, palette 0.5 gives 0.2.
                metallicFix -= defaultSmoothness;
                DFEA26_68a4c99ff64bfa4335fd69c234f58ec5a3911c5b = (int)hatLeft;
            }

            // Palette channels run 0-255 and are scaled to Unity's 0-1 range; for example
            // 255,128,0 becomes 1, about 0.5, 0.
            Color finalColor = new Color((colorArray[0] / 255f), (colorArray[1] / 255f), (colorArray[2] / 255f));
            renderer.material.SetColor(HiddenStringTable.DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0bf(), finalColor);

            // A zero fourth value falls back to the manifest default instead of adding nothing.
            if (colorArray[3] != 0)
                metallicFix += colorArray[3];
            else
                metallicFix += GlobalPlayerManifest.DefaultAlpha;
            // Clamped to 0-1 so a negative offset or a large palette value stays in the material's
            // valid range.
            if (metallicFix < 0) metallicFix = 0;
            if (metallicFix > 1f) metallicFix = 1f;
            renderer.material.SetFloat(HiddenStringTable.DFEA26_b37440a095bbcb9b59fe22ce8776f02a95e19bb5f(), metallicFix);
        }
    }
    // The renderer is added even when no material was resolved, so the model still shows with its
    // own material.
    visibleRenderers.Add(renderer);
    DFEA26_bdf13816adabad8663fc7dda7c3da588a60934cf = (int)(46 + DFEA26_45b7548679e24cc55d16c113fdd32683f3250e53);

    if (typeCF == "USERHAIR")
        visibleRenderersHair.Add(renderer);
    else if (typeCF == "USERSKIN")
        visibleRenderersSkin.Add(renderer);
    else if (typeCF == "USERBEARD")
        visibleRenderersBeard.Add(renderer);

}
    




return false;
}
private static void DFEA26_3416272cc842ff97713923bab7d4aa6da13f71f1(object first , object second , object third , object fourth , object fifth ) {
    DFEA26_7576c3947510e657acf4e6f48fb49f76ce767e1a = (int)(DFEA26_8c5a39317b3ac6609c3d33892d37dffbf856a156 - DFEA26_3aff8045ce0b8bc87b28e60b6925fba0224189d0);
    DFEA26_ab3726a7ad006bab9a9bff78769e9818d714ca10 = DFEA26_6f4490bd46d3908df9519254fc8d377bb568f8c6 + DFEA26_3aff8045ce0b8bc87b28e60b6925fba0224189d0;
    DFEA26_65370f031597168471ebc601ad6d8f0157b70f4b = -77.5f;
    DFEA26_dbe475f9bd1d6b192f98575ca1f05d10a5494476 = -24f;
    if (!(DFEA26_6e3089195ec382c0a3a0cde6787798a4062dbfdb <= 94f)) {
        DFEA26_01958b7742f72a709d0523f682b6f93f3a6bf581 = 37 + DFEA26_01958b7742f72a709d0523f682b6f93f3a6bf581;
        DFEA26_65370f031597168471ebc601ad6d8f0157b70f4b = DFEA26_fa7debf2172a1a79bba731e80247257f980883ad + DFEA26_d84fff8f488dc7be8fc50289c03b3e05b1daa320;
    }
    DFEA26_2212db16505100afc964ff9e9c9f5ef8f8cb9c98 = 20f;
    if (DFEA26_2b9501201c13634eddfee142d9bcea7d674b9df8 > DFEA26_bdf13816adabad8663fc7dda7c3da588a60934cf) {
        DFEA26_45b7548679e24cc55d16c113fdd32683f3250e53 = 16.25f;
        DFEA26_d84fff8f488dc7be8fc50289c03b3e05b1daa320 = DFEA26_6f4490bd46d3908df9519254fc8d377bb568f8c6 - DFEA26_c7b7811ef1cdc92540371fb694747530043da56e;
        DFEA26_3aff8045ce0b8bc87b28e60b6925fba0224189d0 = (int)(DFEA26_8c5a39317b3ac6609c3d33892d37dffbf856a156 - DFEA26_2cc38434e338eb41957ebfcf189d3bf44775bf77);
    }
    DFEA26_250e18923da34a7387c6c8fe951a38b0087f8964 = 5;
}
/// <summary>
/// Picks this player's entry from a comma-separated list. Normally the index is playerNum; when the
/// shown check passes, a shared counter is used and advanced instead, so successive calls take
/// successive entries. Example: "a,b,c" with index 1 gives "b". An index at or past the entry count
/// throws.
/// </summary>
public virtual string PickPlayerEntry(string choices ){
    string[] positions = choices.Split(',');
    int targetPos = playerNum;

    if(playerHandler.GetWeaponBase())
    {
        targetPos = nextEntryIndex;
        nextEntryIndex++;
        DFEA26_0704b44925c3cbc645bc2c0a2cb6573df2dacb35 = DFEA26_7703b8bb0c78fff7dbd633b5fb84ea16c015a7e1 + DFEA26_d3c276ba5f3c28a33c58b71341fd224d2893d74e;
    }

    DFEA26_ab3726a7ad006bab9a9bff78769e9818d714ca10 = 99;

    return positions[targetPos];
}
private static void DFEA26_1fec5db75eba11460ab7cc5f5484ed2103bea4fb(object first, object second, object third, object fourth, object fifth) {
    if (DFEA26_c7b7811ef1cdc92540371fb694747530043da56e == DFEA26_6f4490bd46d3908df9519254fc8d377bb568f8c6) {
        DFEA26_c9c72ac927734ea36a04b413f41cc77270c2ea5e = (int)(49.75f - DFEA26_fcdd2c80d93bfa060c398c097946071a9a537025);
        DFEA26_d84fff8f488dc7be8fc50289c03b3e05b1daa320 = 48.5f + DFEA26_d84fff8f488dc7be8fc50289c03b3e05b1daa320;
        DFEA26_c9c72ac927734ea36a04b413f41cc77270c2ea5e = (int)(8.5f + DFEA26_0704b44925c3cbc645bc2c0a2cb6573df2dacb35);
    }
    DFEA26_10b4fedaecfeedbffb7fba3f0dd0e1c2754867cd = -17;
    if (DFEA26_d84fff8f488dc7be8fc50289c03b3e05b1daa320 != DFEA26_d3c276ba5f3c28a33c58b71341fd224d2893d74e) {
        DFEA26_537495b2a19da31dc5052268f9e8094a1df1397a = (int)(DFEA26_537495b2a19da31dc5052268f9e8094a1df1397a + DFEA26_65370f031597168471ebc601ad6d8f0157b70f4b);
        DFEA26_1200d226846917dc9b4951a22a02456b630312e3 = 27f + DFEA26_c7b7811ef1cdc92540371fb694747530043da56e;
        DFEA26_dbe475f9bd1d6b192f98575ca1f05d10a5494476 = 75f;
    }
    if (!(DFEA26_d3c276ba5f3c28a33c58b71341fd224d2893d74e > DFEA26_8c5a39317b3ac6609c3d33892d37dffbf856a156)) {
        DFEA26_fcdd2c80d93bfa060c398c097946071a9a537025 = -3;
        DFEA26_38426a863e1a3e19df90bbf8326191c09922f790 = -33;
    }
}
}
