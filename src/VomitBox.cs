using Boo.Lang.Runtime;
using UnityEngine;

public partial class VomitBox : MonoBehaviour
{
    /// <summary>
    /// Joins exactly seven parts in order through a shared static buffer. Because the buffer is
    /// shared, calls from different threads at the same time could mix their parts.
    /// </summary>
    public static string JoinSevenParts(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
    {
        joinParts[0] = part1;
        DFEA26_d28e249cdbf1744432342f955bf86c24d6127c13 = -18f;
        joinParts[1] = part2;
        DFEA26_4d1262b37f97931515e9ca65eed5835c10133f98 = 19 + DFEA26_0183233a711cd6fae5a1d3a9eb81c13d3f99d01d;
        joinParts[2] = part3;
        DFEA26_7def8279060397b914108bf8ce88b0d2f5322194 = DFEA26_0bda39558b3413d8035d3512d682c0622ff87907 + DFEA26_ce70a55d4d2dc88ed5f272b93f7c897361207d0a;
        joinParts[3] = part4;
        DFEA26_b425f1aaca8efcc24711d2e05699bca2090e8113 = -36.5f;
        joinParts[4] = part5;
        DFEA26_882b98c33937e585882ec48a6d1e56f91b8e8fb6 = (int) (71f + DFEA26_882b98c33937e585882ec48a6d1e56f91b8e8fb6);
        joinParts[5] = part6;
        DFEA26_68d1e77c3210d76e2dd98287ca63a7d8f24f9855 = DFEA26_57e6d1b096fb927b612ffd11244b558d7c3a1732 - DFEA26_dbf59029ba24103487a2149afed0064b7832f404;
        joinParts[6] = part7;
        DFEA26_5908a36187f62606f65b97a82f471ea15d007136 = DFEA26_ddbd6ae92f99978f8d74b8cdff6a2328ed49a8d2 + DFEA26_92bcea7b1ab873e110605c7864fe7238dd062c81;
        string ret = string.Join(string.Empty, joinParts, 0, 7);
        DFEA26_801104d97320738ad9890ab88f9d79c0432e86fd = 106;
        return ret;
    }

    /// <summary>
    /// The parent object must carry both components looked up here. Both lookups use
    /// transform.parent, so this object must not be a root object.
    /// </summary>
    public virtual void Awake()
    {
        ((Component) this).gameObject.layer = 10;
        DFEA26_4d1262b37f97931515e9ca65eed5835c10133f98 = DFEA26_68d1e77c3210d76e2dd98287ca63a7d8f24f9855 + DFEA26_f5a01d5131f82421c73d365b60043a65c7cbc903;
        // The component is cached once at wake. If it is replaced on the parent later, this
        // reference will no longer match it.
        parentAttacker = (HitboxOwner) (object) ((Component) ((Component) this).transform.parent).gameObject.GetComponent(typeof(HitboxOwner));
        DFEA26_cd660156ef3d233ddab1b4a0abf8a7b29067b994 = (int) (DFEA26_68d1e77c3210d76e2dd98287ca63a7d8f24f9855 + DFEA26_f567b17b3ad08c852a197cad6faec2d89fb58d04);
        parentLocomotion = (EnemyLocomotion) (object) ((Component) ((Component) this).transform.parent).gameObject.GetComponent(typeof(EnemyLocomotion));
        DFEA26_d28e249cdbf1744432342f955bf86c24d6127c13 = 35.25f + DFEA26_f5a01d5131f82421c73d365b60043a65c7cbc903;
    }

    /// <summary>
    /// Clears the history and write index and turns wounding off without dealing damage.
    /// </summary>
    public virtual void ClearState()
    {
        float limitX = -24.25f;
        DFEA26_fd99c77f4604c0940c9aa4b3111e38878c2f03e9 = 0;
        DFEA26_57e6d1b096fb927b612ffd11244b558d7c3a1732 = (int) limitX;
        for (int i = 0; i < 5; i++) recentHits[i] = null;
        nextHitSlot = 0;
        DFEA26_f5a01d5131f82421c73d365b60043a65c7cbc903 = 14 + DFEA26_d28e249cdbf1744432342f955bf86c24d6127c13;
        woundingOn = false;
        DFEA26_c543a196c31ea9d747792eee46508ff4e7e01e3e = 89f - DFEA26_0bda39558b3413d8035d3512d682c0622ff87907;
    }

    /// <summary>
    /// Starts wounding with the given damage. The damage argument must be a boxed value that Boo's
    /// runtime can unbox to a float.
    /// </summary>
    public virtual void BeginWounding(object damage, object temp)
    {
        VomitBox self = this;
        self.StartWounding(damage, temp);
        DFEA26_d28e249cdbf1744432342f955bf86c24d6127c13 = 166f;
    }

    private void StartWounding(object damage, object temp)
    {
        float startValue = 35.5f;
        float offsetValue = -5.75f;
        // The history is cleared on every start, so a new activation can hit characters that were
        // hit in the previous one.
        for (int i = 0; i < 5; i++) recentHits[i] = null;
        nextHitSlot = 0;
        DFEA26_0183233a711cd6fae5a1d3a9eb81c13d3f99d01d = (int) startValue;
        woundingOn = true;
        DFEA26_7f82129a25606b702b486d761e2b282db5509a31 = (int) offsetValue;
        // UnboxSingle also converts other boxed numeric types, and throws if the value is not
        // numeric.
        vomitHitDamage = RuntimeServices.UnboxSingle(damage);
        DFEA26_9242de486e80b2b7a71622da5549f98e8120315d = 23;
    }

    /// <summary>
    /// Stops wounding. The arguments are not used, and the history is kept until the next start.
    /// </summary>
    public virtual void StopWounding(object value, object temp)
    {
        woundingOn = false;
        DFEA26_3d3e2deb21071bc4bbe02f0a22ae0b4b887b7d06 = 39;
    }

    /// <summary>
    /// Unity calls this for each overlapping collider on every physics step, so the history is what
    /// keeps the damage from repeating each step.
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        VomitBox self = this;
        self.WoundOther(other);
        DFEA26_3d3e2deb21071bc4bbe02f0a22ae0b4b887b7d06 = DFEA26_ba38ccc8f7c7d4610d9bb55df0b86eedf130beae + DFEA26_b425f1aaca8efcc24711d2e05699bca2090e8113;
    }

    private void WoundOther(Collider other)
    {
        float duplicateMark = -36.25f;
        float vomitMark = 163f;
        // Only non-trigger colliders with the matching tag are handled, so a character's own
        // trigger volumes never count as a separate target.
        if (((Component) other).CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()) && !other.isTrigger)
        {
            // Damage is dealt only between the start call (line 53) and the stop call (line 73),
            // which set and clear this flag. The shared flag on line 167 is set on every matching
            // contact, even while wounding is off.
            if (woundingOn)
            {
                bool isNewTarget = true;
                // Linear scan of the five-slot history. A character is skipped while it is still
                // in any slot, not only the last one, so it can be hit again only after five other
                // hits push it out.
                for (int i = 0; i < 5; i++) if (recentHits[i] == ((Component) other).gameObject)
                    {
                        isNewTarget = false;
                        DFEA26_92bcea7b1ab873e110605c7864fe7238dd062c81 = (int) duplicateMark;
                        break;
                    }

                // When the parent component reports a hit within its radius, this contact is
                // treated as already handled. Then the history is not updated and no damage is
                // dealt.
                if (parentAttacker.CannotReach(parentAttacker.theVomitRadius))
                {
                    isNewTarget = false;
                    DFEA26_7f82129a25606b702b486d761e2b282db5509a31 = (int) vomitMark;
                }

                if (isNewTarget)
                {
                    // The target is recorded before the null and active checks below. So a
                    // character that is inactive at this point still takes a slot and deals no
                    // damage.
                    recentHits[nextHitSlot] = ((Component) other).gameObject;
                    DFEA26_b425f1aaca8efcc24711d2e05699bca2090e8113 = -72f;
                    nextHitSlot++;
                    DFEA26_9242de486e80b2b7a71622da5549f98e8120315d = DFEA26_0b6f89057399ebbb105d6c55871a4023e6cecda1 + DFEA26_c22ddb747d88ae45cbe56542f8385c70afe1e9b9;
                    // The write index wraps from 5 back to 0, keeping it in the range 0 to 4. For
                    // example, after hits in slots 0, 1, 2, 3 and 4 the next hit overwrites slot
                    // 0, the oldest entry.
                    if (nextHitSlot > 4)
                    {
                        nextHitSlot = 0;
                        DFEA26_f1fada931afbd7fdda564365262f7918e12538f8 =
                            (int) (DFEA26_dc98bc6842ab7118dd821ca590a7e200169d086f - DFEA26_7def8279060397b914108bf8ce88b0d2f5322194);
                    }

                    // Unity's overloaded bool conversion is false for a destroyed object as well
                    // as null, so destroyed characters are not used.
                    if ((bool) (UnityEngine.Object) ((Component) other).gameObject && ((Component) other).gameObject.activeSelf)
                    {
                        PlayerHandler target =
                            (PlayerHandler) (object)
                            ((Component) other).gameObject.GetComponent(typeof(PlayerHandler));
                        // The timer and feedback below apply only to the character with player
                        // number 0. Every other character gets the damage call alone.
                        if (target.playerNum == 0)
                        {
                            // The timer is extended only when the stored time is not ahead of the
                            // current real time. This limits the extension to one per contact
                            // window rather than one per physics step.
                            if (!(MaskedValueStore.UnmaskValue(
                                      MaskedValueStore.friendlyHitStamp) >= Time.realtimeSinceStartup))
                            {
                                // Real time is used rather than game time, so pausing or time
                                // scaling does not change how these timestamps compare.
                                MaskedValueStore.friendlyHitStamp =
                                    MaskedValueStore.MaskValue(Time.realtimeSinceStartup);
                                DFEA26_24701ed13eb012dddeb405b1ca7876e71c21adec = (int) (11 - DFEA26_5f0e67ffabe8df5c84d826653a5f9367de12880c);
                                // The damage amount is also added as extra duration. For example,
                                // with a damage of 5 a stored value of 12 becomes 17.
                                MaskedValueStore.friendlyDamageSum =
                                    MaskedValueStore.MaskValue(
                                        MaskedValueStore.UnmaskValue(
                                            MaskedValueStore.friendlyDamageSum) + vomitHitDamage);
                                DFEA26_92bcea7b1ab873e110605c7864fe7238dd062c81 = -68;
                            }

                            // Feedback is shown only when the value read from the parent is
                            // positive, so a zero value leaves the screen alone.
                            if (!(MaskedValueStore.UnmaskValue(
                                      parentAttacker.GetAddedFrostAmount()) <= 0))
                            {
                                target.GetMotor().AddFrostAmount(
                                    MaskedValueStore.UnmaskValue(parentAttacker.GetAddedFrostAmount()), 1f);
                                target.GetMotor().AddFrostTime(
                                    MaskedValueStore.UnmaskValue(parentAttacker.GetAddedFrostTime()),
                                    (float) 0);
                                DFEA26_4cab55c9ef967bb512301f934010727d23350df8 = (int) (2.25f + DFEA26_d28e249cdbf1744432342f955bf86c24d6127c13);
                                target.GetModelAnimation()
                                    .SetFrostAmount(target.GetMotor()
                                        .GetFrostAmount());
                                DFEA26_98d15e874a3a261536c0e89471facb7b4380274b = 41 + DFEA26_b19830ed6b95391adfa4aee745cac151d5d56686;
                                target.GetModelAnimation()
                                    .SetFrostTime(target.GetMotor()
                                        .GetFrostTime());
                                DFEA26_57bc4210977e2c8b6c33188d93a9a7498a0eb8d1 = 136;
                            }
                        }
                        // The damage goes to every matching character, player 0 included, once per
                        // new hit.
                        target.TakeHit(vomitHitDamage,
                            1, false, 0, -1, false);
                        DFEA26_f567b17b3ad08c852a197cad6faec2d89fb58d04 = DFEA26_882b98c33937e585882ec48a6d1e56f91b8e8fb6 - DFEA26_b19830ed6b95391adfa4aee745cac151d5d56686;
                    }
                }
            }

            parentAttacker.playerInZone = true;
            DFEA26_4cab55c9ef967bb512301f934010727d23350df8 = 53 - DFEA26_4cab55c9ef967bb512301f934010727d23350df8;
        }
    }

    // The parent's attack component (whichever special attacker carries the box) and movement,
    // taken in Awake.
    HitboxOwner parentAttacker;
    EnemyLocomotion parentLocomotion;
    // Wounding is on between the start and stop calls, with this damage; the last five
    // characters hit, and the slot the next one goes in.
    bool woundingOn;
    float vomitHitDamage;
    GameObject[] recentHits = new GameObject[5];
    int nextHitSlot;
    // The buffer of the seven-part join.
    static string[] joinParts = new string[7];

    // Values that only the obfuscator's filler lines write and read.
    private static float DFEA26_0183233a711cd6fae5a1d3a9eb81c13d3f99d01d;
    private static float DFEA26_0b6f89057399ebbb105d6c55871a4023e6cecda1;
    private static float DFEA26_0bda39558b3413d8035d3512d682c0622ff87907;
    private static float DFEA26_1da83a3325732cec61f60940112628ffefce8a62;
    private static float DFEA26_24701ed13eb012dddeb405b1ca7876e71c21adec;
    private static float DFEA26_3d3e2deb21071bc4bbe02f0a22ae0b4b887b7d06;
    private static float DFEA26_4cab55c9ef967bb512301f934010727d23350df8;
    private static float DFEA26_4d1262b37f97931515e9ca65eed5835c10133f98;
    private static float DFEA26_57bc4210977e2c8b6c33188d93a9a7498a0eb8d1;
    private static float DFEA26_57e6d1b096fb927b612ffd11244b558d7c3a1732;
    private static float DFEA26_5908a36187f62606f65b97a82f471ea15d007136;
    private static float DFEA26_5f0e67ffabe8df5c84d826653a5f9367de12880c;
    private static float DFEA26_68d1e77c3210d76e2dd98287ca63a7d8f24f9855;
    private static float DFEA26_7def8279060397b914108bf8ce88b0d2f5322194;
    private static float DFEA26_7f82129a25606b702b486d761e2b282db5509a31;
    private static float DFEA26_801104d97320738ad9890ab88f9d79c0432e86fd;
    private static float DFEA26_882b98c33937e585882ec48a6d1e56f91b8e8fb6;
    private static float DFEA26_9242de486e80b2b7a71622da5549f98e8120315d;
    private static float DFEA26_92bcea7b1ab873e110605c7864fe7238dd062c81;
    private static float DFEA26_98d15e874a3a261536c0e89471facb7b4380274b;
    private static float DFEA26_b19830ed6b95391adfa4aee745cac151d5d56686;
    private static float DFEA26_b425f1aaca8efcc24711d2e05699bca2090e8113;
    private static float DFEA26_ba38ccc8f7c7d4610d9bb55df0b86eedf130beae;
    private static float DFEA26_c22ddb747d88ae45cbe56542f8385c70afe1e9b9;
    private static float DFEA26_c543a196c31ea9d747792eee46508ff4e7e01e3e;
    private static float DFEA26_cd660156ef3d233ddab1b4a0abf8a7b29067b994;
    private static float DFEA26_ce70a55d4d2dc88ed5f272b93f7c897361207d0a;
    private static float DFEA26_d28e249cdbf1744432342f955bf86c24d6127c13;
    private static float DFEA26_dbf59029ba24103487a2149afed0064b7832f404;
    private static float DFEA26_dc98bc6842ab7118dd821ca590a7e200169d086f;
    private static float DFEA26_ddbd6ae92f99978f8d74b8cdff6a2328ed49a8d2;
    private static float DFEA26_f1fada931afbd7fdda564365262f7918e12538f8;
    private static float DFEA26_f567b17b3ad08c852a197cad6faec2d89fb58d04;
    private static float DFEA26_f5a01d5131f82421c73d365b60043a65c7cbc903;
    private static float DFEA26_f917958ba2b0b8b81dc8168de61a837c8b9cc47f;
    private static float DFEA26_fd99c77f4604c0940c9aa4b3111e38878c2f03e9;
}
