using System;
using UnityEngine;

public partial class WeaponHitbox : MonoBehaviour
{
    private static void DFEA26_77c5bcf3508dcb13b7cc510748c83b20322738ae(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float firstValue = -50f;
        float secondValue = 22.5f;
        float thirdValue = -11.5f;
        float fourthValue = 95.25f;
        // Casting float to int truncates toward zero: -50f gives -50 and 22.5f gives 22.
        DFEA26_6c717af96eb8a8ea7b5bdb71f25a7ddf9a65c213 = (int)firstValue;
        DFEA26_bff072f593c338c77b79b9cfc6a525874d93271b = (int)secondValue;

        if (DFEA26_dd22867384ccf87a602aecd838a4960c02c2a6cc == DFEA26_6a785328cb031154746c56028b50dfb57de81a70)
        {
            DFEA26_91c0af2c7e311c061739beca22976afde3f5448a = -49;
            DFEA26_1365e53f69d5d74e027a990750563ec9dfb41699 = (int)(12 - DFEA26_fa7560afbd2c9ed4357936c9678ff9a3789e8683);
            // -11.5f truncates to -11, not -12.
            DFEA26_bff072f593c338c77b79b9cfc6a525874d93271b = (int)thirdValue;
        }

        DFEA26_ba9f1e288916378d80436c5fdec46b1052e30605 = (int)(DFEA26_6c717af96eb8a8ea7b5bdb71f25a7ddf9a65c213 + DFEA26_f4ef545f05ae10471565c2953d80600077e67b38);

        if (DFEA26_fa7560afbd2c9ed4357936c9678ff9a3789e8683 == DFEA26_1365e53f69d5d74e027a990750563ec9dfb41699)
            DFEA26_bff072f593c338c77b79b9cfc6a525874d93271b = (int)fourthValue;

        DFEA26_a46bd8674fb214cd24e5e6942df9912a32dcc156 = 57 - DFEA26_bff072f593c338c77b79b9cfc6a525874d93271b;
        DFEA26_876d8e8f2a694daf88e867c1592149188cb14446 = (int)(DFEA26_dd22867384ccf87a602aecd838a4960c02c2a6cc - DFEA26_bff072f593c338c77b79b9cfc6a525874d93271b);
        // This reads the value assigned on line 27 when that branch ran, so the order of these
        // steps changes the result.
        DFEA26_1365e53f69d5d74e027a990750563ec9dfb41699 = 33 + DFEA26_1365e53f69d5d74e027a990750563ec9dfb41699;

        if (!(DFEA26_876d8e8f2a694daf88e867c1592149188cb14446 > 90.5f))
            DFEA26_2b47a4d7172cf543061c54109c43ba4d1d578f7e =
                DFEA26_5d0563f9ac8edf6e4d7d2b87c7c6421fa89c327a + DFEA26_a2e8e1e96260191a2a08e4ff39a632f253ca5dd6;

        DFEA26_f4ef545f05ae10471565c2953d80600077e67b38 = 10;
        DFEA26_2b47a4d7172cf543061c54109c43ba4d1d578f7e = DFEA26_2ca5e7b5b3675b70b620289da6552dd93eb11d81 + DFEA26_2ca5e7b5b3675b70b620289da6552dd93eb11d81;
    }

    public static bool IsNumber(string @string)
    {
        // A comma always gives false, even where double.TryParse would read it as a group or
        // decimal separator, so "1,000" and "1,5" are rejected. Any other text is parsed with the
        // current culture. A null argument throws at IndexOf rather than returning false.
        return @string.IndexOf(",") > -1 ? false : double.TryParse(@string, out _);
    }

    private static void DFEA26_686c0709c65ea9e4aedb5418893b5d69d6ef831b(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        float firstValue = 75f;
        float secondValue = 28.25f;
        DFEA26_5d0563f9ac8edf6e4d7d2b87c7c6421fa89c327a = (int)(DFEA26_b31c1c3a34cc96fd27f2cc54f2f8b87afb9b7230 - DFEA26_2ca5e7b5b3675b70b620289da6552dd93eb11d81);
        DFEA26_f1d423a63ec87a11daca697c2258abd07885ebe7 = (int)(27.25f - DFEA26_5460573b1919bd20968471c62c7cf291069cd5f2);
        DFEA26_a2e8e1e96260191a2a08e4ff39a632f253ca5dd6 = 67.25f;
        DFEA26_ba9f1e288916378d80436c5fdec46b1052e30605 = (int)firstValue;
        DFEA26_b31c1c3a34cc96fd27f2cc54f2f8b87afb9b7230 = -45;
        DFEA26_9aac40aab5bf9b12a6c4140b37e3f1d3e1d3ea9a = DFEA26_fa7560afbd2c9ed4357936c9678ff9a3789e8683 - DFEA26_d2363f250f46d568c34b6062b93cb0a5fd288301;
        DFEA26_5d0563f9ac8edf6e4d7d2b87c7c6421fa89c327a = (int)secondValue;
        // -18.5f replaces the -45 set on line 66, so only this last value survives the call.
        DFEA26_b31c1c3a34cc96fd27f2cc54f2f8b87afb9b7230 = -18.5f;
    }

    public static bool IsNumber(object @string)
    {
        object text = @string;
        // Strings go straight to parsing. Any other value is first coerced to a string by the Boo
        // runtime.
        if (!(@string is string))
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        // This overload makes no comma check, so the result rests on double.TryParse alone.
        return double.TryParse((string)text, out _);
    }

    public virtual void Main()
    {
        DFEA26_91c0af2c7e311c061739beca22976afde3f5448a = DFEA26_b31c1c3a34cc96fd27f2cc54f2f8b87afb9b7230 - DFEA26_8ae7b0caff861cd61627c031c444e203e3264e52;
    }

    // The swing as the weapon set it: damage, push direction and power, attack kind, critical
    // flag, experience grant, stun, chainsaw level, piercing, multiplier, the attacker and the
    // player, member, versus-mode level and weapon slot it came from.
    [System.NonSerialized]
    public float damage;
    [System.NonSerialized]
    public Vector3 hitDirection;
    [System.NonSerialized]
    public float knockbackPower;
    [System.NonSerialized]
    public int attackType;
    [System.NonSerialized]
    public bool isCritical;
    [System.NonSerialized]
    public int willGrantExp;
    [System.NonSerialized]
    public float stunDuration;
    [System.NonSerialized]
    public int chainsawLevel;
    [System.NonSerialized]
    public bool piercing;
    [System.NonSerialized]
    public float damageMultiplier = 1f;
    [System.NonSerialized]
    public object attacker;
    [System.NonSerialized]
    public int playerNum;
    [System.NonSerialized]
    public int memberID;
    [System.NonSerialized]
    public int pvpStatus;
    [System.NonSerialized]
    public int wSelected;
    // The resting local position, and the physics steps the hitbox stays open.
    protected Vector3 basePosition;
    protected int openSteps;

    /// <summary>
    /// Opens the hitbox for three physics steps with a new swing. A swing still open is resolved
    /// with its own hits first.
    /// </summary>
    protected virtual void OpenSwing(object damageValue, object direction, object type, object grantExp, object critical, object source, object pvp, object pNum, object member, object stun, object chainsaw, object pierce, object wsel, object multiplier, object extra, object power)
    {
        if (gameObject.activeSelf) ResolveSwing();
        SizeZone();
        memberID = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(member);
        playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pNum);
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pvp);
        isCritical = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(critical);
        damage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damageValue);
        hitDirection = (Vector3)direction;
        attackType = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(type);
        willGrantExp = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(grantExp);
        openSteps = 3;
        attacker = source;
        stunDuration = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(stun);
        hitCandidates = new System.Collections.Generic.List<GameObject>();
        targetMarked = new System.Collections.Generic.List<bool>();
        chainsawLevel = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chainsaw);
        piercing = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(pierce);
        gameObject.SetActive(true);
        wSelected = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(wsel);
        knockbackPower = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(power);
        damageMultiplier = Boo.Lang.Runtime.RuntimeServices.EqualityOperator(multiplier, -1) ? 1f : Boo.Lang.Runtime.RuntimeServices.UnboxSingle(multiplier);
    }

    /// <summary>
    /// Puts the hitbox back to the scale and position it woke with.
    /// </summary>
    protected virtual void SizeZone()
    {
        transform.localScale = baseScale;
        transform.localPosition = basePosition;
    }

    /// <summary>
    /// Hands the swing to each body recorded while open and still there.
    /// </summary>
    protected virtual void ResolveSwing()
    {
        HandOnHits(hitCandidates, targetMarked, damage, hitDirection, knockbackPower, attackType, isCritical, willGrantExp, stunDuration, memberID, playerNum);
    }

    /// <summary>
    /// A swing's hits: characters take half the damage, enemies the damage with the push, stun
    /// and experience grant. Bodies gone or inactive since they were recorded are skipped.
    /// </summary>
    internal static void HandOnHits(System.Collections.Generic.List<GameObject> targets, System.Collections.Generic.List<bool> isPlayer, float damage, Vector3 hitDirection, float knockbackPower, int attackType, bool isCritical, int willGrantExp, float stunDuration, int memberID, int playerNum)
    {
        for (int i = 0; i < targets.Count; i++)
        {
            GameObject target = targets[i];
            if (!target || !target.activeSelf) continue;
            if (isPlayer[i])
            {
                PlayerHandler player = target.GetComponent<PlayerHandler>();
                player.TakeHit(damage * 0.5f, attackType, isCritical, memberID, playerNum, false);
                if (playerNum == 0) GlobalState.TallyPlayerHit(player.playerNum);
            }
            else
            {
                target.GetComponent<Monster>().TakeHit(damage, hitDirection, (float)willGrantExp, attackType, isCritical, 1, stunDuration, true, true, string.Empty, 0f, 0f, new System.Collections.Generic.Dictionary<string, string>(), GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(target.transform.position), knockbackPower);
            }
        }
    }

    // Values that only the obfuscator's filler lines write and read.
    private static float DFEA26_1365e53f69d5d74e027a990750563ec9dfb41699;
    private static float DFEA26_1538dde537161f4cdd30b58527212150b6f96fc7;
    private static float DFEA26_1d6f68a8be6280ef9227434008169612af2ab4d2;
    private static float DFEA26_2b47a4d7172cf543061c54109c43ba4d1d578f7e;
    private static float DFEA26_2ca5e7b5b3675b70b620289da6552dd93eb11d81;
    private static float DFEA26_5460573b1919bd20968471c62c7cf291069cd5f2;
    private static float DFEA26_5d0563f9ac8edf6e4d7d2b87c7c6421fa89c327a;
    private static float DFEA26_6a785328cb031154746c56028b50dfb57de81a70;
    private static float DFEA26_6c717af96eb8a8ea7b5bdb71f25a7ddf9a65c213;
    private static float DFEA26_6e0de7d5ac49ce016570b08a5f8cc29584ad20a7;
    private static float DFEA26_876d8e8f2a694daf88e867c1592149188cb14446;
    private static float DFEA26_8ae7b0caff861cd61627c031c444e203e3264e52;
    private static float DFEA26_91c0af2c7e311c061739beca22976afde3f5448a;
    private static float DFEA26_9aac40aab5bf9b12a6c4140b37e3f1d3e1d3ea9a;
    private static float DFEA26_a2e8e1e96260191a2a08e4ff39a632f253ca5dd6;
    private static float DFEA26_a46bd8674fb214cd24e5e6942df9912a32dcc156;
    private static float DFEA26_b31c1c3a34cc96fd27f2cc54f2f8b87afb9b7230;
    private static float DFEA26_ba9f1e288916378d80436c5fdec46b1052e30605;
    private static float DFEA26_bff072f593c338c77b79b9cfc6a525874d93271b;
    private static float DFEA26_ce5e9a46ad75734230654e61b378b28b5709f25a;
    private static float DFEA26_d2363f250f46d568c34b6062b93cb0a5fd288301;
    private static float DFEA26_dd22867384ccf87a602aecd838a4960c02c2a6cc;
    private static float DFEA26_f1d423a63ec87a11daca697c2258abd07885ebe7;
    private static float DFEA26_f4ef545f05ae10471565c2953d80600077e67b38;
    private static float DFEA26_fa7560afbd2c9ed4357936c9678ff9a3789e8683;
}
