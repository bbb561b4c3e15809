using UnityEngine;

using System.Collections.Generic;

[System.Serializable]
public partial class WeaponController : MonoBehaviour
{

#pragma warning disable 0219, 0414, 169
	
	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool wDbg = false;

	public bool cCall; //Announce Sniper Calls

	/// <summary>
	/// Public and not marked NonSerialized, so Unity serializes this and a value saved on the
	/// prefab or scene replaces the initializer of 1; the initializer only takes effect for a newly
	/// added component.
	/// </summary>
	public float aRad = 1;
	public float vRad  = 1; // Armor Damage Radius / Vehicle Pen Radius
	public VomitBox vBx; //Vehicle Box

	public ParticleEmitter vEm; //If gun is a Vehicle Weapon its reference is here

	public Transform animationTorso;

	/// <summary>
	/// Field initializers run when Unity constructs the component, before Awake, and construction
	/// can happen off the main thread, so a call placed here must not touch the Unity API.
	/// </summary>
	string gender = EncodedStrings.Gender();

	//Movement
	protected MovementComponent movementComponent;

	/// <summary>
	/// NonSerialized keeps public runtime state out of Unity serialization and the Inspector, so
	/// each instance starts from the initializers written here rather than from saved values.
	/// </summary>
	[System.NonSerialized]
	public MagazineCounter numberOfMags1;
	[System.NonSerialized]
	public MagazineCounter numberOfMags2;
	SoundAppend sAppend;
	ReloadType sReloadType;

	[System.NonSerialized]
	public string[] weaponCode = new string[4]; //In-file codes that represent which weapons are on the player, 1 is the weaponManager weapon,2 and 3 are Equipped secondary, 4 is grenades
	[System.NonSerialized]
	public string[] weaponName = new string[4]; //File names the weapon number contain
	[System.NonSerialized]
	public int[] weaponCount = new int[4]; //Number of weapons held per number
	[System.NonSerialized]
	public string[] weaponAttachedModels = new string[4]; //Attached models per number equipped
	[System.NonSerialized]
	public int[] magazines = new int[4]; //Number of magazines held
//Decisions for which weapon satchel
	int[] magsInWeapon = new int[4];
	int[] zoomDecisions = new int[4]; //Zoom levels used per weapon

	//Weapon Toggles (Final and unchangeable rates and stats)
	bool aiming;
	string reloadCode = string.Empty;
	string varidaniumUsed = string.Empty;
	string wepType = string.Empty;
	string modelCode = string.Empty;
	float animSpeed  = 1;
	float reloadSpeed  = 1;
	string weaponNameString = EncodedStrings.WeaponNone();
//Firing Code
	[System.NonSerialized]
	public int shotsLeft  = 1; //Number of remaining shock damage shots from hit (prevents multi hits)
	[System.NonSerialized]
	public bool isFiring = false;
	bool setDelay = false;
	float m4ADS  = 0;
	float AKADS  = 0;
	float m16ADS  = 0;
	float sRLerpB  = 0;
	float cLerpB  = 0;
	bool isAdsAccurate;
//Weapon Specific stats (DXXX - D  namespace hierarchy, O - Object, N - Namespace, V - Variable, X - Any activator)
	string wDOV = string.Empty;
	string wDNV = string.Empty;
	string wOHV = string.Empty;
	string wONV = string.Empty;

	[System.NonSerialized]
	public string wGunCode  = string.Empty; //All gun types
	[System.NonSerialized]
	public string wGunType  = string.Empty; //Stored gun type category
	[System.NonSerialized]
	public int wGunStrReqDifference  = 0; //Stored difference between player str and required str
	int strReq;
	[System.NonSerialized]
	public int wGunProfReqDifference  = 0; //Stored difference between player prof and required prof
	int profReq;
	string wDGFSV = string.Empty;
	float burstTime; //Time between burst shots 
	float timeBetweenRounds; //Used by code that makes rate of fire for weapons that call seperate shot for burst fire (or auto fire)
	float m4LErpB; //Barrel heat puffs
	float AKLErpB = 0.1f;
	float m16LErpB = 1;
	float pistLErpB;
	[System.NonSerialized]
	public float wTurnSpeedPenalty  = MaskedValueStore.Encode(0f); //Referring to values from the weapon aim file to set variables
	[System.NonSerialized]
	public float wMovementPenalty  = 0;
	string wMag = string.Empty;
//Damage Specific stats
	[System.NonSerialized]
	public int wArenaCritical  = MaskedValueStore.Encode(-1); //-1 = ignore
	[System.NonSerialized]
	public int wArenaAimLock  = -1;
	[System.NonSerialized]
	public float wShotTime  = MaskedValueStore.Encode(1f);
	[System.NonSerialized]
	public int wShotsFired  = MaskedValueStore.Encode(1); //Number of shots that actually hit the enemy
	int shotsModifier = 0;
	[System.NonSerialized]
	public int wShotSize  = MaskedValueStore.Encode(20);
	float grenadeRange  = 1;
	int shotCounter;
	float shotTimer;
	[System.NonSerialized]
	public float wTurnSpeedMulti  = MaskedValueStore.Encode(1f);
	float lowLevelComp  = 1;
	[System.NonSerialized]
	public int wMeleeWeapon  = MaskedValueStore.Encode(1);
	[System.NonSerialized]
	public int wChainsaw = MaskedValueStore.Encode(0);
	[System.NonSerialized]
	public int wExplosive = MaskedValueStore.Encode(0);
	int wBarrels; //Limit on barrel heat, amount of barrels
	[System.NonSerialized]
	public int wFlamethrower = MaskedValueStore.Encode(0);
	float wLaserVision  = 1;
	int laserLev;
	int pntLaser;
	float wBarrelMaxTemp;
	float regen  = 1;
	protected int hitCounter;

	public float wDB = MaskedValueStore.Encode(0f);
	public float wCDB = MaskedValueStore.Encode(0f);
	protected float wDxB = MaskedValueStore.Encode(0f);
	/// <summary>
	/// One running total per slot; long leaves room past int.MaxValue (2,147,483,647) before a
	/// total wraps negative.
	/// </summary>
	long[] damageDone  = {0, 0, 0, 0};
	[System.NonSerialized]
	public float weaponHitAmount  = MaskedValueStore.Encode(1f);
	[System.NonSerialized]
	public int currentWeaponHitCount  = 0;
	/// <summary>
	/// Starts empty; a collider added twice appears twice, unlike the HashSet below.
	/// </summary>
	List<Collider> stuckThings = new List<Collider>();
	[System.NonSerialized]
	public bool hitRegistered;
//Alt-Fire Stats
	[System.NonSerialized]
	public int wHasAltFire  = MaskedValueStore.Encode(0);
	[System.NonSerialized]
	public Dictionary<string, string> wAltFireAttributes = new Dictionary<string, string>();
	string weaponAltFireName = string.Empty;
	[System.NonSerialized]
	public bool wAltFireOnWeapon1;
	[System.NonSerialized]
	public bool wAltFireOnWeapon2;
	[System.NonSerialized]
	public bool wAltFireOnWeapon3;
	float altFireToRemove = 0;

	//Unique Satchel Stats (attachments, weapon-specific things)
	[System.NonSerialized]
	public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
	[System.NonSerialized]
	public string wElementalType = string.Empty;
	[System.NonSerialized]
	public float wElementalDuration = MaskedValueStore.Encode(0f);
	[System.NonSerialized]
	public float wElementalAmount  = MaskedValueStore.Encode(0f);
	string wMDV = string.Empty;
	string[] wMDN;
	int wMDI  = -1;
	/// <summary>
	/// Starts as an empty array rather than null, so Length and loops work before it is filled;
	/// wMDN has no initializer and stays null until assigned.
	/// </summary>
	float[] wMDF = new float[0];
	[System.NonSerialized]
	public string wSelectiveFireType = string.Empty;
	[System.NonSerialized]
	public float wSelectiveFireDuration = MaskedValueStore.Encode(0f);
	[System.NonSerialized]
	public float wSelectiveFireAmount = MaskedValueStore.Encode(0f);
	[System.NonSerialized]
	public string wSelectiveFireSplit = string.Empty;

	//Railgun Specific
	float wDWCTB;
	bool wDWDenetrationActive  = false;
	int wDWRMod  = 0; //Railgun modifier
	bool wDWIsDenetrator  = false;
	[System.NonSerialized]
	public float wTeslaChainDelay  = MaskedValueStore.Encode(0.1f);
	[System.NonSerialized]
	public float wTeslaChainRange  = MaskedValueStore.Encode(4f);
	[System.NonSerialized]
	public float wTeslaChainForceMulti  = MaskedValueStore.Encode(1f);
	[System.NonSerialized]
	public float wDamageFalloffAmount  = -1;
	[System.NonSerialized]
	public float wDamageFalloffStartRange  = 5;
	[System.NonSerialized]
	public float wDamageFalloffSteepness  = 1;

	//Reload Cooldown
	float reloadCooldown  = 0;
	bool reloadLock  = false;
	[System.NonSerialized]
	public bool weaponIsReloading  = false;

	//SWF Variables
	float ammoAmount  = 0;
	int ammoIterator  = 0;
	[System.NonSerialized]
	public int fAccuracy  = MaskedValueStore.Encode(0);
	[System.NonSerialized]
	public int memberID = 0;
	[System.NonSerialized]
	public string wDFCSV;

	//Particles and Prefabs
	public GameObject gNozz;
	public GameObject bMB; //Muzzle particles for non-player firing
	BulletImpact bI0;
	BulletImpact bI1;
	public GameObject sMB; //The particle (flame basically) coming from the barrel to play at the start of a firing bout.
	[System.NonSerialized]
	public bool shootReady;
	protected ShotFlash shotFlash;
//Object Prefabs
	GameObject[] bullet = new GameObject[4];
	BulletConstructor[] bIConstr = new BulletConstructor[4];
	BulletConstructor grenadeConstructor;
	GameObject quickGrenade;
//Tracer Related
	protected Dictionary<string, Color> viewWeaponTracerColours = new Dictionary<string, Color>();
	protected Dictionary<string, Color> aiWeaponTracerColours = new Dictionary<string, Color>();
	Transform playerDirectionObject;
	GameObject rotObject;
	[System.NonSerialized]
	public Animation animationMesh;
	float recoilAmount  = 0;
//Team Info
	[System.NonSerialized]
	public int playerNum;
	string wODSV = EncodedStrings.TeamVariable();
	[System.NonSerialized]
	public GlobalPlayerManifest globalManifest;
	/// <summary>
	/// Holds '\0' until assigned.
	/// </summary>
	char teamTrue;
	int spawnState  = 0;
//Object References
	GameObject myTeam;
	GameObject mySquad;
	int squadNumber;
	GameObject mainManager;
	Animator animationHold;
	AudioSource audioSource;
	[System.NonSerialized]
	public AudioSource gNozzAudioSource;
	AudioLowPassFilter aFi;
	[System.NonSerialized]
	public GameObject[] magDisplayGOs;
	bool nadeReady;
	[System.NonSerialized]
	public int pvpStatus  = 0;
	[System.NonSerialized]
	public bool grenadeArmed;
	bool isLosing  = false;
	string pollControlBranch  = string.Empty;
	string foundPollPath  = string.Empty;
	/// <summary>
	/// A HashSet ignores duplicate adds, so adding the same object twice leaves a single entry.
	/// </summary>
	HashSet<GameObject> pvpBaseWhiteList = new HashSet<GameObject>();

#pragma warning restore 0219, 0414, 169

	/// <summary>
	/// A hit dealt by the weapon in a slot: on a player, and on an enemy.
	/// </summary>
	public virtual void CountPlayerHit(int count, int slot)
	{
		hitRegistered = true;
		hitCounter += count;
	}

	public virtual void CountEnemyHit(int count, int slot)
	{
		hitRegistered = true;
		hitCounter += count;
	}

	// The weapon slot in hand, the ammo type of each slot, and the second trigger held.
	[System.NonSerialized]
	public int currentSlot;
	[System.NonSerialized]
	public string[] ammoTypes;
	[System.NonSerialized]
	public bool altIsFiring;

	/// <summary>
	/// The fire button: pressed, and let go; the second button, held.
	/// </summary>
	public virtual void StartFiring(object action, object temp)
	{
		isFiring = true;
	}

	public virtual void StopFiring(object action, object temp)
	{
		isFiring = false;
	}

	public virtual void SecondaryAction(object action, object temp)
	{
		altIsFiring = true;
	}

	/// <summary>
	/// The weapon in slot wnum is taken in hand.
	/// </summary>
	public virtual void InitWeapon(int wnum, object temp)
	{
		currentSlot = wnum;
	}

	/// <summary>
	/// The reload button: the weapon shows that it reloads until its reload ends.
	/// </summary>
	public virtual void Reload()
	{
		weaponIsReloading = true;
	}

	public virtual System.Collections.IEnumerator Start()
	{
		yield break;
	}
}
