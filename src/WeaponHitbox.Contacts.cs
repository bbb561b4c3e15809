using System;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class WeaponHitbox : MonoBehaviour
{
    [System.NonSerialized]
    public System.Collections.Generic.List<UnityEngine.GameObject> hitCandidates = new System.Collections.Generic.List<UnityEngine.GameObject>();
    [System.NonSerialized]
    public System.Collections.Generic.List<bool> targetMarked = new System.Collections.Generic.List<bool>();
    [System.NonSerialized]
    public UnityEngine.Vector3 baseScale;
    public virtual void ReceivePvpStatus(object temp)
    {
        // Throws if temp is not a boxed int.
        pvpStatus = RuntimeServices.UnboxInt32(temp);
        DFEA26_d2363f250f46d568c34b6062b93cb0a5fd288301 = 75f;
    }

    public virtual void Awake()
    {
        float firstValue = 29.75f;
        float secondValue = -21.25f;
        // The hitbox starts switched off and only records hits while something enables it.
        gameObject.SetActive(false);
        DFEA26_ba9f1e288916378d80436c5fdec46b1052e30605 =
            DFEA26_a46bd8674fb214cd24e5e6942df9912a32dcc156 + DFEA26_1538dde537161f4cdd30b58527212150b6f96fc7;
        gameObject.layer = 10;
        DFEA26_ba9f1e288916378d80436c5fdec46b1052e30605 = (int)firstValue;
        // Scale and position are captured here, before anything else can move the hitbox.
        baseScale = transform.localScale;
        DFEA26_fa7560afbd2c9ed4357936c9678ff9a3789e8683 = 76;
        basePosition = transform.localPosition;
        DFEA26_bff072f593c338c77b79b9cfc6a525874d93271b = (int)secondValue;
    }

    public virtual void FixedUpdate()
    {
        WeaponHitbox self = this;
        self.UpdateLifetime();
        DFEA26_a46bd8674fb214cd24e5e6942df9912a32dcc156 = (int)(
            DFEA26_2ca5e7b5b3675b70b620289da6552dd93eb11d81 - DFEA26_91c0af2c7e311c061739beca22976afde3f5448a
        );
    }

    private void UpdateLifetime()
    {
        WeaponHitbox self = this;
        // Counts down once per physics step; the hitbox stays live until this reaches zero or
        // below.
        openSteps--;
        DFEA26_6e0de7d5ac49ce016570b08a5f8cc29584ad20a7 = 52 + DFEA26_6e0de7d5ac49ce016570b08a5f8cc29584ad20a7;
        if (openSteps <= 0)
        {
            // Hits are handed on only if the object is still active, so a second expiry while
            // already off does no processing.
            if (gameObject.activeSelf == true)
            {
                self.SizeZone();
                DFEA26_1d6f68a8be6280ef9227434008169612af2ab4d2 = (int)(
                    DFEA26_f4ef545f05ae10471565c2953d80600077e67b38 - DFEA26_d2363f250f46d568c34b6062b93cb0a5fd288301
                );
                self.ResolveSwing();
                DFEA26_dd22867384ccf87a602aecd838a4960c02c2a6cc = 23.25f;
            }

            // Switched off even when already inactive, so an expired hitbox always ends up
            // disabled.
            gameObject.SetActive(false);
            DFEA26_5d0563f9ac8edf6e4d7d2b87c7c6421fa89c327a =
                DFEA26_1d6f68a8be6280ef9227434008169612af2ab4d2 + DFEA26_f1d423a63ec87a11daca697c2258abd07885ebe7;
        }
    }

    /// <summary>
    /// Called every physics step while overlapping, so the duplicate checks in RegisterHit are what
    /// keep repeated contact from adding more hits.
    /// </summary>
    public virtual void OnTriggerStay(Collider other)
    {
        WeaponHitbox self = this;
        self.RegisterHit(other);
        DFEA26_ba9f1e288916378d80436c5fdec46b1052e30605 = -1;
    }

    private void RegisterHit(Collider other)
    {
        GameObject hitObject = other.gameObject;
        // Solid objects with this tag count once each; triggers are ignored so only real colliders
        // register.
        if (other.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !other.isTrigger)
        {
            // The touched list is shared with characters below, so an object is recorded at most
            // once per activation.
            if (!hitCandidates.Contains(hitObject))
            {
                hitCandidates.Add(hitObject);
                DFEA26_5460573b1919bd20968471c62c7cf291069cd5f2 = DFEA26_ce5e9a46ad75734230654e61b378b28b5709f25a + DFEA26_f1d423a63ec87a11daca697c2258abd07885ebe7;
                // This flag list runs parallel to the touched list: false marks a solid object,
                // true a character, and both lists must grow together.
                targetMarked.Add(false);
                DFEA26_dd22867384ccf87a602aecd838a4960c02c2a6cc =
                    DFEA26_d2363f250f46d568c34b6062b93cb0a5fd288301 - DFEA26_6c717af96eb8a8ea7b5bdb71f25a7ddf9a65c213;
            }
        }
        else if (
            other.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()) && !other.isTrigger
            && hitObject.transform != gameObject.transform.parent.parent
        )
        {
            PlayerHandler hitTarget = (PlayerHandler)other.gameObject
                .GetComponent(typeof(PlayerHandler));
            // The versus-mode rule decides from the target, pvpStatus and playerNum whether this
            // character may be hit.
            if (
                PlayerTables.IsHostile(
                    hitTarget, pvpStatus, playerNum
                ) && !hitCandidates.Contains(hitObject)
            )
            {
                hitCandidates.Add(hitObject);
                DFEA26_6c717af96eb8a8ea7b5bdb71f25a7ddf9a65c213 = (int)(39.5f + DFEA26_b31c1c3a34cc96fd27f2cc54f2f8b87afb9b7230);
                targetMarked.Add(true);
                DFEA26_2b47a4d7172cf543061c54109c43ba4d1d578f7e = DFEA26_2ca5e7b5b3675b70b620289da6552dd93eb11d81 + DFEA26_91c0af2c7e311c061739beca22976afde3f5448a;
            }
        }
    }

    public virtual void BeginSwing(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5,
        object arg6,
        object pvp,
        object pNum,
        object arg9,
        object arg10,
        object chainsaw,
        object arg12,
        object wsel,
        object arg14,
        object arg15,
        object arg16
    )
    {
        WeaponHitbox self = this;
        // All sixteen arguments are passed on unchanged and in the same order.
        self.OpenSwing(
            arg1,
            arg2,
            arg3,
            arg4,
            arg5,
            arg6,
            pvp,
            pNum,
            arg9,
            arg10,
            chainsaw,
            arg12,
            wsel,
            arg14,
            arg15,
            arg16
        );
        DFEA26_d2363f250f46d568c34b6062b93cb0a5fd288301 = 131;
    }
}
