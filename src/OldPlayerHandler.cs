using System;
using UnityEngine;

[Serializable]
public partial class OldPlayerHandler : MonoBehaviour
{
    public bool wDbg;
    public bool cCall;
    public float aRad;
    public float vRad;

    public VomitBox vBx;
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
    public string groupTag;
    private string statsPrefix;
    [NonSerialized]
    public string gender;
    private object playerManifest;
    private GameObject globalManager;
    [NonSerialized]
    public bool deathSequenceRan;
    private int DFEA26_349c790ec906a2329c7c56c01fd070f1534cea33;
    [NonSerialized]
    public int pvpStatus;
    [NonSerialized]
    public bool isABandit;
    public GameObject pSB;
    [NonSerialized]
    public Collider DFEA26_f339ce56f1a9c00cc89e2f8b8ef42bccb8c6a227;
    private object DFEA26_e921d2c31442ca8fc4608b6b381a6c234b653169;
    private int nextEntryIndex;
    private object sfsMultiplayer;
    [NonSerialized]
    public GameObject lastHitByPlayerGO;
    public GameObject mL;
    public GameObject sL;
    public GameObject mFL;
    public GameObject fFL;
    private AudioSource globalManagerAudio;
    private masterBandit DFEA26_ee67ccb8cc97bca96fba390aa9d85adbe166134b;
    private NpcAI DFEA26_1f7612013b5526a99cd4ebc55c87513887f78570;
    private PlayerMotor DFEA26_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4;
    private WeaponBase DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f;
    private RemoteAvatar DFEA26_4b55d32b257cefb5862477e7d6ee1f58f61dea79;
    private PlayerPassHandler DFEA26_1daf979c275bea05048b5224c383ef8ca8088372;
    private PlayerAnimationRelay DFEA26_14ce38b453b810b4a8ebbe864bf1c75a16a2e389;
    private PlayerAvatar DFEA26_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62;
    private Rigidbody playerRigidbody;
    private Collider playerCollider;
    private System.Collections.Generic.Dictionary<string, string> DFEA26_83ba97bc8c6a14b95e4d336eb946012552f5c960;
    [NonSerialized]
    public int DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7;
    private float DFEA26_2c8f8eb78d5d3f1dc704685495156c589bff6048;
    [System.NonSerialized] public static int DFEA26_00f5bfce686ce66e0d1399feb3c7695307560225;
    [System.NonSerialized] public static float DFEA26_0a3298c5b66dfa8bd9729014d3c5cbf923797c63;
    [System.NonSerialized] public static float DFEA26_0f9bbca456f014aaa016adf233910ac2f3659a5a;
    [System.NonSerialized] public static float DFEA26_12fe6b1f68f9e583a10b5c42be8250fe1f026310;
    [System.NonSerialized] public static int DFEA26_15aa943f0e703a4bba4b69828f82d552a1bf8ef6;
    [System.NonSerialized] public static float DFEA26_243481b2588e11a95756301e29da1025e816870d;
    [System.NonSerialized] public static int DFEA26_2c832834af95f6b4099767d0555b5a6f5096c56e;
    [System.NonSerialized] public static float DFEA26_38857536cfa23f2e93735ba6c8434f092c79a747;
    [System.NonSerialized] public static int DFEA26_3ba79d88fce3e0c8e3142318d26cf4bddd159d29;
    [System.NonSerialized] public static float DFEA26_40bc0df3dfbdd5e9c50b25befd71b774a76844b6;
    [System.NonSerialized] public static float DFEA26_441a20f0f539808ea146c788f69ea8a408121868;
    [System.NonSerialized] public static int DFEA26_4d62e1ffd07f829153bee2cfd57fd1dfe2276d85;
    [System.NonSerialized] public static float DFEA26_63b2a9d95d448c293635ecdfba7e05b2b321b284;
    [System.NonSerialized] public static float DFEA26_6a3ecf79b70709cfd13893fccc90a3b5d4bba906;
    [System.NonSerialized] public static float DFEA26_6c26cdd921e3b967b0ce2cc1b93075d8b0e4a313;
    [System.NonSerialized] public static int DFEA26_710153f6193803a5fb4b7e6e439467b6acd7e72d;
    [System.NonSerialized] public static float DFEA26_776161763a8572277c881610be06d350d83ae5ef;
    [System.NonSerialized] public static float DFEA26_8758e0a59db70c60775a2ad276fc4b9c020cf7be;
    [System.NonSerialized] public static float DFEA26_a371a387039816475334015e6e0ef838ceb3cbab;
    [System.NonSerialized] public static float DFEA26_ae55beca927238679b573f1cc5f8cacf39229b0a;
    [System.NonSerialized] public static float DFEA26_b35138966706cfee178cce5458587fd7702d0ddf;
    [System.NonSerialized] public static float DFEA26_cc970a50753b7e06f524b46342429665bf718f23;
    [System.NonSerialized] public static float DFEA26_ce46ec968fa56122af8d4ea6f1ab2bd67ccdfd2b;
    [System.NonSerialized] public static float DFEA26_f9f92d1f221738e6825b15b1205c7c77bcea4c96;
    [System.NonSerialized] public static float DFEA26_fb41711f05db72fa8ead1e3796384fcc65278dc4;

    /// <summary>
    /// Unity constructs this component itself, also when it loads a scene or prefab, so everything
    /// here runs before Awake and before saved Inspector values are applied.
    /// </summary>
    public OldPlayerHandler()
    {
        // aRad and vRad are serialized, so 1 is only the starting value for a newly added
        // component; values saved in a scene or prefab replace it afterwards.
        aRad = 1f;
        vRad = 1f;
        // Every instance begins with playerNum at 9999 until other code assigns it.
        playerNum = 9999;
        DFEA26_8d148d3f4decb9cc491a003701cdf621f9c3ef78 = string.Empty;
        groupTag = string.Empty;
        // Both helper calls run during construction, so they must work whenever Unity creates the
        // component, not only during play.
        statsPrefix = HiddenStringTable.DFEA26_112aa6e071b820560755bde8dacca61795bbe9eaf();
        gender = HiddenStringTable.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f();
        // The dictionary starts empty rather than null, so code using it needs no null check.
        DFEA26_83ba97bc8c6a14b95e4d336eb946012552f5c960 = new System.Collections.Generic.Dictionary<string, string>();
    }
}
