/*
 * Registers the building with a shared distance checker when it wakes, unless noDist is set.
 * SetupBuilding then destroys every entrance and misc barricade and stamps each entrance box's
 * BuildingEntrance with the building's type, ID and angle. Deactivate destroys the entrance boxes
 * and marks the building so later setup calls do nothing.
 */
using Boo.Lang.Runtime;
using System;
using System.Reflection;
using UnityEngine;

[Serializable]
public class BuildingEntrances : MonoBehaviour
{
    [Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public int totalEntrances = 2;
    public Transform[] entranceBarricades;
    public Transform[] entranceBoxes;
    public Transform[] miscBarricades;
    public bool isBarricadedWindows;
    public bool isBarricadedDoors;
    public bool noDist;
    public float buildingInteriorRotationAngleOffset;
    public bool isDeactivated;

    public virtual void Awake()
    {
        if (!noDist)
        {
            // AddMe returns an enumerator that runs as a coroutine owned by this component, so it
            // stops if this component is destroyed.
            StartCoroutine_Auto(GlobalObjectCache.instance.cached_distanceChecker.AddMe(base.gameObject, 1));
        }
    }

    public virtual void SetupBuilding(object buildingType, object buildingID, object buildingAngle)
    {
        // After Deactivate has run, the entrance boxes may already be destroyed, so setup stops
        // here instead of touching them.
        if (isDeactivated)
        {
            return;
        }
        int i = 0;
        while (i < ((Array) entranceBarricades).Length)
        {
            // Unity's overloaded bool test skips both empty slots and objects that were already
            // destroyed.
            if (entranceBarricades[i])
            {
                UnityEngine.Object.Destroy(entranceBarricades[i].gameObject);
            }
            i++;
        }
        i = 0;
        while (i < ((Array) miscBarricades).Length)
        {
            if (miscBarricades[i])
            {
                UnityEngine.Object.Destroy(miscBarricades[i].gameObject);
            }
            i++;
        }
        i = 0;
        while (i < ((Array) entranceBoxes).Length)
        {
            if (entranceBoxes[i])
            {
                BuildingEntrance component = (BuildingEntrance) entranceBoxes[i].GetComponent(typeof(BuildingEntrance));
                // Boxes without a BuildingEntrance component are skipped and keep their old
                // values.
                if (component)
                {
                    BuildingEntrance box = component;
                    object typeValue = buildingType;
                    // A non-string type is converted by Boo's runtime coercion before the cast, so
                    // the cast below sees a string.
                    if (!(typeValue is string))
                    {
                        typeValue = RuntimeServices.Coerce(typeValue, typeof(string));
                    }
                    box.buildingType = (string) typeValue;
                    component.buildingID = RuntimeServices.UnboxInt32(buildingID);
                    component.buildingAngle = RuntimeServices.UnboxInt32(buildingAngle);
                }
            }
            i++;
        }
    }

    public virtual void Deactivate()
    {
        // The flag is set first, so any later SetupBuilding call returns early.
        isDeactivated = true;
        int i = 0;
        while (i < ((Array) entranceBoxes).Length)
        {
            if (entranceBoxes[i])
            {
                UnityEngine.Object.Destroy(entranceBoxes[i].gameObject);
            }
            i++;
        }
    }
}
