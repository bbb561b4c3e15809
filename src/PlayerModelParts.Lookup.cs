using System;
using UnityEngine;

public partial class PlayerModelParts : MonoBehaviour {
    /// <summary>
    /// The five parameters are never read. Float-to-int casts truncate toward zero, so 120.75f
    /// becomes 120 and 126.5f becomes 126.
    /// </summary>
    static void ShuffleCounters(object first, object second, object third, object fourth, object fifth) {
        float firstValue = 120.75f;
        float secondValue = 147.75f;
        float thirdValue = 126.5f;
        if (DFEA26_cef7cebe20762d524279367a7952cc1b7d5ff7b2 > 59) {
            DFEA26_ddcdb9d080244996d413a191014304379aaeabde = (int)(DFEA26_83b1711cc9757d13103c9d148183f78606f8dfbf + DFEA26_1d01bc1074d1f87818ae2619f3fd00f2f2d34403);
            DFEA26_e8fd3afe738e929cd4bf3367baf5a92687de7392 = (int)firstValue;
            DFEA26_1d01bc1074d1f87818ae2619f3fd00f2f2d34403 = (int)(DFEA26_d3dc06bc1215ed83088f998a3f705bb804a829a3 - DFEA26_ddcdb9d080244996d413a191014304379aaeabde);
            DFEA26_08653ed09fd70f8c3a4190d7f60e2bc28bcd56e6 = (int)secondValue;
        }
        DFEA26_8eef0bbf5d7c1679fd5f4e7e3d48c856d0b5d635 = (int)(80f - DFEA26_eba1e7ff9c56f7d3abef87b0f0ccabbb74ff4649);
        if (DFEA26_85fb282a81a45c8f382b45d0884ffcacdad128a8 <= 79) {
            DFEA26_a582a7c868559324d66788d8352cf3a2dfe0fe02 = DFEA26_850e8b48e587b5c2643a21208d5f56b1215d5b35 - DFEA26_9539cdacad8b9b56e2996bccf30232f9ff6a43df;
            DFEA26_850e8b48e587b5c2643a21208d5f56b1215d5b35 = -22.5f;
        }
        if (DFEA26_151e623b31ff7a945223b18fe177ccd94a64700e == 22f) {
            DFEA26_08653ed09fd70f8c3a4190d7f60e2bc28bcd56e6 = DFEA26_96ae8fccf5600c81e236d504eb65e75c7f86b86d - DFEA26_8eef0bbf5d7c1679fd5f4e7e3d48c856d0b5d635;
            DFEA26_85fb282a81a45c8f382b45d0884ffcacdad128a8 = (int)thirdValue;
        }
        DFEA26_31a3e7901a807684775becb879332e1a3586629f = 87;
        DFEA26_850e8b48e587b5c2643a21208d5f56b1215d5b35 = DFEA26_85fb282a81a45c8f382b45d0884ffcacdad128a8 - DFEA26_2bf3953ab5ad32ffd0b3e4e31cf2b8d465c6adca;
        if (DFEA26_52da724ff2414c1c88a0e5fec1976302fed0c428 == DFEA26_456c5f9aef5784958677f31b9ba102a4403596b9) DFEA26_81da9b410ebd4dcf3a25f4a2568ccd91173c9e0e = (int)(62.5f - DFEA26_b04ea8469158474894b914a543027a2d3007ba65);
        DFEA26_d3dc06bc1215ed83088f998a3f705bb804a829a3 = 88 + DFEA26_a582a7c868559324d66788d8352cf3a2dfe0fe02;
    }

    /// <summary>
    /// Returns null for a name never registered by Main, so callers must null-check. ContainsKey
    /// with a null name throws, assuming objectVars is a Dictionary.
    /// </summary>
    public GameObject GetObjectVar(string name) => !objectVars.ContainsKey(name) ? null : objectVars[name];
    /// <summary>
    /// Until this runs, every lookup returns null. A field left unassigned is still stored, as a
    /// null value.
    /// </summary>
    public void Main() {
        // The string keys must match exactly what callers pass to GetObjectVar. Assigning by
        // indexer overwrites, so calling Main again replaces entries instead of throwing on
        // duplicates.
        objectVars["female_HeavyHelmetMain"] = female_HeavyHelmetMain;
        objectVars["female_LightHelmetSet"] = female_LightHelmetSet;
        objectVars["female_HeavyHelmetSet"] = female_HeavyHelmetSet;
        objectVars["female_MegaHelmet"] = female_MegaHelmet;
    }
}
