using UnityEngine;

public class PenetrationForce : MonoBehaviour
{
    public float amountOfDamageToReduce = 0.5f;              // This stores the amount of damage the castle should receive upon a successful attack

    /// <summary>
    /// Casts a ray from the position of the weapon along the shot direction and, if it hits a castle object, reduces its life.
    /// </summary>
    /// <param name="penetrationDirection">Direction in which the bullet was casted.</param>
    /// <param name="penetrationOrigin">Position where the bullet was casted (the position of the weapon).</param>
    public void CastPenetration(object penetrationParam1, object penetrationParam2, object penetrationParam3, object penetrationDirection, object penetrationUnused, object penetrationForce, object penetrationGiveXP, object penetrationShotFired, object penetrationSpecialMulti, object penetrationPlayerWeapons, object penetrationOrigin, object sUniqueAttributes)
    {
        RaycastHit penetrationHit = new RaycastHit();
        // Bits set here name the layers the ray must skip. Inverting them on the next line turns
        // this into the mask of layers the ray may hit.
        int ignoredLayers = 1690624;
        ignoredLayers = ~ignoredLayers;
        // The ray reaches only 9 units from the weapon. Origin and direction are unboxed to
        // Vector3, so any other type throws. Only colliders tagged as castle objects pass the hit
        // on.
        if (Physics.Raycast((Vector3)penetrationOrigin, (Vector3)penetrationDirection, out penetrationHit, 9f, ignoredLayers) && penetrationHit.collider.CompareTag(SharedData.GetTagCastleNetworkThings()))
            PenetrationHitHandler.ApplyPenetrationHit(penetrationHit, penetrationParam1, penetrationParam2, penetrationParam3, penetrationDirection, penetrationForce, penetrationGiveXP, penetrationShotFired, penetrationSpecialMulti, penetrationPlayerWeapons, sUniqueAttributes);
    }
}
