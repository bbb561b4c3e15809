using UnityEngine;
[System.Serializable]
public class BuildingEntrance : MonoBehaviour {
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public string buildingType;
    public int buildingNum;
    public int entranceNum;
    public int buildingID;
    public int buildingAngle;
    public float yHeightBonus;
    public bool isBarricaded;
    public bool forceBuildingAngle;
    public float enforcedBuildingAngle;
    private int playerInside;
    public BuildingEntrance() {
        buildingType = "Apartment";
        buildingNum = 1;
        entranceNum = 1;
    }
    public virtual void Awake() {
        gameObject.tag = GameStrings.BuildingTag();
        gameObject.layer = 10;
        // Runs once per Awake, so the inspector value is doubled, e.g. 1.5 becomes 3.
        yHeightBonus *= 2;
    }
    /// <summary>
    /// Clears the shared slot unconditionally, even when another zone filled it.
    /// </summary>
    void OnDisable() {
        playerInside = 0;
        BuildingEntryState.buildingType = string.Empty;
        BuildingEntryState.buildingID = 0;
        BuildingEntryState.buildingAngle = 0;
        BuildingEntryState.entranceNum = 0;
        BuildingEntryState.isBarricaded = false;
    }
    public virtual void OnTriggerEnter(Collider other) {
        // Claims the shared slot only while it is empty and entry is enabled, so once one zone has
        // filled it, an overlapping zone cannot overwrite it until the slot is cleared.
        if (other.CompareTag(GameStrings.PlayerTag()) && BuildingEntryState.buildingType == string.Empty && other.gameObject.name == GameStrings.PlayerName() && BuildingEntryState.entryEnabled != 0) {
            BuildingEntryState.buildingType = buildingType;
            BuildingEntryState.buildingID = buildingID;
            if (forceBuildingAngle) {
                // The cast truncates toward zero, e.g. 89.9 becomes 89 and -45.7 becomes -45.
                BuildingEntryState.buildingAngle = (int)(enforcedBuildingAngle);
            } else {
                BuildingEntryState.buildingAngle = buildingAngle;
            }
            BuildingEntryState.entranceNum = entranceNum;
            BuildingEntryState.isBarricaded = isBarricaded;
            playerInside = 1;
        }
    }
    public virtual void OnTriggerStay(Collider other) {
        // Repeats the enter logic every physics step, so a zone the player was already inside
        // claims the slot as soon as another zone clears it or entry becomes enabled.
        if (other.CompareTag(GameStrings.PlayerTag()) && BuildingEntryState.buildingType == string.Empty && other.gameObject.name == GameStrings.PlayerName() && BuildingEntryState.entryEnabled != 0) {
            BuildingEntryState.buildingType = buildingType;
            BuildingEntryState.buildingID = buildingID;
            if (forceBuildingAngle) {
                BuildingEntryState.buildingAngle = (int)(enforcedBuildingAngle);
            } else {
                BuildingEntryState.buildingAngle = buildingAngle;
            }
            BuildingEntryState.entranceNum = entranceNum;
            BuildingEntryState.isBarricaded = isBarricaded;
            playerInside = 1;
        }
    }
    public virtual void OnTriggerExit(Collider other) {
        // Only the zone that set playerInside clears the slot, so leaving a neighbouring zone
        // never wipes another building's data.
        if (other.CompareTag(GameStrings.PlayerTag()) && playerInside == 1 && other.gameObject.name == GameStrings.PlayerName()) {
            playerInside = 0;
            BuildingEntryState.buildingType = string.Empty;
            BuildingEntryState.buildingID = 0;
            BuildingEntryState.buildingAngle = 0;
            BuildingEntryState.entranceNum = 0;
            BuildingEntryState.isBarricaded = false;
        }
    }
}
