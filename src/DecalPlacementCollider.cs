/*
 * Deletes its parent object when its trigger overlaps an object tagged with the other-decal tag
 * from a different root hierarchy, and re-tags and then destroys itself after a few physics steps.
 */
using System;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class DecalPlacementCollider : MonoBehaviour {
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public int isActive;

    public int destroyNext;

    public virtual void Awake()
    {
        isActive = 1;
    }

    public virtual void Activate() {
        isActive = 1;
    }
    
    public virtual void OnTriggerStay(Collider other) {
        if (isActive != 0)
        {
            if (other.gameObject.CompareTag(TagNames.OtherDecalTag()))
            {
                // Comparing roots ignores overlaps with the probe's own hierarchy.
                if ((UnityEngine.Object) other.transform.root.gameObject !=
                    (UnityEngine.Object) transform.root.gameObject)
                    Object.Destroy((Object) transform.parent.gameObject);
            }
        }
    }
    
    public virtual void FixedUpdate()
    {
        gameObject.tag = TagNames.OwnTag();
        // Starting at zero, destroyNext reaches 3 on the fourth FixedUpdate, which then destroys
        // the probe.
        if (destroyNext == 3) Object.Destroy(gameObject);
        else destroyNext++;
    }
}
