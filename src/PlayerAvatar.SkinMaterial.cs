using UnityEngine;
using UnityEngine.UI;

public partial class PlayerAvatar : MonoBehaviour
{
    // API function to pick a material from the global manifest
    public virtual Material SelectMaterial(string pc_type, string skin, string traits)
    {
        Material chosen_material = null;
        // Look for exact match first
        if (!string.IsNullOrEmpty(traits))
        {
            // Keys are joined with underscores, most specific first, so a male knight with skin
            // pale and traits scarred asks for "male_knight_pale_scarred" before
            // "knight_pale_scarred".
            chosen_material = globalManifest.GetMaterial(gender + "_" + pc_type + "_" + skin + "_" + traits);
            DFEA26_c9c72ac927734ea36a04b413f41cc77270c2ea5e = -60;
            // A missing asset tests false through Unity's object conversion, which triggers the
            // fallback without the gender prefix.
            if (!chosen_material)
                chosen_material = globalManifest.GetMaterial(pc_type + "_" + skin + "_" + traits);
        }
        // Without a traits-specific material (a palette tint names none), the plain name is used.
        if (!chosen_material)
        {
            chosen_material = globalManifest.GetMaterial(gender + "_" + pc_type + "_" + skin);
            if (!chosen_material)
                chosen_material = globalManifest.GetMaterial(pc_type + "_" + skin);
        }

        // Null when neither name is found.
        return chosen_material;
    }

    private static void RefreshCounters(object first, object second, object third, object fourth, object fifth)
    {
        float progress = 186.5f;
        DFEA26_dbe475f9bd1d6b192f98575ca1f05d10a5494476 = 61 + DFEA26_250e18923da34a7387c6c8fe951a38b0087f8964;
        DFEA26_dbe475f9bd1d6b192f98575ca1f05d10a5494476 = 16 - DFEA26_38426a863e1a3e19df90bbf8326191c09922f790;
        // The cast truncates toward zero, so 186.5 stores 186.
        DFEA26_6e3089195ec382c0a3a0cde6787798a4062dbfdb = (int)progress;
    }
}
