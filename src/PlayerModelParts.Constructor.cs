/*
 * Adds static numeric fields shared by every PlayerModelParts instance, and a parameterless
 * constructor that sets both radii to 1 and replaces objectVars with an empty table. In C# the
 * field initializers of both partial parts run before this body. So these assignments override the
 * 0.5 initializer on vRad, the unset aRad and the prefilled key list. Unity then writes any stored
 * inspector values for aRad and vRad over them, while objectVars, which Unity does not serialize,
 * stays empty.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerModelParts : MonoBehaviour
{
	/// <summary>
	/// Static, so one value is shared by all instances and Unity never serializes it; each starts
	/// at 0 and changes only when code writes it.
	/// </summary>
	[System.NonSerialized] public static float DFEA26_08653ed09fd70f8c3a4190d7f60e2bc28bcd56e6;
	[System.NonSerialized] public static float DFEA26_151e623b31ff7a945223b18fe177ccd94a64700e;
	[System.NonSerialized] public static int DFEA26_1d01bc1074d1f87818ae2619f3fd00f2f2d34403;
	[System.NonSerialized] public static float DFEA26_2bf3953ab5ad32ffd0b3e4e31cf2b8d465c6adca;
	[System.NonSerialized] public static int DFEA26_31a3e7901a807684775becb879332e1a3586629f;
	[System.NonSerialized] public static float DFEA26_456c5f9aef5784958677f31b9ba102a4403596b9;
	[System.NonSerialized] public static float DFEA26_52da724ff2414c1c88a0e5fec1976302fed0c428;
	[System.NonSerialized] public static int DFEA26_81da9b410ebd4dcf3a25f4a2568ccd91173c9e0e;
	[System.NonSerialized] public static float DFEA26_83b1711cc9757d13103c9d148183f78606f8dfbf;
	[System.NonSerialized] public static float DFEA26_850e8b48e587b5c2643a21208d5f56b1215d5b35;
	[System.NonSerialized] public static int DFEA26_85fb282a81a45c8f382b45d0884ffcacdad128a8;
	[System.NonSerialized] public static int DFEA26_8eef0bbf5d7c1679fd5f4e7e3d48c856d0b5d635;
	[System.NonSerialized] public static float DFEA26_9539cdacad8b9b56e2996bccf30232f9ff6a43df;
	[System.NonSerialized] public static float DFEA26_96ae8fccf5600c81e236d504eb65e75c7f86b86d;
	[System.NonSerialized] public static float DFEA26_a582a7c868559324d66788d8352cf3a2dfe0fe02;
	[System.NonSerialized] public static float DFEA26_b04ea8469158474894b914a543027a2d3007ba65;
	[System.NonSerialized] public static float DFEA26_cef7cebe20762d524279367a7952cc1b7d5ff7b2;
	[System.NonSerialized] public static float DFEA26_d3dc06bc1215ed83088f998a3f705bb804a829a3;
	[System.NonSerialized] public static int DFEA26_ddcdb9d080244996d413a191014304379aaeabde;
	[System.NonSerialized] public static int DFEA26_e8fd3afe738e929cd4bf3367baf5a92687de7392;
	[System.NonSerialized] public static float DFEA26_eba1e7ff9c56f7d3abef87b0f0ccabbb74ff4649;
    /// <summary>
    /// Unity calls this constructor itself, so field defaults here apply before Awake.
    /// </summary>
    public PlayerModelParts()
    {
        this.aRad = 1f;
        this.vRad = 1f;
        // Empty map, so lookups by name find nothing until entries are added.
        this.objectVars = new Dictionary<string, UnityEngine.GameObject>();
    }
}
