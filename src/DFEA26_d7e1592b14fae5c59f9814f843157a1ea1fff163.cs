using System;
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public partial class DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163 : UnityEngine.MonoBehaviour
{
    public bool wDbg;
    public bool cCall;
    public float aRad;
    public float vRad;
    public DFEA26_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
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
    DFEA26_099715388181797a0b81aeed1117e738b54bace7 linkedScript2;
    DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 linkedScript3;
    DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 linkedScript4;
    DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443 linkedScript5;
    DFEA26_29567e8ea510730a544922db23192dc37cb4ec78 linkedScript6;
    DFEA26_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 linkedScript7;
    DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 linkedScript8;
    Rigidbody playerBody;
    Collider playerCollider;
    Dictionary<string, string> primaryValues;
    GameObject DFEA26_b5bf94ec6ae78b1916b7bbfe7da45090370023b1;
    AudioSource DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950;
    object DFEA26_e41a5a10ca932acb069e86740f534880efce30e7;
    Dictionary<string, string> secondaryValues;
    [System.NonSerialized]
    public int ownerId;
    float lastActionTime;

    /// <summary>
    /// Unity builds MonoBehaviours itself, so this constructor only sets field defaults; scene or
    /// prefab values for serialized fields such as aRad and vRad are applied after it runs and
    /// replace 1.
    /// </summary>
    public DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163()
    {
        aRad = 1f;
        vRad = 1f;
        // 9999 is the value before a real player number is assigned, so code comparing playerNum
        // must treat it as unassigned.
        playerNum = 9999;
        playerName = string.Empty;
        playerId = string.Empty;
        // Appearance and gender start from values returned by the
        // DFEA26_f71297793f8928a9bdbd976d935a093ce8697578 calls, made during construction, before
        // Awake.
        appearance = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_112aa6e071b820560755bde8dacca61795bbe9eaf();
        gender = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f();
        // Both dictionaries are created here so they are never null, even before any values are
        // loaded.
        primaryValues = new Dictionary<string, string>();
        secondaryValues = new Dictionary<string, string>();
    }
}
