using UnityEngine;
using System;
using UnityScript.Lang;

[Serializable]
public partial class  PlayerMotor : MonoBehaviour {
    
    [System.Reflection.Obfuscation(Feature="encryptconstants",ApplyToMembers=true,Exclude=true)]
    public  int   timesRanBeforeNextMPUpdate = 0;
    
    public  bool  cCall = false;
    public  float  aRad = 1f;
    public  float  vRad = 1f;
    public  VomitBox  vBx = null;
    public  ParticleEmitter  vEm;
    public  Transform  animationTorso;
    public  float  stuckTime = 0f;
    
    private  Vector3  movementVector;
    /// <summary>
    /// NonSerialized, so the inspector cannot override it and Awake always starts from this code
    /// default of 3.
    /// </summary>
    [System.NonSerialized]
    public  float  hidden_walkSpeed = 3f;
    
    private  float  protectedWalkSpeed = 3f;
    [System.NonSerialized]
    public  float  hidden_runSpeed = 5f;
    
    private  float  protectedRunSpeed = 3f;
    
    private  float  valueA;
    
    private  float  protectedValueA;
    
    private  float  valueB;
    
    private  float  protectedValueB;
    
    private  float  valueC;
    
    private  float  protectedValueC;
    
    private  float  valueD;
    
    private  float  protectedValueD;
    [System.NonSerialized]
    public  float  runEnergy = 34.8f;
    [System.NonSerialized]
    public  float  maxRunEnergy = 34.8f;
    
    private  float  gravity = 500f;
    
    public  float  torsoRotationSpeed = 10f;
    
    private  System.Object  stateObject;
    
    private  bool  stateFlag;
    
    public  Transform  playerDirectionObject;
    
    public  Transform  playerMathObject;
    
    private  GlobalPlayerManifest  globalManifest;
    
    private  GameObject  firstSoundObject;
    
    private  GameObject  secondSoundObject;
    [System.NonSerialized]
    public  PlayerAnimationRelay  animationComponent;
    
    private  PlayerHandler  controllerComponent;
    
    private  RemoteAvatar  controllerData;
    
    public  Rigidbody  playerRigidBody;
    
    public  Collider  playerCollider;
    [System.NonSerialized]
    public  bool  runOn;
    
    private  int  playerNum;
    
    private  AudioSource  firstAudioSource;
    
    private  AudioSource  secondAudioSource;
    
    private  Vector3  offsetA = new Vector3(0f, 0.5f, 0f);
    
    private  Vector3  vectorA = Vector3.zero;
    
    private  Vector3  vectorB = Vector3.zero;
    
    private  Vector3  offsetB = new Vector3(0f, 0.5f, 0f);
    
    private  float  configValueA = 0.2f;
    
    private  float  configValueB = 6f;
    
    private  float  timerA;
    
    private  float  timerB;
    
    private  float  protectedZero;
    [System.NonSerialized]
    public  bool  isPlayerStunned = false;
    
    private  float  timerC;
    [System.NonSerialized]
    public  bool  isGrabbed = false;
    [System.NonSerialized]
    public  Vector3  DFEA26_8ce1a9c7da16ab8835823dbe4ef60378484d8f01;
    [System.NonSerialized]
    public  bool  isABandit = false;
    
    public  System.Object  banditRotationSpeed;
    
    private  bool  flagB;
    
    /// <summary>
    /// This stores only the player number that later code works with.
    /// </summary>
    public virtual void AssignPlayerNum (int  pNum, float  temp)
    {
        playerNum = pNum;
    }
    
    public virtual void Awake ()
    {
        PlayerMotor self = this;
        protectedZero = MaskedValueStore.MaskValue(0);
        // The protected copies must be taken from the plain field values before the reassignments
        // below overwrite those fields. Swapping the order would build the copies from already
        // converted values.
        protectedWalkSpeed = self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(hidden_walkSpeed);
        protectedRunSpeed = self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(hidden_runSpeed);
        protectedValueA = self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(valueA);
        protectedValueB = self.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(valueB);
        // From here on these fields hold the converted form, not the plain speeds. Code reading
        // them directly gets the converted value.
        hidden_walkSpeed = MaskedValueStore.MaskValue(hidden_walkSpeed);
        hidden_runSpeed = MaskedValueStore.MaskValue(hidden_runSpeed);
        valueA = MaskedValueStore.MaskValue(valueA);
        valueB = MaskedValueStore.MaskValue(valueB);
        valueC = MaskedValueStore.MaskValue(valueC);
        valueD = MaskedValueStore.MaskValue(valueD);
        movementVector = new Vector3(0f, 0f, 0f);
        self.ResetMovementTimers();
        animationComponent = (PlayerAnimationRelay) GetComponent(typeof(PlayerAnimationRelay));
        // transform.Find returns null when no child has that name, so a missing child makes this
        // line throw and Awake stops before the later fields are set.
        firstSoundObject = ((GameObject)(transform.Find(HiddenStringTable.DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01f())).gameObject);
        firstAudioSource = (AudioSource) firstSoundObject.GetComponent(typeof(AudioSource));
        // The same rule applies to the second sound child. Both children must exist under this
        // transform.
        secondSoundObject = ((GameObject)(transform.Find(HiddenStringTable.DFEA26_37990506eabf64a1a977fef70eaf555cce228a5cf())).gameObject);
        secondAudioSource = (AudioSource) secondSoundObject.GetComponent(typeof(AudioSource));
        globalManifest = GlobalObjectCache.instance.cached_globalPlayerManifest;
        // Replaces the default of 6 with a value from settings. parseFloat needs the setting to
        // hold a number.
        configValueB = UnityBuiltins.parseFloat(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_2e400b4e977a7aae47dfd8b29768c3a3cc65c590f()));
        playerRigidBody = (Rigidbody) GetComponent(typeof(Rigidbody));
        playerCollider = (Collider) GetComponent(typeof(Collider));
        DFEA26_77d1f2fdb778ddc46d594d3341669bb59129af4f = (WeaponController) GetComponent(typeof(WeaponController));
        controllerComponent = (PlayerHandler) GetComponent(typeof(PlayerHandler));
        // This needs the controller component on the same GameObject. Without it, GetComponent
        // yields null and this call throws.
        controllerData = controllerComponent.GetRemoteAvatar();
    }
    
    /// <summary>
    /// configValueA keeps its default of 0.2 until Start runs, so anything reading it during Awake
    /// sees 0.2, not the settings value.
    /// </summary>
    public virtual void Start ()
    {
        // This is read in Start rather than Awake, one step later than configValueB.
        configValueA = UnityBuiltins.parseFloat(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_489aaf0dff1a97227d228314960ecc9b514c0780f()));
    }
}
