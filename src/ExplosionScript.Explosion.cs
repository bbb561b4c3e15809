/*
 * Applies one explosion to the objects already gathered in hitObjects, then removes the explosion
 * object. A shared damage scale is picked first from how many targets were hit, capped at five,
 * using either the weapon's falloff attribute or built-in steps. Monsters get scaled damage,
 * knockback and any elemental effect. Players get reduced damage, and friendly-fire totals are
 * tracked. The coroutine then waits three seconds and destroys its own game object.
 */
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

public partial class ExplosionScript : MonoBehaviour {

    IEnumerator Explosion()
    {
        float damageScale = 1f;
        int maxTargets = 5;
        // Counting at most five targets keeps the scale from shrinking further, for example 8 hits
        // still scale as 5 targets.
        int targetCount = Mathf.Min(hitObjects.Count, maxTargets);
        if (wUniqueAttributes.ContainsKey(StringTable.ExplosionFalloffKey()) && targetCount >= 1)
        {
            // Falloff entries are colon-separated, one per target count; with "1:0.8:e", two
            // targets give 0.8, three give "e" meaning an even split of 1/3, and four fall past
            // the list to 1/4.
            string[] falloff = ((string)wUniqueAttributes[StringTable.ExplosionFalloffKey()]).Split(":"[0]);
            if (targetCount <= falloff.Length)
            {
                string scale = falloff[targetCount - 1];
                if (scale == "e")
                    damageScale = 1f / targetCount;
                else
                    damageScale = UnityBuiltins.parseFloat(scale);
            }
            else
            {
                damageScale = 1f / targetCount;
            }
        }
        else
        {
            // Without falloff the steps are 0.7, 0.4 and 0.3 for one to three targets, then 0.25
            // for four and 0.2 for five. With no hits the value goes unused because the loop never
            // runs.
            if (targetCount == 1)
            {
                damageScale = 0.7f;
            }
            else
            {
                if (targetCount == 2)
                {
                    damageScale = 0.4f;
                }
                else
                {
                    if (targetCount == 3)
                    {
                        damageScale = 0.3f;
                    }
                    else
                    {
                        damageScale = 1f / targetCount;
                    }
                }
            }
        }
        if (hitObjects.Count > 0 && pWeapon)
        {
            int weaponHits = hitObjects.Count;
            if (weaponHits > maxTargets)
                weaponHits = maxTargets;
            // The hit count reported to the weapon is capped at the same five targets as the
            // damage scale.
            pWeapon.CountPlayerHit(weaponHits, wSelected);
        }
        for (int i = 0; i < hitObjects.Count; i++)
        {
            GameObject target = hitObjects[i];
            // Destroyed or inactive targets are skipped but still count toward the index used for
            // the experience cap.
            if (!target || !target.activeSelf)
                continue;

            if (!target.CompareTag(StringTable.PlayerTag()))
            {
                Vector3 direction = default(Vector3);
                float force = 0f;
                if (!explodeAltFire)
                {
                    float dx = target.transform.position.x - transform.position.x;
                    float dz = target.transform.position.z - transform.position.z;
                    // The larger horizontal axis is set to its sign (+1 or -1), so the push points
                    // away from the blast along that axis.
                    if (Mathf.Abs(dx) > Mathf.Abs(dz))
                    {
                        // dz must be scaled before dx is replaced by its sign; dx=-3, dz=1 gives
                        // (-1, 0, 1/3).
                        dz = dz / Mathf.Abs(dx);
                        dx = Mathf.Sign(dx);
                    }
                    else
                    {
                        if (dz != 0f)
                            dx = dx / Mathf.Abs(dz);
                        // When both offsets are zero, dx stays 0 and Unity's Mathf.Sign(0) returns
                        // 1, so the push goes along +z.
                        dz = Mathf.Sign(dz);
                    }
                    direction = new Vector3(dx, 0, dz);
                    force = explosionDamage / 4f;
                }
                else
                {
                    direction = explodeDirection;
                    force = explosionDamage * gKnockbackMulti;
                }
                // With explosionDamage 20, force is 5; at a fixed step of 0.02 the divisor is 0.1,
                // so knockback is direction times 250.
                Vector3 knockback = direction * force * 5 / (Time.fixedDeltaTime / 0.2f);
                int grantExp = willGrantExp;
                // Targets past the fifth are still damaged but pass -1 as their experience value.
                if (i >= maxTargets)
                    grantExp = -1;
                bool isMaxDamage = false;
                // Max damage is flagged only when maxDamStamp lies within 0.1 of the global damage
                // timestamp.
                if (maxDamStamp > GameStats.damageTimeStamp - 0.1f && maxDamStamp < GameStats.damageTimeStamp + 0.1f)
                    isMaxDamage = true;

                Monster enemy = (Monster)target.GetComponent(typeof(Monster));
                string elementalType = wElementalType;
                if (elementalType == StringTable.CryoElement())
                {
                    enemy.elementalEffectActive = true;
                    enemy.elementalDurationTimer = wElementalDuration;
                    enemy.movementComp.cryoSpeedMulti = wElementalAmount;
                }
                else if (elementalType == StringTable.SecondElement())
                {
                    enemy.elementalEffectActive = true;
                    enemy.elementalDurationTimer = wElementalDuration;
                }
                else if (elementalType == StringTable.ThirdElement())
                {
                    enemy.elementalEffectActive = true;
                    enemy.elementalDurationTimer = wElementalDuration;
                }
                else if (elementalType == StringTable.FourthElement())
                {
                    enemy.elementalEffectActive = true;
                    enemy.elementalDurationTimer = wElementalDuration;
                }

                // Damage is five times the base, then scaled; base 20 with two targets gives
                // 20*5*0.4 = 40.
                float damage = explosionDamage;
                damage *= 5;
                damage *= damageScale;
                enemy.TakeHit(damage, knockback, (float)grantExp, 0, false, 1, 1f, isMaxDamage, false, StringTable.ExplosionHitType(), wElementalDuration, wElementalAmount, wUniqueAttributes, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(target.transform.position), 0f);
            }
            else
            {
                PlayerHandler player = (PlayerHandler)target.GetComponent(typeof(PlayerHandler));
                // Only hits by another player on player 0 add to the encoded friendly-damage
                // total, and the hit time is stored.
                if (player.playerNum == 0 && playerNum != 0 && GameStats.Decode(GameStats.lastFriendlyHitTime) < Time.realtimeSinceStartup)
                {
                    GameStats.lastFriendlyHitTime = GameStats.Encode(Time.realtimeSinceStartup);
                    GameStats.friendlyDamageTotal = GameStats.Encode(GameStats.Decode(GameStats.friendlyDamageTotal) + UnityBuiltins.parseFloat(explosionDamage / damageScale / 2f));
                }
                float playerDamageScale = 0.5f;
                if (player.playerNum != playerNum)
                {
                    if (player.isABandit)
                    {
                        // Bandits take the full scaled damage halved, for example 20*5*0.4*0.5 =
                        // 20, and a damage number is shown. Other players take a flat 20/5*0.5 =
                        // 2.
                        player.TakeHit(explosionDamage * 5 * damageScale * playerDamageScale, 0, false, memberID, playerNum, false);
                        ParticleManager.ShowDamageNumber(playerNum, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(target.transform.position), explosionDamage * 5 * damageScale * playerDamageScale, target.transform.forward * -1f, 0);
                    }
                    else
                    {
                        player.TakeHit(explosionDamage / 5 * playerDamageScale, 0, false, memberID, playerNum, false);
                    }
                }
                if (playerNum == 0)
                    GlobalState.TallyPlayerHit(player.playerNum);
            }
        }
        // Waiting a frame and then three seconds keeps the object alive after the hits before
        // doHitTimes is reset and it is destroyed.
        yield return null;
        yield return new WaitForSeconds(3f);
        doHitTimes = 0;
        Destroy(gameObject);
    }
}
