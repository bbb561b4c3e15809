using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class WeaponBase : WeaponController
{
    private static void DFEA26_73b5914a4ab96320dd9aa1e28af77633a0d0831b(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = 78.75f;
        DFEA26_c21d78646fca4f903dd6c76b2e012e7c962d5fbb = 55f;
        DFEA26_a4a727cbc4a1599f445715c2079dc15ed901e0e1 = (int)(DFEA26_1e7d935c11f51692bea9aff5797cc6a92198235f - DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f);
        DFEA26_d7dc2034bc796d048854fd6fea18d5d172067339 = (int)(DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875 - DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f);
        DFEA26_e201c092efe718d6f1e1bb05ffcb8ea5e2a29f45 = (int)(DFEA26_d5ac899204fe02b9b4d6e730b6324154161ccafb - DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c);
    }

    /// <summary>
    /// Convenience overload. It passes the current pvpStatus and the looked-up elemental type, and
    /// never applies the override.
    /// </summary>
    private int BuildTargetMask()
    {
        var self = this;
        return self.BuildTargetMask(pvpStatus,
            MaskedValueStore.UnmaskValue(wElementalType), false);
    }

    private static void DFEA26_5edd4087ff37fda3dbee72f9757fd03818c4a2e2(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float first = 118.5f;
        float second = 99f;
        float third = -60f;
        DFEA26_91ab3aafeaa22b2005165bf3b87977ae6c82110f = (int)first;
        DFEA26_2dfde73c3da90f801bc0568a8ad44c13c3d47243 = -71;
        if (!(DFEA26_c21d78646fca4f903dd6c76b2e012e7c962d5fbb > 90))
            DFEA26_d5ac899204fe02b9b4d6e730b6324154161ccafb = 50.75f;
        DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 = (int)second;
        if (DFEA26_91ab3aafeaa22b2005165bf3b87977ae6c82110f != DFEA26_1e7d935c11f51692bea9aff5797cc6a92198235f)
            DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd = (int)third;
        DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd = DFEA26_2dfde73c3da90f801bc0568a8ad44c13c3d47243 -
                                                          DFEA26_6c55343069169a6902e7940f052e898a610bd3d9;
    }

    /// <summary>
    /// Builds the targeting mask. Bits are set or cleared in num, and the value returned is its
    /// bitwise complement, so every bit left set in num ends up cleared in the result.
    /// </summary>
    protected int BuildTargetMask(object pvpStatus, object elementType,
        object overrideMask)
    {
        // Starting bit set, before the element, duel and outlaw rules adjust it.
        int num = 5360640;
        // The equality check goes through the Boo runtime, so elementType may be any boxed value.
        // Only a match against this one element type adds the extra bit.
        if (RuntimeServices.EqualityOperator(elementType,
            HiddenStringTable.DFEA26_38fefa2e11f66bc745dc41d141a7b194435b5c93f()))
        {
            num |= 524288;
            DFEA26_1e7d935c11f51692bea9aff5797cc6a92198235f = 26.75f + DFEA26_c21d78646fca4f903dd6c76b2e012e7c962d5fbb;
        }

        // pvpStatus is compared through the runtime's dynamic >= operator, so any value the
        // runtime can compare with 2 works. Levels 2 and above clear the bits below.
        if (RuntimeServices.ToBool(
            RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", pvpStatus, 2)))
        {
            // -34817 is ~34816 (~0x8800), so this clears exactly those two bits and leaves every
            // other bit as it was.
            num &= -34817;
            DFEA26_cc963cc8e996aeff15c7660d7ef5fbce8cafe65d = 44;
        }

        if (BanditStatus.isABandit)
        {
            // -4194305 is ~4194304, so this clears that single bit for characters flagged
            // isABandit.
            num &= -4194305;
            DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b = 132.75f;
        }

        // This check runs last and assigns num outright. When overrideMask is truthy, the element,
        // duel and bandit adjustments above are thrown away and the result is ~4096.
        if (RuntimeServices.ToBool(overrideMask))
        {
            num = 4096;
            DFEA26_c90c7419b12319afe845f00c571f89542d24485a = DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85 +
                                                              DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f;
        }

        return ~num;
    }

    private static void DFEA26_884abb7be4ce2fdb7be2674c6bc8e27a204a1580(object unused1, object unused2,
        object unused3, object unused4, object unused5)
    {
        float first = 40f;
        DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2 = 69f;
        DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2 = 42f - DFEA26_f5c80592e33bf02bbef73c19a1227386cada8086;
        DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85 = -1;
        if (DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd < 49)
        {
            DFEA26_e201c092efe718d6f1e1bb05ffcb8ea5e2a29f45 = (int)first;
            DFEA26_a3f621a237f66cf8312e2f710b781381ffb407aa = 33 - DFEA26_a3f621a237f66cf8312e2f710b781381ffb407aa;
        }

        DFEA26_0fd207f05bba8ceb43e2826c6f0ed658afd2206e = 65.75f;
    }

    /// <summary>
    /// Launches a projectile by dispatching on the weapon kind looked up for this weapon. The three
    /// special kinds get their own launchers; every other kind goes through the general spawn call.
    /// </summary>
    private void LaunchProjectile(object projectileName, object projectileMoveDirection,
        object projectileSpeed, object projectileForce, object projectileGiveXP, object projectileCrit, object projectileRange,
        object projectilePosition, object projectileUniqueParams, object projectileDamage,
        object projectileLayerType, object projectileWeaponRef, object projectileMemberID, object tempIsAdditionalProjectile, object tempSpecialMulti)
    {
        float firstMarker = 6.25f;
        float secondMarker = 79.75f;
        float thirdMarker = -32.75f;
        var self = this;
        var weaponKind = slotWeaponKinds[
            MaskedValueStore.UnmaskValue(DFEA26_9048aa1fcb0b864d8bf441b40318186c57ff562e)];
        // The kind is compared with == on whatever type the lookup table holds. If that type is
        // object, this is a reference comparison, not a value comparison.
        if (weaponKind == HiddenStringTable.DFEA26_fa74f2714cae365bee49f9bb3adf559bfb37641ef())
        {
            self.DFEA26_f62aad61d33e1d0230e011e7c73245539dfeff0e(projectileMoveDirection,
                projectileSpeed
                ,
                projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti,
                projectileDamage, tempIsAdditionalProjectile);
            DFEA26_2dfde73c3da90f801bc0568a8ad44c13c3d47243 = (int)firstMarker;
        }
        else if (weaponKind == HiddenStringTable.DFEA26_26d296cbdd9b26cc3340da6ac73007cb5705a37af())
        {
            self.DFEA26_d4f0842710c9b42f179ec7e2dc9ea40173df7dd1(projectileMoveDirection,
                projectileSpeed
                ,
                projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti,
                projectileDamage, tempIsAdditionalProjectile);
            DFEA26_bdc488ef0f75ec78a31bf70ba13b0e3220c47207 = (int)secondMarker;
        }
        else if (weaponKind == HiddenStringTable.DFEA26_3eebebc501bc23a0ee7830cce8f7eb5047112331f())
        {
            // The third weapon kind uses the destroyed-style death by default. When the flag
            // checked below is set, it passes false instead.
            var useDestroyedDeath = true;
            if (DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7)
            {
                useDestroyedDeath = false;
                DFEA26_e201c092efe718d6f1e1bb05ffcb8ea5e2a29f45 = (int)thirdMarker;
            }

            self.DFEA26_51058d68409b7696e84105aa4a4fdb4f07814542(projectileMoveDirection,
                projectileSpeed,
                projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti,
                projectileDamage, tempIsAdditionalProjectile, useDestroyedDeath);
            DFEA26_a3f621a237f66cf8312e2f710b781381ffb407aa = 41.5f + DFEA26_cc963cc8e996aeff15c7660d7ef5fbce8cafe65d;
        }
        else
        {
            // The general path takes its spawn position from the transform of the referenced
            // object, not from projectilePosition. It passes projectileUniqueParams in two
            // argument slots and repeats the weapon-kind lookup as the final argument.
            self.SpawnProjectile(projectileName, projectileMoveDirection,
                projectileSpeed,
                projectileForce, projectileGiveXP, projectileCrit, projectileRange,
                holderObject.transform.position, projectileUniqueParams,
                HiddenStringTable.DFEA26_341d668a0d96df990b338a77613c4ac4b7705a2ff(), this,
                projectileMemberID, projectileUniqueParams,
                slotWeaponKinds[
                    MaskedValueStore.UnmaskValue(DFEA26_9048aa1fcb0b864d8bf441b40318186c57ff562e)]);
            DFEA26_f5c80592e33bf02bbef73c19a1227386cada8086 = -39;
        }
    }

    private static void DFEA26_553a6e9fe9cdd792f327084c73350083520d8504(object unused1, object unused2,
        object unused3, object unused4, object unused5)
    {
        float first = 92.75f;
        DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd = 56 + DFEA26_bdc488ef0f75ec78a31bf70ba13b0e3220c47207;
        DFEA26_cc963cc8e996aeff15c7660d7ef5fbce8cafe65d = (int)first;
        DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c = 145.25f;
        DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f = 18.25f;
        DFEA26_c21d78646fca4f903dd6c76b2e012e7c962d5fbb = 180.75f;
    }

    /// <summary>
    /// When mode equals 1, the boxed comparison result (true) is returned without touching
    /// attributes. Otherwise the result comes from calling ContainsKey dynamically on attributes,
    /// so attributes must expose that method at runtime or the invoke fails.
    /// </summary>
    [Boo.Lang.DuckTyped]
    private object DFEA26_2c651f43421c3a7abcd7b8a303fb6b6dcc7e0ed5(object mode, object attributes)
    {
        var flag = RuntimeServices.EqualityOperator(mode,
            1);
        object obj;
        if (flag)
            obj = flag;
        else
            obj = UnityRuntimeServices.Invoke(attributes,
                "ContainsKey", new object[] { HiddenStringTable.DFEA26_2bfc335a7d1f3a1f5cdade10159ac4b2e366885ff() },
                typeof(MonoBehaviour));

        return obj;
    }

    private static void DFEA26_0973442970a1ff776e707bd761c770f28ed53102(object unused1, object unused2,
        object unused3, object unused4, object unused5)
    {
        float first = 63f;
        DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = 50f - DFEA26_bdc488ef0f75ec78a31bf70ba13b0e3220c47207;
        DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 -= DFEA26_a3f621a237f66cf8312e2f710b781381ffb407aa;
        DFEA26_d7dc2034bc796d048854fd6fea18d5d172067339 = (int)first;
        DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85 = -22;
        DFEA26_6c55343069169a6902e7940f052e898a610bd3d9 = (int)(18.5f + DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607);
        DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 = (int)(DFEA26_1e7d935c11f51692bea9aff5797cc6a92198235f - DFEA26_c21d78646fca4f903dd6c76b2e012e7c962d5fbb);
        DFEA26_e201c092efe718d6f1e1bb05ffcb8ea5e2a29f45 = (int)(35 - DFEA26_127ba679f66fc1c9b7c21605505b428c08e50a33);
        DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b = 72.5f;
    }

    /// <summary>
    /// Distance falloff. Up to falloffStart the full baseValue is returned. Past it, the value
    /// halves every halfLife units and never drops below baseValue * minFactor. Example: base 100,
    /// start 10, halfLife 20, distance 30 gives 100 * 0.5 = 50. At distance 70 the raw value is
    /// 12.5; with minFactor 0.25 it is clamped to 25.
    /// </summary>
    private float DistanceFalloff(float baseValue, float distance,
        float minFactor, float falloffStart, float halfLife)
    {
        // The comparison is strict, so at exactly falloffStart the full value applies. If halfLife
        // is 0, any distance past the start makes the exponent infinite, Pow returns 0, and the
        // clamp lifts the result to the minFactor floor.
        return distance > falloffStart
            ? Mathf.Clamp(
                baseValue *
                Mathf.Pow(0.5f, (distance - falloffStart) /
                               halfLife),
                baseValue * minFactor,
                baseValue)
            : baseValue;
    }

    private static void DFEA26_17882c10e330529dd0d3d0988576fe75134249b6(object unused1, object unused2,
        object unused3, object unused4, object unused5)
    {
        float first = -56.25f;
        DFEA26_a3f621a237f66cf8312e2f710b781381ffb407aa = -19.75f;
        DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875 = (int)first;
        if (!(DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb < 65))
        {
            DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c = 17.25f + DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb;
            DFEA26_fd27c0b7cdcbe60021c2658df5b945c2e541fade = 91.75f;
            DFEA26_cc963cc8e996aeff15c7660d7ef5fbce8cafe65d = 137;
        }

        DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 = 76 + DFEA26_d7dc2034bc796d048854fd6fea18d5d172067339;
        if (DFEA26_bdc488ef0f75ec78a31bf70ba13b0e3220c47207 != 20)
        {
            DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f = 98f;
            DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = 19f;
        }

        DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = -30f;
        if (!(DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2 > 72))
        {
            DFEA26_dc6eba972d27f039239c8b8371671ca10125dbc1 = -1.75f;
            DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb = 70;
            DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb = 68f - DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c;
        }

        DFEA26_127ba679f66fc1c9b7c21605505b428c08e50a33 = 90;
        DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85 = -50.75f;
        DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2 = 10f;
    }

    /// <summary>
    /// Knockback force vector. Direction is scaled by the level factor, the force multiplier, 800,
    /// a physics-timestep correction and the weapon's knockback and attribute factors.
    /// </summary>
    protected Vector3 KnockbackForce(int shotType, float level, Vector3 direction,
        int forceMultiplier, string weaponName)
    {
        // Shot type 1 starts from a factor of 2; every other type starts from 1.
        var typeFactor = shotType != 1 ? 1f : 2f;
        // Each 5 levels adds 1, capped at 4. Example: shot type 1 at level 10 gives 2 + 2 = 4.
        // Shot type 0 at level 5 gives 2.
        var levelFactor = Mathf.Min(typeFactor + level / 5, 4f);
        var nameFactor = weaponName.IndexOf(HiddenStringTable.DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6ff(), 0) <=
                -1
            ? 1f
            : 0.85f;
        var flameFactor =
            MaskedValueStore.UnmaskValue(
                wFlamethrower) <= 0
                ? 1f
                : 0.25f;
        var knockbackFactor = 1f;
        // The lookup returns -1 when no knockback value is set, and the factor then stays at 1.
        // Any other value, including 0 or a negative number, is used directly, so 0 cancels the
        // knockback entirely.
        if (MaskedValueStore.UnmaskValue(DFEA26_00f217410a945edb7cf3de99675bdc8e934c31aa) != -1)
            knockbackFactor = MaskedValueStore.UnmaskValue(DFEA26_00f217410a945edb7cf3de99675bdc8e934c31aa);
        // If the attribute key is absent, this factor is 1. If it is present, its string is parsed
        // as a float, so a malformed entry feeds whatever parseFloat yields into the force.
        var attributeFactor = !wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_9e1768c8724ad5e9832592e28aa7c983aaf63edef())
            ? 1f
            : UnityBuiltins.parseFloat(wUniqueAttributes[HiddenStringTable.DFEA26_9e1768c8724ad5e9832592e28aa7c983aaf63edef()]);

        var totalFactor = knockbackFactor * attributeFactor;
        // The force is divided by fixedDeltaTime / 0.035, which makes the push scale inversely
        // with the physics step. At 0.035 the divisor is 1. At 0.02 it is about 0.571, so the
        // force is about 1.75 times larger.
        return direction * levelFactor * forceMultiplier * 800 /
               (Time.fixedDeltaTime / 0.035f) * totalFactor;
    }

    private static void DFEA26_857e5aa5150b81407a735621f1a6a4477a3ec404(object unused1, object unused2,
        object unused3, object unused4, object unused5)
    {
        DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85 = 49.5f - DFEA26_0547bb664d298b5363771f57b1ab9867f23983fb;
        DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f = 37f + DFEA26_d5ac899204fe02b9b4d6e730b6324154161ccafb;
        if (!(DFEA26_a3f621a237f66cf8312e2f710b781381ffb407aa < 96.25f))
        {
            DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b = -10.75f;
            DFEA26_bdc488ef0f75ec78a31bf70ba13b0e3220c47207 = (int)(93 - DFEA26_d5ac899204fe02b9b4d6e730b6324154161ccafb);
        }
    }

    /// <summary>
    /// Same halving falloff as the method above, with identical clamping and edge cases. A change
    /// to one should be kept in step with the other.
    /// </summary>
    private float DFEA26_90c5e1417140d92ca93d1446b9dbb4fc79b4439e(float baseValue, float distance,
        float minFactor, float falloffStart, float halfLife)
    {
        return distance > falloffStart
            ? Mathf.Clamp(
                baseValue *
                Mathf.Pow(0.5f, (distance - falloffStart) /
                               halfLife),
                baseValue * minFactor,
                baseValue)
            : baseValue;
    }

    private static void DFEA26_d218717e4ed7c6d4ba7f52e9b307495dc638e3e1(object unused1, object unused2,
        object unused3, object unused4, object unused5)
    {
        float first = -34f;
        float second = -3.75f;
        DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd = (int)first;
        DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f = 31.25f;
        DFEA26_85c4b43bd4d21b245a3a277920b9cbec4e266da9 = 25 - DFEA26_bdc488ef0f75ec78a31bf70ba13b0e3220c47207;
        DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875 = (int)second;
        DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb = 56 + DFEA26_0547bb664d298b5363771f57b1ab9867f23983fb;
        DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = 106.75f;
        DFEA26_cc963cc8e996aeff15c7660d7ef5fbce8cafe65d = (int)(13 - DFEA26_c90c7419b12319afe845f00c571f89542d24485a);
    }

    /// <summary>
    /// Applies the weapon's reduction attribute to a value. The result is value * (1 - (reduction -
    /// 0.15)), so a reduction of 0.15 leaves the value unchanged. Example: reduction 0.35 on 100
    /// gives 80.
    /// </summary>
    protected float ApplyReduction(float value)
    {
        // With no reduction attribute the reduction is 0, which makes the multiplier 1.15, so an
        // absent attribute raises the value by 15%. A reduction above 1.15 makes the result
        // negative.
        var reduction = !wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_e2d08cf60707302d7ca1ca958febc42f64dacb90f())
            ? 0
            : UnityBuiltins.parseFloat(wUniqueAttributes[HiddenStringTable.DFEA26_e2d08cf60707302d7ca1ca958febc42f64dacb90f()]);
        return value * (1f - (reduction - 0.15f));
    }

    private static void DFEA26_205cbbaba623a8f7595d4c654a8617916c569354(object unused1, object unused2,
        object unused3, object unused4, object unused5)
    {
        float first = 2.5f;
        float second = 2.75f;
        DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b = 40.5f + DFEA26_127ba679f66fc1c9b7c21605505b428c08e50a33;
        DFEA26_1e7d935c11f51692bea9aff5797cc6a92198235f = 100.5f;
        DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb = 17.75f + DFEA26_f5c80592e33bf02bbef73c19a1227386cada8086;
        if (DFEA26_6c55343069169a6902e7940f052e898a610bd3d9 < 25)
        {
            DFEA26_2dfde73c3da90f801bc0568a8ad44c13c3d47243 = (int)first;
            DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b = 3.5f + DFEA26_dc6eba972d27f039239c8b8371671ca10125dbc1;
        }

        DFEA26_2dfde73c3da90f801bc0568a8ad44c13c3d47243 = (int)second;
        if (!(DFEA26_0547bb664d298b5363771f57b1ab9867f23983fb > 59f))
        {
            DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 = (int)(96.75f + DFEA26_a4a727cbc4a1599f445715c2079dc15ed901e0e1);
            DFEA26_fd27c0b7cdcbe60021c2658df5b945c2e541fade = 41.25f - DFEA26_6c55343069169a6902e7940f052e898a610bd3d9;
            DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2 = -49;
        }

        if (!(DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb > DFEA26_d5ac899204fe02b9b4d6e730b6324154161ccafb))
        {
            DFEA26_dc6eba972d27f039239c8b8371671ca10125dbc1 = -36.75f;
            DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = DFEA26_a4a727cbc4a1599f445715c2079dc15ed901e0e1 - DFEA26_6c55343069169a6902e7940f052e898a610bd3d9;
        }

        if (!(DFEA26_91ab3aafeaa22b2005165bf3b87977ae6c82110f < DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c))
        {
            DFEA26_127ba679f66fc1c9b7c21605505b428c08e50a33 = 48;
            DFEA26_0fd207f05bba8ceb43e2826c6f0ed658afd2206e = 73 - DFEA26_1e7d935c11f51692bea9aff5797cc6a92198235f;
        }

        if (DFEA26_91ab3aafeaa22b2005165bf3b87977ae6c82110f >= DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607)
        {
            DFEA26_91ab3aafeaa22b2005165bf3b87977ae6c82110f = (int)(DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 + DFEA26_f5c80592e33bf02bbef73c19a1227386cada8086);
            DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd = (int)(DFEA26_91ab3aafeaa22b2005165bf3b87977ae6c82110f - DFEA26_dc6eba972d27f039239c8b8371671ca10125dbc1);
            DFEA26_0fd207f05bba8ceb43e2826c6f0ed658afd2206e = 0.5f;
        }
    }
}
