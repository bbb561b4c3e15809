using System;
using UnityEngine;

[Serializable]
public partial class DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50 : MonoBehaviour
{
    public bool wDbg;
    public bool cCall;
    public float aRad;
    public float vRad;

    public DFEA26_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;

    /// <summary>
    /// NonSerialized fields are never restored from saved data, so the values set in the
    /// constructor are what each instance starts with.
    /// </summary>
    [NonSerialized]
    public int playerNum;
    [NonSerialized]
    public string DFEA26_8d148d3f4decb9cc491a003701cdf621f9c3ef78;
    [NonSerialized]
    public string DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b;
    private string DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221;
    [NonSerialized]
    public string gender;
    private object DFEA26_e41a5a10ca932acb069e86740f534880efce30e7;
    private GameObject DFEA26_b5bf94ec6ae78b1916b7bbfe7da45090370023b1;
    [NonSerialized]
    public bool DFEA26_32f8a4572b049c8f4da259cd5982f6802837373e;
    private int DFEA26_349c790ec906a2329c7c56c01fd070f1534cea33;
    [NonSerialized]
    public int pvpStatus;
    [NonSerialized]
    public bool isABandit;
    public GameObject pSB;
    [NonSerialized]
    public Collider DFEA26_f339ce56f1a9c00cc89e2f8b8ef42bccb8c6a227;
    private object DFEA26_e921d2c31442ca8fc4608b6b381a6c234b653169;
    private int DFEA26_0a3e39b7f9d236f05495eac2a9382daea37a3b65;
    private object DFEA26_6ce135db3a1699c1fc60555d13a8735efdeb81c0;
    [NonSerialized]
    public GameObject lastHitByPlayerGO;
    public GameObject mL;
    public GameObject sL;
    public GameObject mFL;
    public GameObject fFL;
    private AudioSource DFEA26_3b9c190a3faba71000b1aecc57b0e6807b85a950;
    private masterBandit DFEA26_ee67ccb8cc97bca96fba390aa9d85adbe166134b;
    private DFEA26_099715388181797a0b81aeed1117e738b54bace7 DFEA26_1f7612013b5526a99cd4ebc55c87513887f78570;
    private DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 DFEA26_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4;
    private DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f;
    private DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443 DFEA26_4b55d32b257cefb5862477e7d6ee1f58f61dea79;
    private DFEA26_29567e8ea510730a544922db23192dc37cb4ec78 DFEA26_1daf979c275bea05048b5224c383ef8ca8088372;
    private DFEA26_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 DFEA26_14ce38b453b810b4a8ebbe864bf1c75a16a2e389;
    private DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 DFEA26_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62;
    private Rigidbody DFEA26_76b559afd898d2c0f1144da12653a63ca893b1c3;
    private Collider playerCollider;
    private System.Collections.Generic.Dictionary<string, string> DFEA26_83ba97bc8c6a14b95e4d336eb946012552f5c960;
    [NonSerialized]
    public int DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7;
    private float DFEA26_2c8f8eb78d5d3f1dc704685495156c589bff6048;

    /// <summary>
    /// Unity constructs this component itself, also when it loads a scene or prefab, so everything
    /// here runs before Awake and before saved Inspector values are applied.
    /// </summary>
    public DFEA26_f2d0a12d55e5111179a73d761ed31d160f803e50()
    {
        // aRad and vRad are serialized, so 1 is only the starting value for a newly added
        // component; values saved in a scene or prefab replace it afterwards.
        aRad = 1f;
        vRad = 1f;
        // Every instance begins with playerNum at 9999 until other code assigns it.
        playerNum = 9999;
        DFEA26_8d148d3f4decb9cc491a003701cdf621f9c3ef78 = string.Empty;
        DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b = string.Empty;
        // Both helper calls run during construction, so they must work whenever Unity creates the
        // component, not only during play.
        DFEA26_c07b6783ab2320058363d60fca8f688d62fcb221 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_112aa6e071b820560755bde8dacca61795bbe9eaf();
        gender = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f();
        // The dictionary starts empty rather than null, so code using it needs no null check.
        DFEA26_83ba97bc8c6a14b95e4d336eb946012552f5c960 = new System.Collections.Generic.Dictionary<string, string>();
    }
}
