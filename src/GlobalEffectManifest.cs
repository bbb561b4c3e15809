/*
 * Stores prefab references set in the inspector for blood, shot flashes, rain and snow, grenade
 * and cosmetic explosions, and smoke. Other scripts can then take effect objects from this one
 * component.
 */
using UnityEngine;

public class GlobalEffectManifest : MonoBehaviour
{
    public GameObject bloodEffectEmitter;
    /// <summary>
    /// Unlike the single-prefab fields, this holds several blood decal prefabs.
    /// </summary>
    public GameObject[] bloodDecal;

    public GameObject shotFlash;
    public GameObject shotFlashFrost;
    public GameObject rainDrop;
    public GameObject toxicRainDrop;
    public GameObject snowWeather;

    public GameObject grenadeExplosion;
    public GameObject cryoGrenadeExplosion;
    public GameObject dynamiteGrenadeExplosion;
    public GameObject heavyGrenadeExplosion;
    public GameObject grenadeSmallExplosion;

    public GameObject bloodExplosion;
    public GameObject screamExplosion;
    public GameObject winterBloodExplosion;

    public GameObject cosmeticCryoExplosion;
    public GameObject cosmeticEasterExplosion;
    public GameObject cosmeticSandExplosion;
    public GameObject cosmeticHalloweenExplosion;
    public GameObject cosmeticCryostormExplosion;

    public GameObject smokeSystemPrefab;
    public GameObject bloodSmokePrefab;
}
