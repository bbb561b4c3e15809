/*
 * A Unity component that keeps one shared instance and caches references to scene objects and
 * their components, so other code can read them from fields instead of searching the scene. Awake
 * claims the static instance and calls CacheObjects, which finds most objects by the names
 * ObjectNames returns. Update runs GlobalUpdate each frame, retries lookups for the player,
 * SmartFox object, distance checker and security checker while their fields are null, and trims
 * the unit manager's rush size under set conditions. Fields without NonSerialized, such as the
 * shaders and textures, are never assigned here, so their values come from serialized data.
 */
using Boo;
using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class GlobalObjectCache : MonoBehaviour
{
    // Global object references cached for rapid access
    [NonSerialized]
    public static GlobalObjectCache instance;
    //Cameras
    [NonSerialized]
    public Camera cached_mainCamera;
    [NonSerialized]
    public MainCamera cached_mainCameraComponent;
    [NonSerialized]
    public NoiseEffect cached_mainCameraNoiseEffect;
    [NonSerialized]
    public AudioSource cached_mainCameraAudioSource;
    //Textures, and Shaders
    public Shader shader_unlitTransparentDye;
    public Shader shader_unlitTransparent;
    //Player
    [NonSerialized]
    public GameObject cached_player0;
    [NonSerialized]
    public Collider cached_player0Collider;
    [NonSerialized]
    public Rigidbody cached_player0Rigidbody;
    [NonSerialized]
    public PlayerHandler cached_player0Handler;
    //Misc
    [NonSerialized]
    public DistChecker cached_distanceChecker;
    [NonSerialized]
    public AddDetail cached_addDetail;
    //Script Controllers
    [NonSerialized]
    public MainLoop cached_mainLoop;
    [NonSerialized]
    public GlobalPlayerManifest cached_globalPlayerManifest;
    [NonSerialized]
    public GlobalEnemyManifest cached_globalEnemyManifest;
    [NonSerialized]
    public GlobalEffectManifest cached_globalEffectManifest;
    [NonSerialized]
    public GlobalExteriorManifest cached_globalExteriorManifest;
    [NonSerialized]
    public GameObject cached_smartFoxObject;
    [NonSerialized]
    public SFSMultiplayer cached_sfsMultiplayer;
    [NonSerialized]
    public SmartFoxHandler cached_sfsHandler;
    [NonSerialized]
    public GameObject cached_dfServerObjectGO;
    [NonSerialized]
    public DFServerObject cached_dfServerObject;
    [NonSerialized]
    public GameObject cached_securityChecker;
    [NonSerialized]
    public DFSecurityChecker cached_dfSecurityChecker;
    [NonSerialized]
    public LoadingWorldManager cached_loadingObject;
    [NonSerialized]
    public HUD cached_hud;
    [NonSerialized]
    public MusicAI cached_musicAI;
    [NonSerialized]
    public AudioListener cached_musicAIAudioListener;
    [NonSerialized]
    public GameObject cached_sun;
    [NonSerialized]
    public Light cached_sunLight;
    [NonSerialized]
    public GameObject cached_testNPCPlayerHandler;
    //new upgrades for mobile.
    public SeasonalTextureSwitcher cached_seasonalMaterialEdits;
    public Texture2D uiBarTexture;
    public GameObject fogOfWarObject;
    [NonSerialized]
    public string playerPing;

    //for performance boost on mobile
    public Shader diffuseDetailDye;
    public Texture2D bloodOverlayTex128;
    public Texture2D bloodOverlayTex256;
    public Texture2D bloodOverlayTex512;

    public GlobalObjectCache()
    {
        // Starts as an empty string, so readers never see null before a ping value is written.
        playerPing = string.Empty;
    }

    public virtual void Awake()
    {
        // A second instance destroys its whole GameObject, not just this component, so anything
        // else on that object goes too.
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            UnityEngine.Object.Destroy(gameObject);
        }

        // Called in both branches, so a duplicate also runs its lookups before Unity carries out
        // the deferred Destroy.
        CacheObjects();
    }

    public virtual void Update()
    {
        // Runs before the lookups below, so on the frame the player first appears, GlobalUpdate
        // still sees the old null player fields.
        GlobalUpdate.Run();
        // The player object can appear after start-up, so it is looked up again each frame until
        // it is found. Its Rigidbody, Collider and PlayerHandler are read only on the frame it
        // turns up, and it takes slot 0, the local player's, in the player tables.
        if (cached_player0 == null)
        {
            cached_player0 = GameObject.Find(ObjectNames.Player());
            if (cached_player0 != null)
            {
                cached_player0Rigidbody = cached_player0.GetComponent<Rigidbody>();
                cached_player0Collider = cached_player0.GetComponent<Collider>();
                cached_player0Handler = cached_player0.GetComponent<PlayerHandler>();
                cached_player0Handler.playerNum = 0;
                PlayerTables.playerObjects[0] = cached_player0;
                PlayerTables.playerHandlers[0] = cached_player0Handler;
            }
        }

        // Unity's overloaded null check is also true for destroyed objects, so a replaced SmartFox
        // object is found again here.
        if (cached_smartFoxObject == null)
        {
            cached_smartFoxObject = GameObject.Find(ObjectNames.SmartFox());
            cached_sfsMultiplayer = cached_smartFoxObject.GetComponent<SFSMultiplayer>();
        }

        if (cached_distanceChecker == null)
        {
            cached_distanceChecker = GameObject.Find(ObjectNames.DistanceChecker()).GetComponent<DistChecker>();
        }

        if (cached_dfSecurityChecker == null)
        {
            cached_dfSecurityChecker = GameObject.Find(ObjectNames.SecurityChecker()).GetComponent<DFSecurityChecker>();
        }

        // Lowers the rush size by one per frame while every condition holds. For example, with
        // game mode 1, rush size 15, cooldown 0 and 10 active units, it goes to 14, 13 and 12 on
        // three frames, then stops because 12 is not above 12.
        if (cached_player0 != null && GameState.gameMode == 1 && UnitManager.rushSize > 12 && PlayerStatus.cooldown <= 0 && UnitManager.activeCount < 20)
        {
            UnitManager.ChangeRushSize(-1);
        }
    }

    /// <summary>
    /// The camera block runs only while no camera is cached, but every other field is overwritten
    /// on each call. GameObject.Find returns null for a missing name, so each object named here
    /// must already exist when this runs, or the chained GetComponent call throws.
    /// </summary>
    public virtual void CacheObjects()
    {
        if (cached_mainCamera == null)
        {
            // Camera.main returns the first enabled camera tagged MainCamera, and its three
            // components are read once with it.
            cached_mainCamera = Camera.main;
            cached_mainCameraNoiseEffect = cached_mainCamera.GetComponent<NoiseEffect>();
            cached_mainCameraAudioSource = cached_mainCamera.GetComponent<AudioSource>();
            cached_mainCameraComponent = cached_mainCamera.GetComponent<MainCamera>();
        }

        cached_distanceChecker = GameObject.Find(ObjectNames.DistanceChecker()).GetComponent<DistChecker>();
        cached_addDetail = GameObject.Find(ObjectNames.AddDetail()).GetComponent<AddDetail>();
        cached_globalPlayerManifest = GameObject.Find(ObjectNames.GlobalPlayerManifest()).GetComponent<GlobalPlayerManifest>();
        cached_globalEnemyManifest = GameObject.Find(ObjectNames.GlobalEnemyManifest()).GetComponent<GlobalEnemyManifest>();
        cached_globalEffectManifest = GameObject.Find(ObjectNames.GlobalEffectManifest()).GetComponent<GlobalEffectManifest>();
        cached_globalExteriorManifest = GameObject.Find(ObjectNames.GlobalExteriorManifest()).GetComponent<GlobalExteriorManifest>();
        cached_smartFoxObject = GameObject.Find(ObjectNames.SmartFox());
        cached_sfsMultiplayer = cached_smartFoxObject.GetComponent<SFSMultiplayer>();
        cached_sfsHandler = GameObject.Find(ObjectNames.SmartFoxHandler()).GetComponent<SmartFoxHandler>();
        cached_dfServerObjectGO = GameObject.Find(ObjectNames.ServerObject());
        cached_dfServerObject = cached_dfServerObjectGO.GetComponent<DFServerObject>();
        cached_securityChecker = GameObject.Find(ObjectNames.SecurityChecker());
        cached_dfSecurityChecker = cached_securityChecker.GetComponent<DFSecurityChecker>();
        cached_loadingObject = GameObject.Find(ObjectNames.Loading()).GetComponent<LoadingWorldManager>();
        cached_hud = GameObject.Find(ObjectNames.Hud()).GetComponent<HUD>();
        cached_musicAI = GameObject.Find(ObjectNames.MusicAI()).GetComponent<MusicAI>();
        // The listener is taken from the same GameObject that carries MusicAI.
        cached_musicAIAudioListener = cached_musicAI.gameObject.GetComponent<AudioListener>();
        cached_sun = GameObject.Find(ObjectNames.Sun());
        cached_sunLight = cached_sun.GetComponent<Light>();
        cached_testNPCPlayerHandler = GameObject.Find(ObjectNames.TestNPCPlayerHandler());
        cached_mainLoop = GameObject.Find(ObjectNames.MainLoop()).GetComponent<MainLoop>();
    }

    /// <summary>
    /// Compares the value with 0 using operators resolved at runtime on its actual type, and
    /// multiplies by -1 only when it is less. For example, -3 gives 3 and 2.5 comes back unchanged;
    /// the result is returned as object.
    /// </summary>
    [DuckTypedAttribute()]
    public virtual object Abs(object value)
    {
        return RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", value, 0)) ? RuntimeServices.InvokeBinaryOperator("op_Multiply", value, -1) : (object) value;
    }
}
