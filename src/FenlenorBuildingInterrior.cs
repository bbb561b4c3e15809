/*
 * At Start, entrances listed by any InaccessibleBuildings component are deactivated first; then
 * every BuildingEntrances in the scene is either set up with its name, a position-derived hash and
 * a rotation angle, or deactivated. A building is set up if its name is on the fixed villa,
 * housing and office list, or if its name is in interiorsComplete and its hash is a positive odd
 * number. LoadInterior turns the requested name into a string and starts a coroutine that adds
 * that scene to the current one.
 */
using UnityEngine;

public partial class FenlenorBuildingInterrior : MonoBehaviour {
    /// <summary>
    /// Compared with GameObject names by exact, case-sensitive equality.
    /// </summary>
    public string[] interiorsComplete;
    public void Start() {
        FindIRBuildings();
    }

    public void LoadInterior(object x, object y, object interiorName, object spawnFloor) {
        // Values that are not already strings go through the Boo runtime coercion before being
        // used as a scene name.
        string nameText = interiorName is string
            ? (string)interiorName
            : (string)Boo.Lang.Runtime.RuntimeServices.Coerce(interiorName, typeof(string));
        // The coroutine runs on this MonoBehaviour, so disabling or destroying it stops the wait
        // loop.
        StartCoroutine(LoadInteriorRoutine(x, y, nameText, spawnFloor));
    }

    void FindIRBuildings() {
        // Exteriors of blocked buildings are deleted before the scan below, which then reaches
        // every BuildingEntrances again and decides each one afresh.
        InaccessibleBuildings[] data = FindObjectsOfType(typeof(InaccessibleBuildings)) as InaccessibleBuildings[];
        foreach (InaccessibleBuildings d in data) {
            for (int x = 0; x < d.inaccesibleBuildings.Length; x++) {
                // Skips empty or destroyed slots. A slot that holds an object without
                // BuildingEntrances throws here.
                if (d.inaccesibleBuildings[x])
                    (d.inaccesibleBuildings[x].GetComponent(typeof(BuildingEntrances)) as BuildingEntrances)
                        .Deactivate();
            }
        }
        BuildingEntrances[] iBuildings = FindObjectsOfType(typeof(BuildingEntrances)) as BuildingEntrances[];
        foreach (BuildingEntrances b in iBuildings) {
            var go = b.gameObject;

            string name = go.name;

            // Rounded x is weighted by 1000 and rounded z is added, so x=12.4 and z=7.2 give
            // 12007, while z=7.6 gives 12008.
            float hash = Mathf.Round(go.transform.position.x) * 1000 + Mathf.Round(go.transform.position.z);
            // A y rotation of 89.7 with an offset of 90 gives an angle of 180.
            float angle = Mathf.Round(go.transform.eulerAngles.y) + b.buildingInteriorRotationAngleOffset;

            bool isGenerated = false;
            // Duplicate entries only set the flag again.
            for (int x = 0; x < interiorsComplete.Length; x++) if (interiorsComplete[x] == name) isGenerated = true;
            bool isHardcoded = false;
            // Names on this list skip both the interiorsComplete check and the hash test.
            if (
                name == hardcodedBuildingInteriorsNames.villa1_main ||
                name == hardcodedBuildingInteriorsNames.villa1_partA ||
                name == hardcodedBuildingInteriorsNames.villa1_partB ||
                name == hardcodedBuildingInteriorsNames.villa2_main ||
                name == hardcodedBuildingInteriorsNames.villa2_partA ||
                name == hardcodedBuildingInteriorsNames.villa3_main ||
                name == hardcodedBuildingInteriorsNames.villa3_partA ||
                name == hardcodedBuildingInteriorsNames.villa3_partB ||
                name == hardcodedBuildingInteriorsNames.villaMediterrane_main ||
                name == hardcodedBuildingInteriorsNames.villaMediterrane_partA ||
                name == hardcodedBuildingInteriorsNames.villaMediterrane_partB ||
                name == hardcodedBuildingInteriorsNames.villaMediterrane_main2 ||
                name == hardcodedBuildingInteriorsNames.villaMediterrane_partA2 ||
                name == hardcodedBuildingInteriorsNames.villa4_main ||
                name == hardcodedBuildingInteriorsNames.villa4_partA ||
                name == hardcodedBuildingInteriorsNames.villa4_partB ||
                name == hardcodedBuildingInteriorsNames.villa5_main ||
                name == hardcodedBuildingInteriorsNames.villa5_partA ||
                name == hardcodedBuildingInteriorsNames.villa5_partB ||
                name == hardcodedBuildingInteriorsNames.housing1_main ||
                name == hardcodedBuildingInteriorsNames.housing1_partA ||
                name == hardcodedBuildingInteriorsNames.housing2_main ||
                name == hardcodedBuildingInteriorsNames.housing2_partA ||
                name == hardcodedBuildingInteriorsNames.office3_main ||
                name == hardcodedBuildingInteriorsNames.office3_partA ||
                name == hardcodedBuildingInteriorsNames.office4_main ||
                name == hardcodedBuildingInteriorsNames.office4_partA
            ) {
                isHardcoded = true;
            }

            // 12007 is positive and odd, so a listed name is set up; 12008 is deactivated.
            // Negative hashes give a remainder of -1 in C#, so they never pass.
            if ((isGenerated && hash > 0 && (int)hash % 2 == 1) || isHardcoded)
                b.SetupBuilding(name, hash, angle);
            else
                b.Deactivate();
        }
    }

    /// <summary>
    /// Loads the interior scene on top of the current one and waits until the load has finished.
    /// </summary>
    System.Collections.IEnumerator LoadInteriorRoutine(object x, object y, string interiorName, object spawnFloor) {
        Application.LoadLevelAdditive(interiorName);
        // Using do-while yields for at least one frame before isLoadingLevel is first checked.
        do {
            yield return null;
        } while (Application.isLoadingLevel);
    }
}
