/*
 * Resolves one strike of an attack object against the targets gathered in hitTage, then
 * deactivates the object. A direct-hit flag on the closest target gives that target one half-power
 * hit. Otherwise, up to a few monsters in line of sight are hit. The static helpers share the
 * randSeed position into randValues: RandSeed sets that position and SeededRand reads it and
 * advances it.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class ActiveObject : MonoBehaviour
{
    public static void Initialize()
    {
    }

    /// <summary>
    /// Brings the seed below randValues.Length by subtracting the length up to 1000 times. For
    /// example, with a length of 100, a seed of 250 becomes 150 and then 50.
    /// </summary>
    public static void RandSeed(int seed)
    {
        randSeed = seed;
        int a = 1;
        while (a <= 1000)
        {
            if (randSeed >= randValues.Length)
            {
                randSeed -= randValues.Length;
                a++;
                continue;
            }
            else
            {
                break;
            }
        }
    }

    /// <summary>
    /// The integer overload of Random.Range excludes its upper bound, so passing max + 1 makes max
    /// itself reachable. The check below clamps any result equal to max + 1 back to max.
    /// </summary>
    public static float Rand(int min, int max)
    {
        float test = Mathf.Floor(Random.Range(min, max + 1));
        if (test == max + 1)
            test = max;

        return test;
    }

    void DoAttack()
    {
        // Targets at a distance of 1000 or more are skipped, so this starting value means "no
        // target yet".
        float maxDist = 1000;
        int closestTarget = -1;
        List<GameObject> multipleTargets = new List<GameObject>();

        // By default up to three targets are hit. The dual-target tag lowers this to two, and an
        // area multi-target attribute replaces the limit with its parsed value, rounded down.
        int multipleTargetsMax = 3;
        if (attackTags.IndexOf(Constants.getDualTargetKey(), 0) >= 0)
        {
            multipleTargetsMax = 2;
        }
        if (wUniqueAttributes.ContainsKey(Constants.getAreaMultiTargetPowerBonusAttrKey()))
        {
            multipleTargetsMax = Mathf.FloorToInt(float.Parse(wUniqueAttributes[Constants.getAreaMultiTargetPowerBonusAttrKey()]));
        }

        for (int i = 0; i < hitTage.Count; i++)
        {
            if (hitTage[i])
            {
                // The distance is the Manhattan distance on the ground plane (x plus z), measured
                // from the root transform.
                float dist = Mathf.Abs(hitTage[i].transform.position.x - transform.root.position.x) + Mathf.Abs(hitTage[i].transform.position.z - transform.root.position.z);
                if (dist >= 1000) continue;
                if (dist < maxDist)
                {
                    maxDist = dist;
                    closestTarget = i;
                }
                // Up to multipleTargetsMax live targets in reach join the multi-target list,
                // whatever their slot in hitTage.
                if (multipleTargets.Count < multipleTargetsMax)
                {
                    multipleTargets.Add(hitTage[i]);
                }
            }
        }

        if (closestTarget > -1)
        {
            Transform attackOriginTransform = (Transform)attackOrigin;
            if (attackOriginTransform && !isTurret)
            {
                RaycastHit hit;
                Vector3 fwd = attackOriginTransform.TransformDirection(Vector3.forward);

                int layerMask = ~(1 << 10 | 1 << 11 | 1 << 14 | 1 << 16 | 1 << 19 | 1 << 20);
                // The ray runs forward from the attack origin for a length of
                // transform.localScale.z, ignoring the masked layers.
                if (Physics.Raycast(attackOriginTransform.position, fwd, out hit, transform.localScale.z, layerMask))
                {
                    if (!hit.collider.isTrigger && !hit.collider.CompareTag(Constants.getProjectileTag()) && !hit.collider.CompareTag(Constants.getShieldTag()))
                    {
                        // A solid collider that is not a projectile or a shield cancels the
                        // strike. Returning here skips the SetActive(false) at the end, so the
                        // object stays active.
                        return;
                    }
                }
            }
            // A direct-hit flag on the closest target sends a half-power hit to its PlayerHandler,
            // and the multi-target branch is not used.
            if (directHitFlags[closestTarget])
            {
                PlayerHandler closestUnit = hitTage[closestTarget].GetComponent<PlayerHandler>();
                float strengthMod = 0.5f;
                if (closestUnit.isABandit)
                {
                    int effectType = attackType;
                    if (wUniqueAttributes.ContainsKey(Constants.getInstantKillAttrKey()))
                    {
                        // The instant-kill attribute only changes the effect type of the damage
                        // number; TakeHit still receives attackType.
                        effectType = 1;
                    }

                    ParticleManager.ShowDamageNumber(playerNum, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(hitTage[closestTarget].transform.position), power * strengthMod, hitTage[closestTarget].transform.forward * -1, effectType);
                }

                if (closestUnit.playerNum == 0 && playerNum != 0)
                {
                    // The damage tally grows only while the stored hurt time is earlier than now.
                    // It adds power * 0.5, the same amount as the hit below.
                    if (SecureStats.Decode(SecureStats.lastPlayerHurtTime) < Time.realtimeSinceStartup)
                    {
                        SecureStats.lastPlayerHurtTime = SecureStats.Encode(Time.realtimeSinceStartup);
                        SecureStats.playerDamageTaken = SecureStats.Encode(SecureStats.Decode(SecureStats.playerDamageTaken) + power * 0.5f);
                    }
                }

                closestUnit.TakeHit(power * strengthMod, attackType, attackVariant, memberID, playerNum, false);

                if (playerNum == 0)
                {
                    GlobalState.TallyPlayerHit(closestUnit.playerNum);
                }

                if (pWeapon)
                {
                    pWeapon.CountPlayerHit(1, wSelected);
                }
            }
            else if (multipleTargets.Count > 0)
            {
                float strengthMod2 = 1.0f;
                int hitType = attackType;
                // This mask also excludes layer 15, unlike the forward check above.
                int layerMask = ~(1 << 10 | 1 << 11 | 1 << 14 | 1 << 15 | 1 << 16 | 1 << 19 | 1 << 20);

                for (int i = 0; i < multipleTargets.Count; i++)
                {
                    Vector3 swe = multipleTargets[i].transform.position;
                    Vector3 target = new Vector3(swe.x, 1.2f, swe.z);
                    Vector3 weaponPos = pWeapon ? pWeapon.transform.position : transform.position;
                    Vector3 origin = new Vector3(weaponPos.x, 1.2f, weaponPos.z);
                    Vector3 diff = target - origin;
                    float currentDistance = diff.magnitude;
                    RaycastHit hit;

                    // The ray starts at a height of 1.2, moved back 0.4 along the weapon's forward
                    // direction, and reaches 0.1 past the target. A solid hit on the way skips
                    // that target.
                    if (Physics.Raycast(origin - ((pWeapon ? pWeapon.transform : transform).TransformDirection(Vector3.forward) * 0.4f), diff.normalized, out hit, currentDistance + 0.1f, layerMask))
                    {
                        if (!hit.collider.isTrigger && !hit.collider.CompareTag(Constants.getProjectileTag()) && !hit.collider.CompareTag(Constants.getShieldTag()))
                        {
                            continue;
                        }
                    }
                    // The reduction depends on the position in the list, not on how many targets
                    // were actually hit. If target 0 is blocked, target 1 still takes 0.125 of the
                    // power.
                    if (i > 0)
                    {
                        strengthMod2 = 0.125f;
                        // Later targets of this strike take type 0; the attackType field keeps its
                        // value for later strikes.
                        hitType = 0;
                    }

                    // Targets with a direct-hit flag are left out here; only unflagged ones reach
                    // Monster.TakeHit.
                    if (!directHitFlags[hitTage.IndexOf(multipleTargets[i])])
                    {
                        if (hitType == 1 && playerNum == 0)
                        {
                            SecureStats.playerMeleeHits = SecureStats.Encode(SecureStats.Decode(SecureStats.playerMeleeHits) + 1);
                        }
                        multipleTargets[i].GetComponent<Monster>().TakeHit(power * strengthMod2, damageSource, (float)willGrantExp, hitType, attackVariant, 1, ownerID, true, true, string.Empty, 0.0f, 0.0f, wUniqueAttributes, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(multipleTargets[i].transform.position), hitContext);

                        if (playerNum == 0)
                        {
                            GlobalState.TallyEnemyHit(multipleTargets[i].GetComponent<EnemyLocomotion>().connectionId);
                        }

                        // The weapon counts at most one hit per strike, and only when the first
                        // listed target is hit.
                        if (pWeapon && i == 0)
                        {
                            pWeapon.CountPlayerHit(1, wSelected);
                        }
                    }
                }
            }
        }

        // The object is switched off after every strike that was not blocked, whether or not it
        // hit anything.
        gameObject.SetActive(false);
    }

    /// <summary>
    /// Wraps the seed once if it has reached the table length, then maps the table value into the
    /// range min to max and advances the seed. For example, with min 2 and max 5 the range is 4, so
    /// a table value of 13 gives 13 % 4 + 2 = 3.
    /// </summary>
    public static int SeededRand(int min, int max)
    {
        if (randSeed >= randValues.Length)
            randSeed -= randValues.Length;

        int range = ((max - min) + 1);
        int weighted = ((randValues[randSeed] % (range)) + min);
        randSeed += 1;
        return weighted;
    }

    /// <summary>
    /// Linear search that compares with Boo's runtime equality operator. It returns the first
    /// matching index, or -1 when there is no match or the array is empty.
    /// </summary>
    public static int IndexOfItem(UnityScript.Lang.Array arry1, object item1)
    {
        int index = 0;
        for (; index < arry1.length; index++)
        {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item1, arry1[index]))
            {
                return index;
            }
        }
        return -1;
    }
}
