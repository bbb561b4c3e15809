/*
 * Makes an enemy's child trigger collider hurt the player during an attack window. Awake takes the
 * attack and movement components from the parent; Activate arms the zone with a damage value and
 * clears its hit memory, while Deactivate or ResetHits disarm it. Each frame of overlap goes
 * through HandleTrigger, which strikes each newly seen player body once, tracking the last five,
 * and tells the owner the player is in the zone.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class HitZone : MonoBehaviour {
    /// <summary>
    /// Fills one shared static seven-slot array rather than allocating, then joins all seven with
    /// no separator, so "a","b" and five empty strings give "ab".
    /// </summary>
    public static string Join(string part0, string part1, string part2, string part3, string part4, string part5, string part6) {
        joinBuffer[0] = part0;
        joinBuffer[1] = part1;
        joinBuffer[2] = part2;
        joinBuffer[3] = part3;
        joinBuffer[4] = part4;
        joinBuffer[5] = part5;
        joinBuffer[6] = part6;
        return string.Join(string.Empty, joinBuffer, 0, 7);
    }
    public virtual void Awake() {
        gameObject.layer = 10;
        // The zone must have a parent; with none, transform.parent is null and Awake throws.
        owner = (HitboxOwner)transform.parent.gameObject.GetComponent(typeof(HitboxOwner));
        controller = (EnemyLocomotion)transform.parent.gameObject.GetComponent(typeof(EnemyLocomotion));
    }
    public virtual void ResetHits() {
        counter = 0;
        for (int i = 0; i < 5; i++) hitObjects[i] = null;
        hitIndex = 0;
        isActive = false;
    }
    public virtual void Activate(object damageValue, object temp) {
        HitZone self = this;
        self.ActivateInternal(damageValue, temp);
    }
    private void ActivateInternal(object damageValue, object temp) {
        for (int i = 0; i < 5; i++) hitObjects[i] = null;
        hitIndex = 0;
        isActive = true;
        // damageValue must box a number the Boo runtime can unbox to a float.
        damage = RuntimeServices.UnboxSingle(damageValue);
    }
    public virtual void Deactivate(object arg0, object arg1) {
        isActive = false;
    }
    public virtual void OnTriggerStay(Collider other) {
        HitZone self = this;
        self.HandleTrigger(other);
    }
    private void HandleTrigger(Collider other) {
        if (other.CompareTag(Tags.Player()) && !other.isTrigger) {
            if (isActive) {
                bool isNew = true;
                // Checks all five slots, so a body already struck since activation is skipped on
                // later stay frames.
                for (int i = 0; i < 5; i++) if (hitObjects[i] == other.gameObject) {
                    isNew = false;
                    break;
                }
                if (isNew) {
                    hitObjects[hitIndex] = other.gameObject;
                    hitIndex++;
                    // Slots cycle 0 to 4; a sixth distinct body overwrites the oldest, which can
                    // then be struck again.
                    if (hitIndex > 4) hitIndex = 0;
                    if ((bool)other.gameObject && other.gameObject.activeSelf) {
                        PlayerHandler health = (PlayerHandler)other.gameObject.GetComponent(typeof(PlayerHandler));
                        // Stats are kept only for player 0, and only when the decoded last damage
                        // time is earlier than the current real time.
                        if (health.playerNum == 0 && !(SessionStats.Decode(SessionStats.lastDamageTime) >= Time.realtimeSinceStartup)) {
                            SessionStats.lastDamageTime = SessionStats.Encode(Time.realtimeSinceStartup);
                            SessionStats.damageTaken = SessionStats.Encode(SessionStats.Decode(SessionStats.damageTaken) + damage);
                        }
                        health.TakeHit(damage, 1, false, 0, -1, false);
                    }
                }
            }
            // Set for any solid player collider, even while the zone is inactive.
            owner.playerInZone = true;
        }
    }

    // The attack component and movement on the parent, taken in Awake; whether the zone wounds,
    // with what damage; the last five bodies hit and the slot for the next; the buffer of the
    // seven-part join.
    HitboxOwner owner;
    EnemyLocomotion controller;
    bool isActive;
    float damage;
    GameObject[] hitObjects = new GameObject[5];
    int hitIndex;
    int counter;
    static string[] joinBuffer = new string[7];
}
