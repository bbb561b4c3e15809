/*
 * A Unity component that holds Inspector-assigned ambient audio clips and material sets for
 * floors, walls, furniture and windows, plus runtime state for loading locations. LoadLocation
 * starts a coroutine built by LoadLocationRoutine, which hands x, z and angle to
 * WorldManager.PlacePlayer and returns its enumerator.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class EnvironmentController : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public SeasonalTextureSwitcher seasonalMaterialEdits;
    public bool cCall;
    public float aRad;
    public float vRad;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;

    public AudioClip arenaAmbient;

    public AudioClip rainAmbient;

    public AudioClip dayAmbient;

    public AudioClip fogAmbient;

    public AudioClip nightAmbient;

    public AudioClip interiorAmbient;

    public AudioClip interiorRainAmbient;

    public string[] interiorsComplete;

    public Material[] carpetFloorMaterials;

    public Material[] tileFloorMaterials;

    public Material[] woodenFloorMaterials;

    public Material[] concreteFloorMaterials;

    public Material[] paintedWallMaterials;

    public Material[] wallpaperWallMaterials;

    public Material[] brickWallMaterials;

    public Material[] woodenWallMaterials;

    public Material[] sofaMaterials;

    public Material[] armchairMaterials;

    public Material[] doorMaterials;

    public Material[] kitchenMaterials;

    public Material[] shopMaterials;

    public Material[] largeWindowMaterials;

    public Material[] smallWindowMaterials;

    public Material[] bedMaterials;

    public Material[] sinkMaterials;

    public Material[] bathMaterials;

    public Material[] largeWindow1Materials;

    public Material[] smallWindow1Materials;

    public Material[] largeWindow2Materials;

    public Material[] smallWindow2Materials;

    public Material[] largeWindow3Materials;

    public Material[] smallWindow3Materials;
    string lastInteriorName;
    /// <summary>
    /// NonSerialized fields are runtime-only: Unity neither saves them nor shows them in the
    /// Inspector, so they start from the constructor or type defaults.
    /// </summary>
    [System.NonSerialized]
    public float offsetX;
    [System.NonSerialized]
    public float offsetZ;
    bool firstLoad;
    public bool madeMinimapTexture;
    [System.NonSerialized]
    public int levelIndex;
    [System.NonSerialized]
    public List<GameObject> spawnedObjects;
    [System.NonSerialized]
    public List<GameObject> interiorObjects;
    [System.NonSerialized]
    public float fadeAlpha;
    [System.NonSerialized]
    public bool isLoading;
    [System.NonSerialized]
    public int gridX;
    [System.NonSerialized]
    public int gridZ;
    int[] interiorIndices;
    /// <summary>
    /// Unity writes saved Inspector values into serialized public fields such as aRad and vRad
    /// after construction, so the 1f values here apply only where nothing was saved; the two lists
    /// are non-serialized and keep the instances created here.
    /// </summary>
    public EnvironmentController()
    {
        aRad = 1f;
        vRad = 1f;
        lastInteriorName = string.Empty;
        firstLoad = true;
        spawnedObjects = new List<GameObject>();
        interiorObjects = new List<GameObject>();
        fadeAlpha = 1f;
    }

    /// <summary>
    /// Returns at once; the routine then advances frame by frame under this component, and Unity
    /// stops it if this component's GameObject is deactivated or destroyed.
    /// </summary>
    public void LoadLocation(object fade, object x, object z, object angle, object variant)
    {
        var a = this;
        StartCoroutine(a.LoadLocationRoutine(fade, x, z, angle, variant));
    }

    /// <summary>
    /// Freezes the player, waits a frame, then places it 0.1 above the ground at x, z facing angle
    /// and hands it back to physics.
    /// </summary>
    System.Collections.IEnumerator LoadLocationRoutine(object fade, object x, object z, object angle, object variant)
    {
        // Not an iterator itself: it returns PlacePlayer's enumerator directly, so fade and
        // variant are accepted but not used here.
        return WorldManager.PlacePlayer(x, z, angle);
    }
}
