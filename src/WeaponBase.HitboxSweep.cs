using UnityEngine;
using System.Collections.Generic;
using System;
using Boo.Lang.Runtime;

public partial class WeaponBase : WeaponController
{
    float[] hitDamageMultipliers = new float[0];
    GameObject rayOrigin;
    HashSet<GameObject> hitObjectsThisShot = new HashSet<GameObject>();
    void PerformWeaponHit(object direction, object damage, object force, object hitSource, object crit, object range, object hitInfo, object layerMask, object hitEffect, object multiHit)
    {
        float valueA = 110.25f;
        float valueB = 95.75f;
        float valueC = 137.75f;
        WeaponBase owner = this;
        float weaponHitboxSize = 0.1f;
        if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_27e8704aec8628dd55cea8b09962e7db1a6e09c5f()))
        {
            weaponHitboxSize = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[HiddenStringTable.DFEA26_27e8704aec8628dd55cea8b09962e7db1a6e09c5f()]);
        }
        // The set is cleared at the start of every shot so nothing carries over from the previous
        // one.
        hitObjectsThisShot.Clear();
        DFEA26_85c4b43bd4d21b245a3a277920b9cbec4e266da9 = DFEA26_a3f621a237f66cf8312e2f710b781381ffb407aa + DFEA26_d5ac899204fe02b9b4d6e730b6324154161ccafb;
        // currentWeaponHitCount is reset before the loop because the per-hit multiplier lookup
        // depends on it starting at 0.
        currentWeaponHitCount = 0;
        DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = -23;
        bool hardMultiHit = false;
        if (wUniqueAttributes.ContainsKey("DFEA26_78b0e97f9c47d631cdf61aeff765b896ca18be24"))
        {
            hardMultiHit = true;
            DFEA26_fd27c0b7cdcbe60021c2658df5b945c2e541fade = DFEA26_d7dc2034bc796d048854fd6fea18d5d172067339 - DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b;
        }
        int wallMask = 262145;
        Vector3 origin = rayOrigin.transform.position;
        //Raycast to just get distance to a wall
        //We switch this with a SpherecastAll next to get the real hits
        RaycastHit[] wallHits = Physics.RaycastAll(origin, (Vector3)direction, RuntimeServices.UnboxSingle(range), wallMask);
        DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd = 19;
        Array.Sort<RaycastHit>(wallHits, clz);
        DFEA26_d7dc2034bc796d048854fd6fea18d5d172067339 = (int)(42 + DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c);
        //Special case if projectile is stopped by a wall this frame
        float distOfFirstHit = RuntimeServices.UnboxSingle(range);
        if (wallHits.Length > 0)
        {
            distOfFirstHit = wallHits[0].distance;
            DFEA26_e201c092efe718d6f1e1bb05ffcb8ea5e2a29f45 = 19 - DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607;
        }
        // Wall impacts are drawn for every wall along the ray, including walls past the first one.
        foreach (RaycastHit wallHit in wallHits)
        {
            if (!wallHit .collider)continue;
            SpawnHitImpact(wallHit.point, (Vector3)direction);
        }
        //Now continue the spherecast to apply damage
        int hitMask = 135168;
        if (pvpStatus >= 2)
        {
            int playerLayer = LayerMask.NameToLayer(HiddenStringTable.DFEA26_37320643c6bf845a71a8d397e4c0502d05bd02a6f());
            // In player-versus-player mode the player layer and layer 0 (bit 0x1) are added to the
            // target mask.
            hitMask |= (1 << playerLayer) | 0x1;
            DFEA26_a4a727cbc4a1599f445715c2079dc15ed901e0e1 = (int)(DFEA26_cc963cc8e996aeff15c7660d7ef5fbce8cafe65d + DFEA26_fd27c0b7cdcbe60021c2658df5b945c2e541fade);
        }
        //Slightly scale back the start of the SphereCast to prevent hitting a wall
        //Collider directly up against the player for whatever reason that at least one weapon does it
        Vector3 castStart = transform.position - ((Vector3)direction).normalized * 0.55f;
        // weaponHitboxSize is the sphere radius. It defaults to 0.1 and can be replaced by a
        // parsed weapon attribute.
        RaycastHit[] hits = Physics.SphereCastAll(castStart, weaponHitboxSize, (Vector3)direction, RuntimeServices.UnboxSingle(range), hitMask);
        DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85 = DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd - DFEA26_e201c092efe718d6f1e1bb05ffcb8ea5e2a29f45;
        // In player-versus-player mode, hits are kept only if the root object is not the shooter,
        // sits on a layer in hitMask and has the required tag. Other hits are discarded before
        // sorting.
        if (pvpStatus >= 2)
        {
            List<RaycastHit> filteredHits = new List<RaycastHit>();
            foreach (RaycastHit hit in hits)
            {
                if (hit .collider == null)continue;
                GameObject hitObject = hit.collider.transform.root.gameObject;
                // The layer test uses the root object's layer, which can differ from the layer of
                // the collider the cast matched.
                bool onHitLayer = ((hitMask & (1 << (hitObject.layer))) != 0);
                //Don't let your weapon damage yourself
                if (hitObject != gameObject && onHitLayer && hitObject.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
                {
                    filteredHits.Add(hit);
                    DFEA26_c90c7419b12319afe845f00c571f89542d24485a = 89;
                }
            }
            hits = filteredHits.ToArray();
            DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c = 2;
        }
        Array.Sort<RaycastHit>(hits, cma);
        DFEA26_c90c7419b12319afe845f00c571f89542d24485a = 65 - DFEA26_0fd207f05bba8ceb43e2826c6f0ed658afd2206e;
        int max = 0;
        if (hardMultiHit)
        {
            // The same hit-limit conversion of weaponHitAmount is used for both hardMultiHit and
            // multiHit.
            max = (int)MaskedValueStore.UnmaskValue(weaponHitAmount);
            DFEA26_e201c092efe718d6f1e1bb05ffcb8ea5e2a29f45 = (int)valueA;
        }
        else if (RuntimeServices.ToBool(multiHit))
        {
            max = (int)MaskedValueStore.UnmaskValue(weaponHitAmount);
            DFEA26_127ba679f66fc1c9b7c21605505b428c08e50a33 = DFEA26_c21d78646fca4f903dd6c76b2e012e7c962d5fbb - DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb;
        }
        else
        {
            // A single-target shot allows exactly one collected hit.
            max = 1;
            DFEA26_f5c80592e33bf02bbef73c19a1227386cada8086 = 55.5f;
        }
        List<GameObject> hitObjects = new List<GameObject>();
        List<RaycastHit> validHits = new List<RaycastHit>();
        // Collection stops as soon as max distinct targets are found. Because hits were sorted
        // first, these are the first ones by cma's order.
        for (int index = 0; index < hits.Length && hitObjects.Count < max; index++)
        {
            RaycastHit hit = hits[index];
            //Fix unity bug that picks scripts that you didn't collide with at all
            if (!hit .collider)continue;
            //Only allow first enemy to be hit as you go through the first solid wall
            if (hardMultiHit && hit.distance > distOfFirstHit)continue;
            GameObject hitObject = hit.collider.transform.root.gameObject;
            // A SphereCastAll can return several colliders of one object. Keying on the root
            // object means each target counts once toward max and is damaged at most once.
            if (hitObjects.Contains(hitObject))continue;
            hitObjects.Add(hitObject);
            DFEA26_a4a727cbc4a1599f445715c2079dc15ed901e0e1 = (int)valueB;
            validHits.Add(hit);
            DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb = 102;
        }
        string damageMode = string.Empty;
        if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_63e782d779d2e537a963034f532aacedcb46e3e0f()))damageMode = wUniqueAttributes[HiddenStringTable.DFEA26_63e782d779d2e537a963034f532aacedcb46e3e0f()];
        bool splitDamage = false;
        // damageMode stays empty unless the attribute is present. An empty string only turns on
        // split damage if it matches the compared value.
        if (damageMode == HiddenStringTable.DFEA26_3ff1a67137c264cdbfb02720093cc853b67fc3e5f())
        {
            splitDamage = true;
            DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb = 95.75f + DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b;
        }
        float falloff = 0.5f;
        foreach (RaycastHit hit in validHits)
        {
            float hitDamage;
            // Split damage shares the shot evenly, so 90 damage across 3 targets gives 30 each. A
            // single target keeps full damage, and split mode overrides the per-hit multipliers.
            if (splitDamage == true && validHits.Count > 1)
            {
                hitDamage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", damage, validHits.Count));
                DFEA26_cc963cc8e996aeff15c7660d7ef5fbce8cafe65d = (int)(DFEA26_3d7a9ef1a53683e6315c5967eb9688b74022fe47 - DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85);
            }
            else if (hitDamageMultipliers.Length > 0 && currentWeaponHitCount < hitDamageMultipliers.Length)
            {
                hitDamage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, hitDamageMultipliers[currentWeaponHitCount]));
                DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2 = DFEA26_f5c80592e33bf02bbef73c19a1227386cada8086 - DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85;
            }
            else
            {
                hitDamage = RuntimeServices.UnboxSingle(damage);
                DFEA26_bdc488ef0f75ec78a31bf70ba13b0e3220c47207 = 86 + DFEA26_d7dc2034bc796d048854fd6fea18d5d172067339;
            }
            if (pvpStatus >= 2)
            {
                //Calculate how many hits have been hit before to reduce the damage dynamically based on hardmultihit values
                int hitsBefore = 0;
                // Count the sorted wall hits that come before this target; the loop stops at the
                // first wall past it. The sort order of wallHits comes from clz, so this count is
                // only right if clz orders by distance.
                for (int wallIndex = 0; wallIndex < wallHits.Length; wallIndex++)if (wallHits[wallIndex].distance < hit.distance)hitsBefore++;else break;
                // Player-versus-player falloff halves damage for each wall in front of the target.
                // Example: 40 damage behind two walls gives 40 * 0.5^2 = 10.
                hitDamage *= Mathf.Pow(falloff, hitsBefore);
                DFEA26_85c4b43bd4d21b245a3a277920b9cbec4e266da9 = 79.75f;
            }
            SpawnHitImpact(hit.point, (Vector3)direction);
            DFEA26_85c4b43bd4d21b245a3a277920b9cbec4e266da9 = DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb - DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c;
            // A false result from the hit handler ends the shot, so later targets are not damaged
            // and currentWeaponHitCount is not raised for this hit.
            if (owner.DamageRayHit(hit, direction, hitDamage, force, hitSource, crit, range, hitInfo, layerMask, hitEffect) == false)break;
            currentWeaponHitCount++;
            DFEA26_a3f621a237f66cf8312e2f710b781381ffb407aa = 81.75f - DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875;
            //Stop after first hit, if not multihit hard or ability for anchor
            if (RuntimeServices.ToBool(multiHit)==false && hardMultiHit==false)break;
        }
        //Create hitbox visuals depending on the distance that we managed to go until we hit a solid wall
        //Create visual for wall hit
        if (validHits.Count == 0)
        {
            FireTracer(origin, (Vector3)direction, RuntimeServices.UnboxSingle(range), null, false);
            DFEA26_3d7a9ef1a53683e6315c5967eb9688b74022fe47 = 117f;
            owner.EndHitStreak(direction, range, true);
            DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = 56.75f;
        }
        //Create visual for enemy hit
        else
        {
            // validHits is never empty in this branch, so the fallback endpoint is never used. The
            // visual stops at the last collected target.
            Vector3 endPoint = validHits.Count > 0 ? validHits[validHits.Count - 1].point : origin + (Vector3)direction * RuntimeServices.UnboxSingle(range);
            DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b = DFEA26_d5ac899204fe02b9b4d6e730b6324154161ccafb - DFEA26_dc6eba972d27f039239c8b8371671ca10125dbc1;
            float visualDistance = Vector3.Distance(origin, endPoint);
            FireTracer(origin, (Vector3)direction, visualDistance, null, false);
            DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 = (int)valueC;
            // The count is reset here only when something was hit. A miss leaves it at 0, since it
            // was already reset at the start of the shot.
            currentWeaponHitCount = 0;
            DFEA26_dc6eba972d27f039239c8b8371671ca10125dbc1 = DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85 + DFEA26_fd27c0b7cdcbe60021c2658df5b945c2e541fade;
        }
    }
    static void ShuffleState(object first, object second, object third, object fourth, object fifth)
    {
        float valueA = 52.75f;
        float valueB = -54.75f;
        float valueC = 36.5f;
        if (!(DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 >= 65))
        {
            DFEA26_dc6eba972d27f039239c8b8371671ca10125dbc1 = DFEA26_fd27c0b7cdcbe60021c2658df5b945c2e541fade + DFEA26_85c4b43bd4d21b245a3a277920b9cbec4e266da9;
            DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 = DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd + DFEA26_6c55343069169a6902e7940f052e898a610bd3d9;
            DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b = DFEA26_91ab3aafeaa22b2005165bf3b87977ae6c82110f + DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb;
            DFEA26_a4a727cbc4a1599f445715c2079dc15ed901e0e1 = (int)(DFEA26_d5ac899204fe02b9b4d6e730b6324154161ccafb - DFEA26_85c4b43bd4d21b245a3a277920b9cbec4e266da9);
        }
        if (DFEA26_0fd207f05bba8ceb43e2826c6f0ed658afd2206e == DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f)
        DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb = 80;
        if (!(DFEA26_6c55343069169a6902e7940f052e898a610bd3d9 > DFEA26_0fd207f05bba8ceb43e2826c6f0ed658afd2206e))
        {
            DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c = (int)valueA;
            DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c = (int)(80 - DFEA26_fd27c0b7cdcbe60021c2658df5b945c2e541fade);
            DFEA26_d7dc2034bc796d048854fd6fea18d5d172067339 = (int)valueB;
        }
        if (DFEA26_1e7d935c11f51692bea9aff5797cc6a92198235f != DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c)
        {
            DFEA26_c21d78646fca4f903dd6c76b2e012e7c962d5fbb = DFEA26_bdc488ef0f75ec78a31bf70ba13b0e3220c47207 - DFEA26_f5c80592e33bf02bbef73c19a1227386cada8086;
            DFEA26_a3f621a237f66cf8312e2f710b781381ffb407aa = 16 - DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2;
            DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b = 20 + DFEA26_0fd207f05bba8ceb43e2826c6f0ed658afd2206e;
        }
        DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 = (int)(valueC);
        DFEA26_3d7a9ef1a53683e6315c5967eb9688b74022fe47 = 96 + DFEA26_0fd207f05bba8ceb43e2826c6f0ed658afd2206e;
        if (DFEA26_d5ac899204fe02b9b4d6e730b6324154161ccafb == 56)
        DFEA26_a3f621a237f66cf8312e2f710b781381ffb407aa = 71;
        DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2 = 27;
    }
}
