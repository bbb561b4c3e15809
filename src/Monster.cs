using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public partial class Monster : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)] public bool cCall = false;
	public float	aRad		= 1; //Enemy Radius, used for moving around
	public float	vRad		= 1; //Zed's Sight Radius, used for detecting things to attack
	public VomitBox vBx;					//Zed's Zone Box
	public ParticleEmitter vEm;	//Zed's Death Particle Emitter
	public Transform	animationTorso;		//Zed's Facing Direction
	public float		GS			= 1; //Zed's ideal Ground Speed. used more in old systems where we have to manually set speed during different movement states
	public bool noLD;
	public bool noRD;
	public bool noHD;
	public bool noD;
	public bool noTG;
		
	[System.NonSerialized] public Texture2D DFEA26_e7b53dcb72f6bbf36e6cc10422262fd4ddd3a70c;					//Temp Husk Graphics for Dropping on Ground after Ghost Death
	[System.NonSerialized] public Texture2D DFEA26_80cc4f87f899586f3ebf947aecec174bb5346dc1;							//Temp Blood Mark Graphics for Dropping on Ground after Ghost Death
	[System.NonSerialized]	 public Color DFEA26_62634f3e94de468780f68c228b8e35e378b27a19;
	private bool ragdollPrepared;
		
		//ANIMATIONS FOR RAGDOLL
			public Transform torsoBone;
			public Transform LThighBone;
			public Transform RThighBone;
			public Transform LLegBone;
			public Transform RLegBone;
			public Transform LShoulderBone;
			public Transform RShoulderBone;
			public Transform LArmBone;
			public Transform RArmBone;
			public Transform HeadBone;
		private	 PooledGorePiece torsoBoneComponent;
		private	 PooledGorePiece lThighBoneComponent;
		private	 PooledGorePiece rThighBoneComponent;
		private	 PooledGorePiece lLegBoneComponent;
		private	 PooledGorePiece rLegBoneComponent;
		private	 PooledGorePiece lShoulderBoneComponent;
		private	 PooledGorePiece rShoulderBoneComponent;
		private	 PooledGorePiece lArmBoneComponent;
		private	 PooledGorePiece rArmBoneComponent;
		private	 PooledGorePiece headBoneComponent;
		private	 BoneLink torsoBoneLink;
		private	 BoneLink lThighBoneLink;
		private	 BoneLink rThighBoneLink;
		private	 BoneLink lLegBoneLink;
		private	 BoneLink rLegBoneLink;
		private	 BoneLink lShoulderBoneLink;
		private	 BoneLink rShoulderBoneLink;
		private	 BoneLink lArmBoneLink;
		private	 BoneLink rArmBoneLink;
		private	 BoneLink headBoneLink;
		
		private	 Vector3 torsoBoneOrigin;
		private	 Vector3 lThighBoneOrigin;
		private	 Vector3 rThighBoneOrigin;
		private	 Vector3 lLegBoneOrigin;
		private	 Vector3 rLegBoneOrigin;
		private	 Vector3 lShoulderBoneOrigin;
		private	 Vector3 rShoulderBoneOrigin;
		private	 Vector3 lArmBoneOrigin;
		private	 Vector3 rArmBoneOrigin;
		private	 Vector3 headBoneOrigin;
		
		/// <summary>
		/// The limb damage counters start at zero for each instance. The crippled flags below are
		/// tracked per side, separately from these counters.
		/// </summary>
		public int leftLegDamage	= 0;
		public int rightLegDamage	= 0;
		public int leftArmDamage	= 0;
		public int rightArmDamage	= 0;
		
		private bool leftSideCrippled = false;
		private bool rightSideCrippled = false;

		public Transform					ragdollBody; //body that contains our ragdollin ins
		public Animation					animationMesh;
		private EnemyManifest	radialBarEnemyHp;
		[System.NonSerialized] public EnemyLocomotion movementComp;
		private PooledEnemy	healthScript;
		private SirenAttacks	onDestroyScript;
		private Enemy		enemyComponents;
		private Vector3 ragdollForce = new Vector3 (0, 0, 0);		//Built in Ragdoll Force, probably old
		/// <summary>
		/// This is set by a static call at field initialization, before any setup runs for this
		/// instance.
		/// </summary>
		[System.NonSerialized] public string  lastKnownMovementState			= HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df();
		/// <summary>
		/// At 1 there is full knockback. Lower values make the enemy resist being pushed.
		/// </summary>
		[System.NonSerialized] public float  zedKnockbackResistance				= 1; //How much an enemy pushes back when hit. Some enemies don't get knocked back cause it's funny when people do 10,000 damage to Gland
		/// <summary>
		/// At 1 there is full stagger, on the same scale as knockback.
		/// </summary>
		[System.NonSerialized] public float  zedStaggerResistance  				= 1; //How much an enemy Stumbles when hit. Some enemies don't get staggered cause it's funny when people do 10,000 damage to Gland
		/// <summary>
		/// This defaults to 150, the same as its paired reduction field below.
		/// </summary>
		[System.NonSerialized] public float  DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf				   	= 150; //DMG Reductions are used to normalize our core enemies HP so that weapon damage curves are normal. Overall, they help us control roundDamageTotal, which multiplies from enemy HP and stats
		[System.NonSerialized] public float  DFEA26_aa7dfcb144bf5a5a3a1f4ea8612cf9326fff8537				   	= 150; //DMG Reductions are used to normalize our core enemies HP so that weapon damage curves are normal. Overall, they help us control roundDamageTotal, which multiplies from enemy HP and stats
		[System.NonSerialized] public float  explodeDamage; //When ghosts die, we put this here before calling DamageTranslater under DFEA26_5e48ae898b5188dc812d8bf11aa390fde8fecc15 to run an explosion. When Player kills a ghost
		[System.NonSerialized] public float  explodeDamageGhost; //When ghosts die, we put this here before calling DamageTranslater under DFEA26_5e48ae898b5188dc812d8bf11aa390fde8fecc15 to run an explosion. When Ghost kills a player, we don't have to get this number
		[System.NonSerialized] public float  DFEA26_63ecbdea772724dbb4934363c37f86f80b331b59							= 150; //Enemies also call this when healing from healer critter
		[System.NonSerialized] public float maxHealth;
		/// <summary>
		/// The protected current health, kept in the hashed field that stored enemies are read from.
		/// </summary>
		public float currentHealth { get { return DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf; } set { DFEA26_fe3c80ec47015bcb3a68c27df9f7af0bfba4c6bf = value; } }
		[System.NonSerialized] public float baseHealth;
		[System.NonSerialized] public float maxHealthGhost;
		[System.NonSerialized] public bool isStunned;
		[System.NonSerialized] public float totalEnemyExp							= 100; //Up-to-date EXP amount of a ghost
		/// <summary>
		/// This is kept separate from totalEnemyExp so that the EXP value can be restored after a
		/// ghost death changes the live total.
		/// </summary>
		[System.NonSerialized] public float expGhost								= 100; //When ghosts die, this var remains neutral so that they can restore their EXP value
		/// <summary>
		/// This guards against shrinking an enemy twice. It starts false for every instance.
		/// </summary>
		private bool spawnedMiniscule							= false; //True for enemies that spawn already shrunk / miniscule. Don't try to miniscule them twice
		private float statValue1;
		private float statValue2;
		private float statValue3;
		
		public Color[]					alternateColors; //Colors of our enemy. Using this var and the enum list in our Detonite script, we can dress up our creatures with new skins
		public Texture2D[]				alternateTextures; //Textures of our enemy. Using this var and the enum list in our Detonite script, we can dress up our creatures with new skins
		public Texture2D				alternateTextureUsed; //Texture that is loaded already of our enemy model
		public Texture2D				alternateTextureBlood; //Blood Texture of our enemy model
		public GameObject				renderBody; //Render body object to implement Black Firus fix
		
		private Material originalMaterial;
		/// <summary>
		/// This is a UnityScript dynamic array, so its elements are untyped and need casting on
		/// read.
		/// </summary>
		private UnityScript.Lang.Array materialList = new UnityScript.Lang.Array();
		private Color originalColor;
		private Renderer bodyRenderer;
		private Material bodyMaterial;
		
		[System.NonSerialized] public List<GameObject>	boltsInsideOfMe = new List<GameObject>(); //List of objects carried over for elemental effects
		/// <summary>
		/// This is paired with elementalDurationTimer. When no effect is active the timer is not
		/// meaningful.
		/// </summary>
		[System.NonSerialized] public bool				elementalEffectActive						= false; //Is an elemental effect currently affecting this hog?
		[System.NonSerialized]	 public float				elementalDurationTimer					= 0; //How long will said elemental effect last
		/// <summary>
		/// This is a multiplier where 1 means no slow. Bosses read this value and other enemies
		/// read the regular one below.
		/// </summary>
		[System.NonSerialized] public float				elementalBossSlowMulti						= 1; //If an elemental effect slows enemies, and this bad boy is a boss (MiniReaper), that's our strength of the slow effect
		[System.NonSerialized] public float				elementalRegularSlowMulti				= 1; //Same idea, but if the enemy is a NON boss, The elemental effects slow more effectively (but don't work as well against bosses)
		
		[System.NonSerialized] public Dictionary<string, string> eUniqueAttributes = new Dictionary<string, string>(); //Object created for shared attributes between zeds. Like, if a fire enemy has an accompanying babe enemy that can also be set on fire
		
		/// <summary>
		/// This is a one-way latch set on first death so that the death increment runs only once.
		/// </summary>
		[System.NonSerialized] public bool				hasDied						= false; //Set to True after first dying so it doesn't run enemyScript.deathIncrement(); more than once
		[System.NonSerialized] public bool				DFEA26_49b7f770d473fe18d12c24bedb74eb92818dfb05				= false; //Set to True after first dying so it doesn't prompt the DFEA26_c50de29e1638f82469d3b4ecec7b9ed9a509fdce to spin around during death like it usually does
		private Rigidbody bodyRigidbody;
		
		public List<Renderer> otherRenderersOnZed; //Enemies in the future will have more renderers than just the core one. Hats, skin patches, multiple bodies in one object. Stuff like this occurs
		/// <summary>
		/// This is expected to line up by index with otherRenderersOnZed, one color per renderer.
		/// </summary>
		public List<Color> otherRenderersOnZedOriginalColors; //In the past, some extra objects on bodies had a different color when they were shown when damaged. This prevents this by saving their original colors
		public EnemyDeathBehavior customEnemyDeathBehavior; //Some enemies need a special final DFEA26_a1d1414041d9d24427b1e7ecfe94026356c6c7bd. Place them in this
		private GameObject spiritObject; //Spirit that is about to laugh like a maniac. Storing this here so I can make it fall back in sync
		[System.NonSerialized] public  GameObject		 targetBeforeStun							= null; //So our hyper ego can continue chasing the player instead of standing there thinking about their actions. Fire that vodka
		private bool playingDeathAnimation						= false; //Playing a weird dangerous death animation? Stop updating DFEA26_8b600cd58256aa45dc652a3c0b224a39a65fe2d1
		private float timer1 = 0;
		private float timer2 = 0;
		private float timer3 = 0;
	/// <summary>
	/// This is static, so every enemy shares this one value, and it is not reset when an instance
	/// is created or destroyed.
	/// </summary>
	[System.NonSerialized] public static int DFEA26_5aa3e8d5e54a3130e8fc9bd182867b81d8ff0db3;	

	/// <summary>
	/// These are statics and keep their values across calls and instances. A second call of
	/// ShuffleScratchValues starts from the state left by the first, not from these initializers.
	/// </summary>
	[System.NonSerialized] static float scratch00 = 19f;
	[System.NonSerialized] static float scratch01 = 19.75f;
	[System.NonSerialized] static float scratch02 = 13.5f; 
	[System.NonSerialized] static float scratch03 = 9f;
	[System.NonSerialized] static int scratch04 = 95;
	[System.NonSerialized] static float scratch05 = 66f;
	[System.NonSerialized] static float scratch06 = 66.75f;
	[System.NonSerialized] static int scratch07 = 70;
	[System.NonSerialized] static int scratch08 = 14;
	[System.NonSerialized] static float scratch09 = 84.25f;
	[System.NonSerialized] static float scratch10 = 42.25f;
	[System.NonSerialized] static int scratch11 = 27;
	[System.NonSerialized] static float scratch12 = 72.25f;
	[System.NonSerialized] static float scratch13 = 51;
	[System.NonSerialized] static float scratch14 = 18;
	[System.NonSerialized] static int scratch15 = 86;
	[System.NonSerialized] static int scratch16 = 78;
	[System.NonSerialized] static int scratch17 = 73;
	[System.NonSerialized] static int scratch18 = 19;
	[System.NonSerialized] static int scratch19 = 49;
	[System.NonSerialized] static float scratch20 = 72.75f;
	[System.NonSerialized] static int scratch21 = 68;
	[System.NonSerialized] static int scratch22 = 59;
	[System.NonSerialized] static int scratch23 = 43;
	[System.NonSerialized] static int scratch24 = 54;
	[System.NonSerialized] static int scratch25 = 31;
	[System.NonSerialized] static float  scratch26 = 29.75f;
	[System.NonSerialized] static int scratch27 = 41;
	[System.NonSerialized] static int scratch28 = 50;
	[System.NonSerialized] static int scratch29 = 51;
	[System.NonSerialized] static int scratch30 =	71;	
	[System.NonSerialized] static float scratch31 = 70.75f;
	[System.NonSerialized] static float scratch32 = 49f;
	[System.NonSerialized] static float scratch33 = 73.25f;
	[System.NonSerialized] static int scratch34 = 51;
	[System.NonSerialized] static int scratch35 = 52;
	[System.NonSerialized] static float scratch36 = 97.5f;	
	[System.NonSerialized] static float scratch37 = 71.75f;
	[System.NonSerialized] static float scratch38 =	88.75f;
	[System.NonSerialized] static float scratch39 = 6.75f;	
	
	/// <summary>
	/// This holds ten slots, one per bone field, and is static, so every enemy writes to the same
	/// array. Whichever instance filled it last owns its contents.
	/// </summary>
	[System.NonSerialized] public static Transform[] DFEA26_8b7f715829adfa2e5a4c2aee1352a9685655ef1a = new Transform[10];
	/// <summary>
	/// This is the same size and sharing rule as the transform array above, kept as one component
	/// slot per bone.
	/// </summary>
	[System.NonSerialized] public static PooledGorePiece[] DFEA26_9f88b1b8e5441ffb764730b9e141733ed3e3a2b9 = new PooledGorePiece[10];

	/// <summary>
	/// Runs at start. The shared counter is cleared before setup so that the check below sees only
	/// what setup itself left in it. If setup leaves it at zero, one report goes to the shared
	/// registry with a boxed 1. Moving the reset after the setup call would make that report fire
	/// every time.
	/// </summary>
	public virtual void ClearState() {
		//Usual Starting Settings
		MaskedValueStore.DFEA26_89aa242ad5c9d12d37426e38f63ef672345c8901 = 0;
		ResetStartingSettings ();
		
		// This reads the same static field that was reset above. Any other instance starting
		// between the reset and this check can change the result, since the field belongs to the
		// type and not to this enemy.
		if (MaskedValueStore.DFEA26_89aa242ad5c9d12d37426e38f63ef672345c8901 == 0) MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_079be079ca191cf215fb2e3bae082700dc5c9f78f(), 1);
	
	}
	
	/// <summary>
	/// Usual starting settings: limbs whole and the death latches open. It counts itself in the
	/// shared setup counter that the start check reads.
	/// </summary>
	private void ResetStartingSettings() {
		MaskedValueStore.DFEA26_89aa242ad5c9d12d37426e38f63ef672345c8901++;
		leftLegDamage = 0;
		rightLegDamage = 0;
		leftArmDamage = 0;
		rightArmDamage = 0;
		leftSideCrippled = false;
		rightSideCrippled = false;
		isStunned = false;
		hasDied = false;
		DFEA26_49b7f770d473fe18d12c24bedb74eb92818dfb05 = false;
		isDestroying = false;
	}

	/// <summary>
	/// A hit on this enemy from a weapon, blast or blow (the last value is the hit's stagger). The
	/// damage comes off the protected health and the force pushes the body, less its knockback
	/// resistance. The hit that empties the health runs the death once: the death latch is set and
	/// the enemy dies (KillEnemy, Monster.Death.cs), its elemental amount scaling the death force.
	/// </summary>
	public virtual void TakeHit(float damage, Vector3 force, float grantExp, object attackKind, object critical, object shots, object hitPart, bool showHit, bool localHit, object elementalType, float elementalDuration, float elementalAmount, Dictionary<string, string> uniqueAttributes, Vector3 screenPoint = default(Vector3), float stagger = 0f) {
		if (hasDied) return;
		float health = MaskedValueStore.UnmaskValue(currentHealth) - damage;
		currentHealth = MaskedValueStore.MaskValue(health);
		float resistance = Mathf.Max(MaskedValueStore.UnmaskValue(zedKnockbackResistance), 1f);
		if (GetComponent<Rigidbody>()) GetComponent<Rigidbody>().AddForce(force / resistance);
		if (health > 0) return;
		hasDied = true;
		KillEnemy(force, (int)damage, (int)elementalAmount);
	}

	/// <summary>
	/// The check copy kept beside a protected stat: (value - ghostKey + 1) * 66.
	/// </summary>
	public virtual float MakeGhostValue(float value) {
		return (value - ValueGuard.ghostKey + 1) * 66;
	}

	/// <summary>
	/// This touches only the static scratch fields, and its five arguments are never read. The
	/// checks run in order, and later ones read values written by earlier ones. On a first call
	/// from the initial values, scratch27 is 41, which is at least 23.5, so scratch04 becomes
	/// (int)(51 + 70.75) = 121 and scratch35 becomes 10. Then scratch36 is 97.5, which is not 37,
	/// so scratch01 = 10 + 51 = 61 and scratch23 = (int)146.75 = 146. Reordering the blocks changes
	/// these results.
	/// </summary>
	private static void ShuffleScratchValues(object arg0,	object arg1,	object arg2,	object arg3,	object arg4) {
		float a = -60.75f;
		float b = 146.75f;

		// On the initial values this is false, because 70.75 is not below 19. It becomes true only
		// if other code lowers scratch31 or raises scratch18.
		if (scratch31 < scratch18) {
			
			scratch20 = -37.5f;
			scratch02 = 95.25f + scratch21;
			scratch30 = (int)(72 + scratch13);
			scratch23 = (int)(scratch38 + scratch25);
			
		}

		// This is assigned unconditionally, so any earlier value of scratch26 is lost on every
		// call.
		scratch26 = 90;
		if (scratch19 >= 89) {
			scratch30 = (int)(scratch10 - scratch16);
			scratch36 = 64.75f;
		}

		// When this runs, scratch10 becomes 69 before the block at scratch36 == scratch15 can read
		// it.
		if (scratch27 >= 23.5f) {
		
			// The cast truncates toward zero, so the .75 in scratch31 is dropped.
			scratch04 = (int)(scratch34 + scratch31);
			scratch10 = 69;
			scratch35 = 10;

		}


		// This is always overwritten first. It keeps 102.75 unless scratch16 is below scratch29,
		// which is false at 78 against 51 on the initial values.
		scratch00 = 102.75f;
		// The cast of -60.75 gives -61 truncated toward zero, which is -60.
		if (scratch16 == 92)scratch04 = (int)a;
		if (scratch36 == scratch15) {
			scratch17 = (int)(scratch10 - scratch21);
			scratch10 = 86.75f;
		}
		if (scratch36 !=37) {
			// This uses scratch35 after the earlier block may have set it to 10, which gives 61 on
			// a first call.
			scratch01 = scratch35 + scratch29;
			scratch23 = (int)b;
		}
		if (scratch16 < scratch29) scratch00 = scratch04 + scratch34;
	}


}
