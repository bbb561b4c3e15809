/*
 * Holds prefab references and name lists that are assigned in the inspector for building exterior
 * scenes, and builds a lookup from seasonal keys to seasonal box objects. The constructor sets
 * both radii to 1 and creates an empty dictionary. Awake then fills that dictionary with fourteen
 * key-to-object assignments, taking each key from a StringTable method. Everything else is plain
 * public fields. The class has no logic of its own beyond filling the lookup.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using Debug = System.Diagnostics.Debug;
[Serializable]
public class GlobalExteriorManifest : MonoBehaviour
{
    public bool cCall;
    /// <summary>
    /// The constructor sets this to 1, but Unity writes serialized inspector values after
    /// construction, so the default only holds when nothing was saved.
    /// </summary>
    public float aRad;
    public float vRad;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public GameObject christmas22_seasonalBox;
    public GameObject easter23_seasonalBox;
    public GameObject anniversary15_seasonalBox;
    public GameObject summer2023_seasonalBox;
    public GameObject easter24_seasonalBox;
    public GameObject anniversary16_seasonalBox;
    public GameObject summer2024_seasonalBox;
    public GameObject summer2025_seasonalBox;
    public GameObject halloween2024_seasonalBox;
    public GameObject christmas2024_seasonalBox;
    public GameObject easter25_seasonalBox;
    public GameObject halloween2025_seasonalBox;
    public GameObject christmas2025_seasonalBox;
    public GameObject easter26_seasonalBox;
    /// <summary>
    /// Unity does not serialize this dictionary, so every instance starts with it empty and it has
    /// entries only after Awake has run on that instance.
    /// </summary>
    [NonSerialized]
    public Dictionary<string, GameObject> seasonalBoxes;
    public GameObject npcMarker;
    public GameObject quadTile;
    /// <summary>
    /// Each block name array sits beside an int array with the same prefix; this class never reads
    /// or checks either array, so any pairing by index is up to their readers.
    /// </summary>
    public string[] miscBlocks;
    public int[] miscBlocksSize;
    public string[] newBlocks;
    public int[] newBlocksSize;
    public string[] suburbanBlocks;
    public int[] suburbanBlocksSize;
    public string[] industrialBlocks;
    public int[] industrialBlocksSize;
    public string[] urbanBlocks;
    public int[] urbanBlocksSize;
    public string[] officeBlocks;
    public int[] officeBlocksSize;
    public string[] retailBlocks;
    public int[] retailBlocksSize;
    public GameObject enginePavingTile;
    public GameObject[] randomVehiclesUrban;
    public GameObject[] randomVehiclesUrbanCrashed;
    public GameObject[] randomVehiclesSuburban;
    public GameObject[] randomVehiclesSuburbanCrashed;
    public GameObject[] randomVehiclesMilitary;
    public GameObject[] randomVehiclesMilitaryCrashed;
    public GameObject[] randomVehiclesServices;
    public GameObject[] randomVehiclesServicesCrashed;
    public GameObject[] randomBodies;
    public GameObject[] randomMisc;
    public GameObject[] randomMiscInterior;
    public GameObject[] otherObjects;
    public GameObject[] randomWastelandsMisc;
    public GameObject[] randomWastelandsVehicles;
    public GameObject[] randomWastelandsScenary;
    public GameObject[] randomWastelandsBuildings;
    public GameObject[] randomWastelandsDecals;
    public GameObject[] randomDeathRowBodies;
    public GameObject[] randomDeathRowVehicles;
    public GameObject[] randomDeathRowMisc;
    public GameObject[] ashwoodsForestTrees;
    public GameObject[] ashwoodsForestDeadTrees;
    public GameObject[] ashwoodsForestFallenTrees;
    public GameObject[] ashwoodsForestVegetation;
    public GameObject[] ashwoodsForestBrush;
    public GameObject[] ashwoodsForestSmallRocks;
    public GameObject[] ashwoodsForestBigRocks;
    public GameObject[] ashwoodsForestDecals;
    public GameObject[] ashwoodsForestHazardsSmall;
    public GameObject[] ashwoodsForestHazardsBig;
    public GameObject[] ashwoodsFrozenTrees;
    public GameObject[] ashwoodsFrozenDeadTrees;
    public GameObject[] ashwoodsFrozenFallenTrees;
    public GameObject[] ashwoodsFrozenVegetation;
    public GameObject[] ashwoodsFrozenBrush;
    public GameObject[] ashwoodsFrozenSmallRocks;
    public GameObject[] ashwoodsFrozenBigRocks;
    public GameObject[] ashwoodsFrozenDecals;
    public GameObject[] ashwoodsFrozenHazardsSmall;
    public GameObject[] ashwoodsFrozenHazardsBig;
    public GameObject[] ashwoodsBurningTrees;
    public GameObject[] ashwoodsBurningDeadTrees;
    public GameObject[] ashwoodsBurningFallenTrees;
    public GameObject[] ashwoodsBurningVegetation;
    public GameObject[] ashwoodsBurningBrush;
    public GameObject[] ashwoodsBurningSmallRocks;
    public GameObject[] ashwoodsBurningBigRocks;
    public GameObject[] ashwoodsBurningDecals;
    public GameObject[] ashwoodsBurningHazardsSmall;
    public GameObject[] ashwoodsBurningHazardsBig;
    public GameObject[] ashwoodsToxicTrees;
    public GameObject[] ashwoodsToxicDeadTrees;
    public GameObject[] ashwoodsToxicFallenTrees;
    public GameObject[] ashwoodsToxicVegetation;
    public GameObject[] ashwoodsToxicBrush;
    public GameObject[] ashwoodsToxicSmallRocks;
    public GameObject[] ashwoodsToxicBigRocks;
    public GameObject[] ashwoodsToxicDecals;
    public GameObject[] ashwoodsToxicHazardsSmall;
    public GameObject[] ashwoodsToxicHazardsBig;
    public GameObject[] ashwoodsCabins;
    /// <summary>
    /// The dictionary is created here so that Awake can use indexer assignment straight away
    /// without a null check.
    /// </summary>
    public GlobalExteriorManifest()
    {
        aRad = 1f;
        vRad = 1f;
        seasonalBoxes = new Dictionary<string, GameObject>();
    }
    /// <summary>
    /// Dictionary indexer assignment adds a new key or overwrites an existing one, so duplicate
    /// keys do not throw; if two StringTable methods returned the same string, the later line would
    /// win. A seasonal field left empty in the inspector is stored as a null value under its key,
    /// so lookups find the key but get null back.
    /// </summary>
    public virtual void Awake()
    {
        seasonalBoxes[StringTable.Christmas22Key()] = christmas22_seasonalBox;
        seasonalBoxes[StringTable.Easter23Key()] = easter23_seasonalBox;
        seasonalBoxes[StringTable.Anniversary15Key()] = anniversary15_seasonalBox;
        seasonalBoxes[StringTable.Summer2023Key()] = summer2023_seasonalBox;
        seasonalBoxes[StringTable.Easter24Key()] = easter24_seasonalBox;
        seasonalBoxes[StringTable.Anniversary16Key()] = anniversary16_seasonalBox;
        seasonalBoxes[StringTable.Summer2024Key()] = summer2024_seasonalBox;
        seasonalBoxes[StringTable.Halloween2024Key()] = halloween2024_seasonalBox;
        seasonalBoxes[StringTable.Christmas2024Key()] = christmas2024_seasonalBox;
        seasonalBoxes[StringTable.Easter25Key()] = easter25_seasonalBox;
        // This entry is written after the Easter 25 one rather than in field order; order only
        // matters if keys collide.
        seasonalBoxes[StringTable.Summer2025Key()] = summer2025_seasonalBox;
        seasonalBoxes[StringTable.Halloween2025Key()] = halloween2025_seasonalBox;
        seasonalBoxes[StringTable.Christmas2025Key()] = christmas2025_seasonalBox;
        seasonalBoxes[StringTable.Easter26Key()] = easter26_seasonalBox;
    }
    /// <summary>
    /// This method is empty, yet because it is declared, Unity still calls it every frame.
    /// </summary>
    public virtual void Update()
    {
    }
    /// <summary>
    /// Unity does not call a method named Main, so this one runs only if something invokes it
    /// explicitly.
    /// </summary>
    public virtual void Main()
    {
    }
}
