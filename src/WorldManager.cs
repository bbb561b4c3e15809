/*
 * Moves the player to a new spot. TeleportPlayer starts TeleportPlayerRoutine as a coroutine, and
 * that routine hands back the enumerator of the static PlacePlayer. PlacePlayer takes the player
 * from GlobalObjectCache, stops its physics for one frame, then sets its position and facing and
 * turns physics back on. The ambient clips and material arrays are set in the inspector.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
[Serializable]
public partial class WorldManager : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public SeasonalTextureSwitcher seasonalMaterialEdits;
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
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
    private string currentAmbientName = string.Empty;
    [NonSerialized]
    public float timeValue;
    [NonSerialized]
    public float weatherValue;
    private bool isFirstFrame = true;
    public bool madeMinimapTexture;
    [NonSerialized]
    public int interiorIndex;
    [NonSerialized]
    public List<GameObject> spawnedObjects = new List<GameObject>();
    [NonSerialized]
    public List<GameObject> hiddenObjects = new List<GameObject>();
    private int[] materialIndices;
    public virtual void TeleportPlayer(object fade, object x, object z, object angle, object option)
    {
        WorldManager self = this;
        // The coroutine only begins here, so the player moves at least one frame after this call
        // returns.
        StartCoroutine_Auto(self.TeleportPlayerRoutine(fade, x, z, angle, option));
    }

    /// <summary>
    /// Freezes the player, waits a frame, then places it
    /// 0.1 above the ground at x, z facing angle and hands it back to physics.
    /// </summary>
    public virtual System.Collections.IEnumerator TeleportPlayerRoutine(object fade, object x, object z, object angle, object option)
    {
        // PlacePlayer does all of the routine's work, so any change to placement belongs there.
        return PlacePlayer(x, z, angle);
    }

    /// <summary>
    /// The placement itself, also what the environment controller and the seasonal carpet run.
    /// </summary>
    public static System.Collections.IEnumerator PlacePlayer(object x, object z, object angle)
    {
        GameObject player = GlobalObjectCache.instance.cached_player0;
        // A kinematic body is ignored by the physics step, so the player cannot fall or be pushed
        // during the frame it waits.
        if (player)
            ((Rigidbody)player.GetComponent(typeof(Rigidbody))).isKinematic = true;
        yield return null;
        // Checked again after the wait because the player may have been destroyed during that
        // frame.
        if (!player)
            yield break;
        // The height is always 0.1 in world space, whatever the ground height at x, z. x and z are
        // converted from their boxed values to float.
        player.transform.position = new Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(x), 0.1f, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(z));
        // Only the yaw is set, so any pitch or roll the player had is reset to 0.
        player.transform.eulerAngles = new Vector3(0, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(angle), 0);
        Rigidbody body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
        // The rigidbody position is synced with the transform so physics resumes from the new spot
        // and not the old one.
        body.position = player.transform.position;
        // Zeroing the velocity stops the player from keeping the momentum it had before the
        // teleport.
        body.velocity = Vector3.zero;
        body.isKinematic = false;
    }
}
