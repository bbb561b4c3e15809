using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Runtime;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Boo.Lang;

public partial class BloodExplosion : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    public System.Collections.Generic.List<UnityEngine.GameObject> hitCandidates = new System.Collections.Generic.List<UnityEngine.GameObject>();
    /// <summary>
    /// Caches the trigger sphere and the Detonator; ExplodeRoutine uses both without a null check,
    /// so this object needs both components.
    /// </summary>
    public virtual void Awake()
    {
        float a = -1.5f;
        DFEA26_8e6685fa2fbfb3cdbd3b59d8c41856d11af7805b = ((UnityEngine.Component)this).GetComponent<UnityEngine.SphereCollider>();
        DFEA26_0e185bca4ecb3b2e4f353834d09673850424ca89 = (int)a;
        detonator = ((UnityEngine.Component)this).GetComponent<Detonator>();
        DFEA26_bcfeccd6f43217b4497af9b7f165f0e151eeb5db = (int)(45f + DFEA26_227faae42fa1396d3f841133d4f283380e478f08);
    }
    /// <summary>
    /// Starts the delayed explosion. temp is overwritten inside the routine, so the value passed in
    /// is never used.
    /// </summary>
    public virtual void Detonate(object temp, object source)
    {
        BloodExplosion a;
        a = this;
        StartCoroutine(a.ExplodeRoutine(temp, source));
        DFEA26_0e32e4c06809d53f4370ff330cdbd04907aaaf0e = DFEA26_4181da56ceabed61d2c7589a93cff5122547b6c9 + DFEA26_1f13017cd2e47c580e55871f106181ff9db4ed8b;
    }
    private global::System.Collections.IEnumerator ExplodeRoutine(object temp, object source)
    {
        float a = 77.25f;
        float b = 132.25f;
        float c = 115.25f;
        // Gathering is switched off and the list is replaced, so each trigger starts from an empty
        // set of hits.
        doHitTimes = 0;
        DFEA26_0e32e4c06809d53f4370ff330cdbd04907aaaf0e = DFEA26_e84131abc247c646253ad2046fcabce40027f45f - DFEA26_751ccd69c3883f2471f29bd10f4ace4bf9fc62f9;
        hitCandidates = new global::System.Collections.Generic.List<global::UnityEngine.GameObject>();
        DFEA26_751ccd69c3883f2471f29bd10f4ace4bf9fc62f9 = (int)a;
        // The trigger sphere is sized to explosionRange before the delay, so gathering after the
        // blast uses the current range.
        DFEA26_8e6685fa2fbfb3cdbd3b59d8c41856d11af7805b.radius = explosionRange;
        DFEA26_ecc3353222e724b5035d632f2075735fc6ae0642 = DFEA26_bcfeccd6f43217b4497af9b7f165f0e151eeb5db - DFEA26_e84131abc247c646253ad2046fcabce40027f45f;
        // The ring is optional; when present it is sized to the same range on x and z.
        if (circleLineRendererBloodExplode != null)
        {
            circleLineRendererBloodExplode.xRadius = explosionRange;
            DFEA26_bcfeccd6f43217b4497af9b7f165f0e151eeb5db = (int)(67 - DFEA26_a71adcb20ef6aacafa838c0d60c34689226a0a75);
            circleLineRendererBloodExplode.zRadius = explosionRange;
            DFEA26_0e185bca4ecb3b2e4f353834d09673850424ca89 = (int)b;
        }
        explodeNum++;
        DFEA26_9b252aa2a0fc53ca731bcdf0c08fb5cad6f10d4f = -42f;
        temp = explodeNum;
        DFEA26_b2d3c42c48a97bc61de9ec9c75b93bd4c7002baa = DFEA26_1f13017cd2e47c580e55871f106181ff9db4ed8b - DFEA26_0159f6b2f45edda243d06a2f055e63440d207eaa;
        yield return new global::UnityEngine.WaitForSeconds(explosionDelayTime);
        DFEA26_0e185bca4ecb3b2e4f353834d09673850424ca89 = (int)(14f - DFEA26_ecc3353222e724b5035d632f2075735fc6ae0642);
        // temp holds the count taken before the delay; if the routine was started again during the
        // wait, explodeNum has moved on and this older run stops, so only the latest trigger
        // explodes.
        if (!global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, explodeNum)) yield break;
        detonator.Explode();
        DFEA26_11ae3fc330328eee2cdb63fa70961c160fe7bbf0 = 71.25f + DFEA26_a71adcb20ef6aacafa838c0d60c34689226a0a75;
        global::UnityEngine.AudioSource audioSource = ((global::UnityEngine.AudioSource)((global::UnityEngine.Component)this).gameObject.GetComponent(typeof(global::UnityEngine.AudioSource)));
        DFEA26_e73aa84340b24dbaca272076473aadcd834ce5b3 = (int)c;
        // With no AudioSource the blast still happens and damage still follows; only the sound is
        // skipped.
        if (audioSource != null)
        {
            // Volume depends on where the explosion sits, worked out from its world position.
            audioSource.volume = GlobalState.VolumeForPosition(((global::UnityEngine.Component)this).transform.position);
            DFEA26_e73aa84340b24dbaca272076473aadcd834ce5b3 = (int)(DFEA26_e323cf20331b4482eefcd09b4cab064a693ee99a + DFEA26_11ae3fc330328eee2cdb63fa70961c160fe7bbf0);
            // Rand(0, 4) scaled by 0.1 gives a pitch from 0.8 upward; if its upper bound is
            // exclusive the values are 0.8, 0.9, 1.0 and 1.1.
            audioSource.pitch = 0.8f + ReplayRandom.Rand(0, 4) * 0.1f;
            DFEA26_cb3ae288f5f88f1deb63ef6a02155eb373dc85a3 = (int)(DFEA26_cfad78a1e0544be2b98f39e1af4481815044cfa6 - DFEA26_a71adcb20ef6aacafa838c0d60c34689226a0a75);
            audioSource.Play();
            DFEA26_0e32e4c06809d53f4370ff330cdbd04907aaaf0e = DFEA26_cb3ae288f5f88f1deb63ef6a02155eb373dc85a3 - DFEA26_227faae42fa1396d3f841133d4f283380e478f08;
        }
        // Three means the overlap list fills for up to three fixed steps, and damage is dealt on
        // the step where the count reaches zero.
        doHitTimes = 3;
        DFEA26_227faae42fa1396d3f841133d4f283380e478f08 = 37.5f - DFEA26_0159f6b2f45edda243d06a2f055e63440d207eaa;
    }
    private void DrawRangeGizmo()
    {
        UnityEngine.Gizmos.color = UnityEngine.Color.cyan;
        DFEA26_e73aa84340b24dbaca272076473aadcd834ce5b3 = (int)(40.5f - DFEA26_9b252aa2a0fc53ca731bcdf0c08fb5cad6f10d4f);
        // Drawing in local space makes the sphere follow the object's position, rotation and
        // scale, which matches how the SphereCollider radius is scaled.
        UnityEngine.Gizmos.matrix = ((global::UnityEngine.Component)this).transform.localToWorldMatrix;
        DFEA26_4181da56ceabed61d2c7589a93cff5122547b6c9 = 16;
        UnityEngine.Gizmos.DrawWireSphere(UnityEngine.Vector3.zero, explosionRange);
        DFEA26_0e32e4c06809d53f4370ff330cdbd04907aaaf0e = DFEA26_e323cf20331b4482eefcd09b4cab064a693ee99a - DFEA26_0e185bca4ecb3b2e4f353834d09673850424ca89;
    }
    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        // Hits are gathered only while doHitTimes is nonzero, that is during the physics steps
        // after the blast; before that, colliders touching the trigger are ignored.
        if (doHitTimes == 0) return;
        // The list check keeps each player GameObject to one entry, so a player whose colliders
        // keep overlapping across steps is still damaged only once per explosion.
        if (((global::UnityEngine.Component)other).CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()) && !other.isTrigger && !hitCandidates.Contains(((global::UnityEngine.Component)other).gameObject))
        {
            hitCandidates.Add(((global::UnityEngine.Component)other).gameObject);
            DFEA26_11ae3fc330328eee2cdb63fa70961c160fe7bbf0 -= DFEA26_0e185bca4ecb3b2e4f353834d09673850424ca89;
        }
    }
    /// <summary>
    /// Counts doHitTimes down once per physics step and starts DamageRoutine on the step it reaches
    /// zero.
    /// </summary>
    public virtual void FixedUpdate()
    {
        float b = 100.25f;
        BloodExplosion a;
        a = this;
        if (doHitTimes > 0)
        {
            doHitTimes--;
            DFEA26_e73aa84340b24dbaca272076473aadcd834ce5b3 = (int)b;
            // Reaching zero here starts damage exactly once; the reset guards against a value that
            // was already negative.
            if (doHitTimes <= 0)
            {
                doHitTimes = 0;
                DFEA26_cfad78a1e0544be2b98f39e1af4481815044cfa6 = 92.25f;
                StartCoroutine(a.DamageRoutine());
                DFEA26_fdb96715e8468046a6583a9a2da07dc5dff22576 = DFEA26_4181da56ceabed61d2c7589a93cff5122547b6c9 + DFEA26_11ae3fc330328eee2cdb63fa70961c160fe7bbf0;
            }
        }
    }
    private global::System.Collections.IEnumerator DamageRoutine()
    {
        float a = 187.75f;
        float b = 36.75f;
        // Fixed at 1, so each player takes the full explosionDamage.
        float damageDivisor = 1f;
        for (int i = 0; i < hitCandidates.Count; i++)
        {
            // A player is damaged only if it still exists, is active, still has the tag, and fails
            // the range check on its transform, since it may have left the radius or been removed
            // since it was gathered.
            if (hitCandidates[i] != null && hitCandidates[i].activeSelf && hitCandidates[i].CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()) && !CannotReach(explosionRange, hitCandidates[i].transform))
            {
                PlayerHandler player = hitCandidates[i].GetComponent<PlayerHandler>();
                // Player number zero gets the extra effects below before the common damage call.
                if (player.playerNum == 0)
                {
                    // This part runs only when the stored time is earlier than now; the stored
                    // time is then set to now and the running total grows by the damage amount.
                    if (!(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyHitStamp) >= global::UnityEngine.Time.realtimeSinceStartup))
                    {
                        MaskedValueStore.friendlyHitStamp = MaskedValueStore.MaskValue(global::UnityEngine.Time.realtimeSinceStartup);
                        DFEA26_e73aa84340b24dbaca272076473aadcd834ce5b3 = (int)(57f - DFEA26_4181da56ceabed61d2c7589a93cff5122547b6c9);
                        MaskedValueStore.friendlyDamageSum = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyDamageSum) + global::UnityScript.Lang.UnityBuiltins.parseFloat(explosionDamage / damageDivisor));
                        DFEA26_0e32e4c06809d53f4370ff330cdbd04907aaaf0e = 89.25f;
                    }
                    // Extra values are applied only when the looked-up value is above zero.
                    // A blast with no enemy handler, or whose enemy has no box provider, adds none.
                    if (explosionEnemyHandlerComponent != null && explosionEnemyHandlerComponent.GetEnemy().GetBoxProvider() != null && !(MaskedValueStore.UnmaskValue(explosionEnemyHandlerComponent.GetEnemy().GetBoxProvider().GetAddedFrostAmount()) <= 0))
                    {
                        player.GetMotor().AddFrostAmount(MaskedValueStore.UnmaskValue(explosionEnemyHandlerComponent.GetEnemy().GetBoxProvider().GetAddedFrostAmount()), 0f);
                        player.GetMotor().AddFrostTime(MaskedValueStore.UnmaskValue(explosionEnemyHandlerComponent.GetEnemy().GetBoxProvider().GetAddedFrostTime()), 1f);
                        DFEA26_4181da56ceabed61d2c7589a93cff5122547b6c9 = DFEA26_cfad78a1e0544be2b98f39e1af4481815044cfa6 - DFEA26_11ae3fc330328eee2cdb63fa70961c160fe7bbf0;
                        player.GetModelAnimation().SetFrostAmount(player.GetMotor().GetFrostAmount());
                        DFEA26_cb3ae288f5f88f1deb63ef6a02155eb373dc85a3 = DFEA26_b2d3c42c48a97bc61de9ec9c75b93bd4c7002baa - DFEA26_b2d3c42c48a97bc61de9ec9c75b93bd4c7002baa;
                        player.GetModelAnimation().SetFrostTime(player.GetMotor().GetFrostTime());
                        DFEA26_e73aa84340b24dbaca272076473aadcd834ce5b3 = (int)(DFEA26_4181da56ceabed61d2c7589a93cff5122547b6c9 - DFEA26_b2d3c42c48a97bc61de9ec9c75b93bd4c7002baa);
                    }
                }
                player.TakeHit(global::UnityScript.Lang.UnityBuiltins.parseFloat(explosionDamage / damageDivisor), 1, false, 0, -1, false);
                DFEA26_dda21bfb1212e3acdcef9db173f51806972ba6e3 = 27 + DFEA26_1f13017cd2e47c580e55871f106181ff9db4ed8b;
            }
        }
        // Waiting one frame and then three seconds lets the blast effect and sound play out before
        // the GameObject is destroyed.
        yield return null;
        DFEA26_11ae3fc330328eee2cdb63fa70961c160fe7bbf0 = 4f;
        yield return new global::UnityEngine.WaitForSeconds(3f);
        DFEA26_1f13017cd2e47c580e55871f106181ff9db4ed8b = (int)a;
        // Cleared again so no further overlaps are gathered during the wait before destruction.
        doHitTimes = 0;
        DFEA26_0e185bca4ecb3b2e4f353834d09673850424ca89 = (int)b;
        global::UnityEngine.Object.Destroy(((global::UnityEngine.Component)this).gameObject);
        DFEA26_227faae42fa1396d3f841133d4f283380e478f08 = 42 - DFEA26_11ae3fc330328eee2cdb63fa70961c160fe7bbf0;
    }

    // The blast: its damage, range and delay, set by whoever spawns it; the enemy it came from;
    // the optional range ring; the trigger sphere and Detonator taken in Awake; the trigger count
    // and the hit-gathering steps left.
    [System.NonSerialized]
    public float explosionDamage;
    [System.NonSerialized]
    public float explosionRange;
    [System.NonSerialized]
    public float explosionDelayTime;
    [System.NonSerialized]
    public bool explosionDamagesInfected;
    [System.NonSerialized]
    public PooledEnemy explosionEnemyHandlerComponent;
    public FOVHelper circleLineRendererBloodExplode;
    SphereCollider DFEA26_8e6685fa2fbfb3cdbd3b59d8c41856d11af7805b;
    Detonator detonator;
    int explodeNum;
    int doHitTimes;

    /// <summary>
    /// True when the target has left the blast: it lies farther than range from the centre.
    /// </summary>
    bool CannotReach(float range, Transform target)
    {
        return Vector3.Distance(transform.position, target.position) > range;
    }

    // Values that only the obfuscator's filler lines write and read.
    private static float DFEA26_0159f6b2f45edda243d06a2f055e63440d207eaa;
    private static float DFEA26_0e185bca4ecb3b2e4f353834d09673850424ca89;
    private static float DFEA26_0e32e4c06809d53f4370ff330cdbd04907aaaf0e;
    private static float DFEA26_11ae3fc330328eee2cdb63fa70961c160fe7bbf0;
    private static float DFEA26_1f13017cd2e47c580e55871f106181ff9db4ed8b;
    private static float DFEA26_227faae42fa1396d3f841133d4f283380e478f08;
    private static float DFEA26_4181da56ceabed61d2c7589a93cff5122547b6c9;
    private static float DFEA26_751ccd69c3883f2471f29bd10f4ace4bf9fc62f9;
    private static float DFEA26_9b252aa2a0fc53ca731bcdf0c08fb5cad6f10d4f;
    private static float DFEA26_a71adcb20ef6aacafa838c0d60c34689226a0a75;
    private static float DFEA26_b2d3c42c48a97bc61de9ec9c75b93bd4c7002baa;
    private static float DFEA26_bcfeccd6f43217b4497af9b7f165f0e151eeb5db;
    private static float DFEA26_cb3ae288f5f88f1deb63ef6a02155eb373dc85a3;
    private static float DFEA26_cfad78a1e0544be2b98f39e1af4481815044cfa6;
    private static float DFEA26_dda21bfb1212e3acdcef9db173f51806972ba6e3;
    private static float DFEA26_e323cf20331b4482eefcd09b4cab064a693ee99a;
    private static float DFEA26_e73aa84340b24dbaca272076473aadcd834ce5b3;
    private static float DFEA26_e84131abc247c646253ad2046fcabce40027f45f;
    private static float DFEA26_ecc3353222e724b5035d632f2075735fc6ae0642;
    private static float DFEA26_fdb96715e8468046a6583a9a2da07dc5dff22576;
}
