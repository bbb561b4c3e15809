/*
 * A dormant trigger hitbox that, once armed by Activate, records for three physics steps every
 * enemy, and every player that versus-mode rules allow, whose solid collider it overlaps. It then
 * hands those bodies with the stored swing values to WeaponHitbox.HandOnHits. The parallel lists
 * hitObjects and hitIsPlayer and the step counter framesLeft are shared by the trigger callback,
 * the timer and Setup. Awake must run first, because it captures the transform that every later
 * reset restores.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class ColliderModRangeScript : MonoBehaviour
{
    /// <summary>
    /// Starts the hitbox switched off so it collects nothing until Activate. It saves the authored
    /// local scale and position so RestoreTransform can undo any resizing or moving done for a
    /// swing.
    /// </summary>
    public virtual void Awake()
    {
        base.gameObject.SetActive(false);
        base.gameObject.layer = 10;
        originalScale = base.transform.localScale;
        originalPosition = base.transform.localPosition;
    }

    public virtual void FixedUpdate()
    {
        TickLifetime();
    }

    /// <summary>
    /// With framesLeft set to 3 by Setup, successive steps leave 2, 1 and then 0. On that third
    /// step the transform is reset, the recorded hits are delivered and the object switches itself
    /// off.
    /// </summary>
    private void TickLifetime()
    {
        framesLeft--;
        if (framesLeft <= 0)
        {
            if (base.gameObject.activeSelf)
            {
                RestoreTransform();
                ApplyHits();
            }
            base.gameObject.SetActive(false);
        }
    }

    public virtual void OnTriggerStay(Collider other)
    {
        RegisterTarget(other);
    }

    /// <summary>
    /// Only non-trigger colliders count, and each GameObject is recorded at most once per
    /// activation, so repeated OnTriggerStay calls never duplicate a hit. hitIsPlayer gains one
    /// entry for each entry in hitObjects, keeping both lists aligned by index.
    /// </summary>
    private void RegisterTarget(Collider other)
    {
        GameObject a = other.gameObject;
        if (other.CompareTag(Tags.Enemy()) && !other.isTrigger)
        {
            if (!hitObjects.Contains(a))
            {
                hitObjects.Add(a);
                hitIsPlayer.Add(false);
            }
        }
        else if (other.CompareTag(Tags.Player()) && !other.isTrigger && a.transform != base.gameObject.transform.parent.parent)
        {
            PlayerController component = other.gameObject.GetComponent<PlayerController>();
            // A player is skipped if it is the transform two levels above this hitbox or if
            // PvpRules.CanDamage refuses it for the stored versus level and player number.
            if (PvpRules.CanDamage(component, pvpStatus, playerNum) && !hitObjects.Contains(a))
            {
                hitObjects.Add(a);
                hitIsPlayer.Add(true);
            }
        }
    }

    public virtual void Activate(object damageValue, object direction, object type, object grantExp, object critical, object source, object pvp, object pNum, object member, object stun, object chainsaw, object pierce, object wsel, object multiplier, object extra, object power)
    {
        Setup(damageValue, direction, type, grantExp, critical, source, pvp, pNum, member, stun, chainsaw, pierce, wsel, multiplier, extra, power);
    }

    /// <summary>
    /// If an earlier activation is still open, its recorded hits are delivered before its values
    /// and lists are replaced, so those hits are not dropped.
    /// </summary>
    private void Setup(object damageValue, object direction, object type, object grantExp, object critical, object source, object pvp, object pNum, object member, object stun, object chainsaw, object pierce, object wsel, object multiplier, object extra, object power)
    {
        if (base.gameObject.activeSelf)
        {
            ApplyHits();
        }
        RestoreTransform();
        memberID = RuntimeServices.UnboxInt32(member);
        playerNum = RuntimeServices.UnboxInt32(pNum);
        pvpStatus = RuntimeServices.UnboxInt32(pvp);
        isCritical = RuntimeServices.UnboxBoolean(critical);
        damage = RuntimeServices.UnboxSingle(damageValue);
        hitDirection = (Vector3)direction;
        attackType = RuntimeServices.UnboxInt32(type);
        willGrantExp = RuntimeServices.UnboxInt32(grantExp);
        framesLeft = 3;
        attacker = source;
        stunDuration = RuntimeServices.UnboxSingle(stun);
        // New lists are made rather than clearing the old ones, so lists already passed to
        // HandOnHits are left untouched.
        hitObjects = new System.Collections.Generic.List<GameObject>();
        hitIsPlayer = new System.Collections.Generic.List<bool>();
        chainsawLevel = RuntimeServices.UnboxInt32(chainsaw);
        piercing = RuntimeServices.UnboxBoolean(pierce);
        base.gameObject.SetActive(true);
        wSelected = RuntimeServices.UnboxInt32(wsel);
        knockbackPower = RuntimeServices.UnboxSingle(power);
        // A multiplier of -1 stands for none given and becomes 1. Any other value, such as 1.5, is
        // stored as given.
        if (!RuntimeServices.EqualityOperator(multiplier, -1)) damageMultiplier = RuntimeServices.UnboxSingle(multiplier);
        else damageMultiplier = 1f;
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
    // The bodies recorded while open, which of them are players, the steps left open, and the
    // scale and position the hitbox woke with.
    System.Collections.Generic.List<GameObject> hitObjects = new System.Collections.Generic.List<GameObject>();
    System.Collections.Generic.List<bool> hitIsPlayer = new System.Collections.Generic.List<bool>();
    int framesLeft;
    Vector3 originalScale;
    Vector3 originalPosition;

    /// <summary>
    /// Resets the transform to the values saved in Awake. Both Setup and the end of the window call
    /// it.
    /// </summary>
    private void RestoreTransform()
    {
        transform.localScale = originalScale;
        transform.localPosition = originalPosition;
    }

    private void ApplyHits()
    {
        // Sends the collected bodies and the swing's values to WeaponHitbox.HandOnHits.
        WeaponHitbox.HandOnHits(hitObjects, hitIsPlayer, damage, hitDirection, knockbackPower, attackType, isCritical, willGrantExp, stunDuration, memberID, playerNum);
    }
}
