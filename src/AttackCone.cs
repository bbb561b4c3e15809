using UnityEngine;

/// <summary>
/// Script controlling the behaviour of an attack cone. It keeps track of the entities contained within the cone
/// and disables the cone once its timer has run out.
/// </summary>
public partial class AttackCone {

    public override void ReceivePvpStatus(object temp) {
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
    }
    public override void Awake() {
        gameObject.SetActive(false);
        // Places the cone on physics layer 10.
        gameObject.layer = 10;
        // Keeps the scale and position as set in the editor.
        baseScale = transform.localScale;
        basePosition = transform.localPosition;
    }
    public override void FixedUpdate() {
        UpdateTimer();
    }
    /// <summary>
    /// Counts down the remaining physics frames. Once the timer has run out an active cone is wound up
    /// and the cone is disabled.
    /// </summary>
    private void UpdateTimer() {
        openSteps--;
        // The counter is decremented on every physics step, even while the cone is inactive, so it
        // keeps falling below zero; the check uses <= 0 rather than == 0 so an expired timer still
        // disables the cone.
        if (openSteps <= 0) {
            // The wind-up calls run only when the cone was active at expiry, so an already
            // disabled cone is switched off again without repeating them.
            if (gameObject.activeSelf) {
                SizeZone();
                ResolveSwing();
            }
            gameObject.SetActive(false);
        }
    }
    public override void OnTriggerStay(Collider other) {
        TrackObject(other);
    }
    /// <summary>
    /// A series of checks are made to determine if the colliding object should be held in the cone. Objects that pass
    /// are stored once, together with their status.
    /// </summary>
    private void TrackObject(Collider other) {
        GameObject go = other.gameObject;
        // If the other object has the first target tag and is not a trigger on its own
        if (other.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !other.isTrigger) {
            // If the Object is not already contained within the list of objects
                if (!hitCandidates.Contains(go)) {
                    hitCandidates.Add(go);
                    // The object list and this flag list are appended together so that index i in
                    // one always matches index i in the other; objects with the first tag get
                    // false.
                    targetMarked.Add(false);
                }
        }
        else if (other.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()) && !other.isTrigger && go.transform != gameObject.transform.parent.parent) {
            PlayerHandler target = (PlayerHandler)other.gameObject.GetComponent(typeof(PlayerHandler));
            // The object is added only if the match rule check allows it for this pvp status and
            // player number, and only once.
            if (PlayerTables.IsHostile(target, pvpStatus, playerNum) && !hitCandidates.Contains(go)){
                hitCandidates.Add(go);
                targetMarked.Add(true);
            }
        }
    }
    public override void BeginSwing(object first, object second, object third, object fourth, object fifth, object sixth, object pvp, object pNum, object ninth, object tenth, object chainsaw, object twelfth, object wsel, object fourteenth, object fifteenth, object sixteenth) {
        OpenSwing(first, second, third, fourth, fifth, sixth, pvp, pNum, ninth, tenth, chainsaw, twelfth, wsel, fourteenth, fifteenth, sixteenth);
    }
}
