using System;
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public partial class PlayerHandler : UnityEngine.MonoBehaviour
{
    public bool wDbg;
    public bool cCall;
    public float aRad;
    public float vRad;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    /// <summary>
    /// NonSerialized fields keep only these runtime defaults and are never saved with the scene or
    /// prefab.
    /// </summary>
    [System.NonSerialized]
    public int playerNum;
    [System.NonSerialized]
    public string playerName;
    [System.NonSerialized]
    public string playerId;
    string appearance;
    [System.NonSerialized]
    public string gender;
    object pendingTarget;
    GameObject attachedObject;
    [System.NonSerialized]
    public bool isLocal;
    int stateCounter;
    [System.NonSerialized]
    public int pvpStatus;
    [System.NonSerialized]
    public bool isABandit;
    public GameObject pSB;
    [System.NonSerialized]
    public Collider hitCollider;
    object hitSource;
    int hitCount;
    object lastHitData;
    [System.NonSerialized]
    public GameObject lastHitByPlayerGO;
    public GameObject mL;
    public GameObject sL;
    public GameObject mFL;
    public GameObject fFL;
    AudioSource audioSource;
    masterBandit linkedScript1;
    NpcAI linkedScript2;
    PlayerMotor linkedScript3;
    WeaponBase linkedScript4;
    RemoteAvatar linkedScript5;
    PlayerPassHandler linkedScript6;
    PlayerAnimationRelay linkedScript7;
    PlayerAvatar linkedScript8;
    Rigidbody playerBody;
    Collider playerCollider;
    Dictionary<string, string> primaryValues;
    GameObject globalManager;
    AudioSource globalManagerAudio;
    object playerManifest;
    Dictionary<string, string> secondaryValues;
    [System.NonSerialized]
    public int ownerId;
    float lastActionTime;

    /// <summary>
    /// Unity builds MonoBehaviours itself, so this constructor only sets field defaults; scene or
    /// prefab values for serialized fields such as aRad and vRad are applied after it runs and
    /// replace 1.
    /// </summary>
    public PlayerHandler()
    {
        aRad = 1f;
        vRad = 1f;
        // 9999 is the value before a real player number is assigned, so code comparing playerNum
        // must treat it as unassigned.
        playerNum = 9999;
        playerName = string.Empty;
        playerId = string.Empty;
        // Appearance and gender start from values returned by the
        // HiddenStringTable calls, made during construction, before
        // Awake.
        appearance = HiddenStringTable.DFEA26_112aa6e071b820560755bde8dacca61795bbe9eaf();
        gender = HiddenStringTable.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f();
        // Both dictionaries are created here so they are never null, even before any values are
        // loaded.
        primaryValues = new Dictionary<string, string>();
        secondaryValues = new Dictionary<string, string>();
    }

    // Set when the death sequence has run, with the death time's check value beside it.
    [System.NonSerialized]
    public bool deathSequenceRan;
    [System.NonSerialized]
    public int DFEA26_349c790ec906a2329c7c56c01fd070f1534cea33;

    /// <summary>
    /// A hit on this character: the kill handling, with the amount, effect and attacker.
    /// </summary>
    public virtual void TakeHit(float amount, int kind, bool flag, int id, int pn, bool extra)
    {
        HandleKill(amount, kind, flag, id, pn, extra);
    }

    // The character's own components, looked up once on first use.
    public virtual masterBandit GetMasterBandit()
    {
        if (!linkedScript1) linkedScript1 = GetComponent<masterBandit>();
        return linkedScript1;
    }

    public virtual NpcAI GetNpcAI()
    {
        if (!linkedScript2) linkedScript2 = GetComponent<NpcAI>();
        return linkedScript2;
    }

    public virtual PlayerMotor GetPlayerMotor()
    {
        if (!linkedScript3) linkedScript3 = GetComponent<PlayerMotor>();
        return linkedScript3;
    }

    public virtual PlayerMotor GetMotor()
    {
        return GetPlayerMotor();
    }

    public virtual WeaponBase GetWeaponBase()
    {
        if (!linkedScript4) linkedScript4 = GetComponent<WeaponBase>();
        return linkedScript4;
    }

    public virtual RemoteAvatar GetRemoteAvatar()
    {
        if (!linkedScript5) linkedScript5 = GetComponent<RemoteAvatar>();
        return linkedScript5;
    }

    public virtual PlayerModelAnimation GetModelAnimation()
    {
        return GetComponent<PlayerModelAnimation>();
    }

    public virtual Rigidbody GetBody()
    {
        if (!playerBody) playerBody = GetComponent<Rigidbody>();
        return playerBody;
    }

    public virtual Collider GetCollider()
    {
        if (!playerCollider) playerCollider = GetComponent<Collider>();
        return playerCollider;
    }

    /// <summary>
    /// The check value of a count: the shared factor times the count, plus 5.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public virtual object DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(object value)
    {
        return Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820, value), 5);
    }

    /// <summary>
    /// Runs the death sequence, when given the pass it checks.
    /// </summary>
    public virtual void Die(object pass)
    {
        StartCoroutine_Auto(new op(pass, this).GetEnumerator());
    }

    /// <summary>
    /// Turns this component on or off (the pair of public calls above hands it false and true).
    /// </summary>
    public virtual void SetHandlerEnabled(bool on)
    {
        enabled = on;
    }

    // The movement axes that hazards read and clear.
    [System.NonSerialized]
    public float xAxis;
    [System.NonSerialized]
    public float zAxis;

    // The player's handler is this component; its movement is the movement component above.
    public virtual PlayerHandler plHandler()
    {
        return this;
    }

    public virtual PlayerMotor movement()
    {
        return GetPlayerMotor();
    }

    /// <summary>
    /// Outside debug, the voice child, its audio source and the library that gives clips and
    /// prefabs by name are taken as the character wakes.
    /// </summary>
    public virtual void Awake()
    {
        if (!wDbg)
        {
            globalManager = transform.Find(StringTable.globalManagerName()).gameObject;
            globalManagerAudio = globalManager.GetComponent<AudioSource>();
            playerManifest = GlobalObjectCache.instance.cached_globalPlayerManifest;
        }
    }
}
