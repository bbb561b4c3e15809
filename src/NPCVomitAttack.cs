using Boo.Lang.Runtime;
using UnityEngine;

public partial class NPCVomitAttack : MonoBehaviour
{
	private void ResetAttackState()
	{
		float num = -0.75f;
		float num2 = 72f;
		float num3 = -45.25f;
		float num4 = 67.25f;
		float num5 = 85.75f;
		NPCVomitAttack self = this;
		resetStep = 0;
		pad01 = (int)(pad02 + pad03);
		stepCounter++;
		pad04 = pad05 - pad06;
		// The emitter stops emitting before its object is disabled, so no particles are left
		// queued when it is next enabled.
		if ((bool)vomitEmitter)
		{
			vomitEmitter.emit = false;
			pad03 = (int)(pad07 - pad08);
			vomitEmitter.gameObject.SetActive(false);
			pad09 = (int)num;
		}
		if ((bool)vomitBox)
		{
			vomitBox.ClearState();
		}
		stateFlag1 = false;
		pad10 = 150.5f;
		stateFlag2 = false;
		pad11 = 59 + pad05;
		stateFlag3 = false;
		pad12 = (int)(pad11 + pad13);
		stateFlag4 = false;
		pad07 = -45.25f;
		sampleA = ValueGuard.Encode(StringTable.SeedKey());
		pad14 = 62.25f + pad08;
		sampleB = ValueGuard.Encode(0);
		pad11 = -20.25f;
		sampleC = ValueGuard.Encode(0);
		pad15 = pad16 + pad13;
		// Target and fade state must be re-read before ApplyState uses them.
		self.RefreshTargetState();
		pad17 = -32.75f;
		ApplyState();
		pad18 = (int)num2;
		stepCounter++;
		pad04 = -9f;
		stateFlag5 = false;
		pad15 = pad04 - pad19;
		stateFlag6 = false;
		pad06 = pad16 + pad12;
		stateCount = 0;
		pad20 = (int)(93f - pad20);
		// The main player always comes from the shared cache, independent of the current target.
		mainPlayer = GlobalObjectCache.instance.cached_player0;
		pad10 = 1.75f - pad21;
		stepCounter++;
		pad22 = pad08 - pad23;
		stateFlag7 = false;
		pad09 = (int)(pad12 - pad24);
		stepCounter++;
		pad25 = -37.75f;
		stepCounter++;
		pad14 = 84 + pad13;
		// realtimeSinceStartup ignores Time.timeScale, so this timestamp still advances while the
		// game is paused or slowed.
		lastResetTime = Time.realtimeSinceStartup;
		pad19 = (int)num3;
		stepCounter++;
		pad23 = (int)num4;
		// The three clip speeds are all reset to the same animationSpeed, undoing any per-attack
		// speed change.
		animationMesh[StringTable.AnimationNameA()].speed = animationSpeed;
		pad26 = -53.75f;
		animationMesh[StringTable.AnimationNameB()].speed = animationSpeed;
		pad27 = (int)num5;
		animationMesh[StringTable.AnimationNameC()].speed = animationSpeed;
		pad23 = (int)(48f - pad21);
		if (resetStep < 2)
		{
			IntegrityGuard.IE();
		}
	}

	private static void PaddingUpdateA(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = 22.5f;
		pad18 = 134;
		pad14 = 89f + pad10;
		if (pad27 <= 26)
		{
			pad26 = 117f;
			pad28 = (int)num;
			pad28 = (int)(pad29 + pad30);
		}
		pad30 = 50.5f + pad10;
	}

	public virtual void Awake()
	{
		NPCVomitAttack self = this;
		testHandlerObject = GlobalObjectCache.instance.cached_testNPCPlayerHandler;
		pad06 = 116.25f;
		// Serialized inspector references are copied into the working fields before Initialize
		// reads them.
		vomitEmitter = vEm;
		pad10 = 93f;
		vomitBox = vBx;
		pad04 -= pad24;
		torsoAnimation = animationTorso;
		pad30 = 27 - pad18;
		callSource = cCall;
		pad24 = 86.5f;
		attackRadius = aRad;
		pad10 = 12f;
		theVomitRadius = vRad;
		pad16 = pad09 + pad22;
		initStep = 0;
		pad31 = (int)(74f - pad17);
		self.Initialize();
		pad06 = -10f;
		if (initStep < 5)
		{
			IntegrityGuard.ReportSetupError();
		}
		lastResetTime = Time.realtimeSinceStartup;
		pad05 = 27 + pad10;
	}

	private static void PaddingUpdateB(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		pad27 = (int)(pad19 - pad29);
		pad15 = pad20 + pad01;
		if (pad05 == 31.25f)
		{
			pad17 = 42f;
		}
		pad32 = pad24 + pad09;
	}

	/// <summary>
	/// Runs from Awake after the serialized references are copied, so vomitEmitter and the radius
	/// fields are already set here.
	/// </summary>
	private void Initialize()
	{
		float num = 104.75f;
		float num2 = 12.5f;
		float num3 = 55.75f;
		float num4 = 67.25f;
		NPCVomitAttack self = this;
		initStep++;
		pad33 = -7;
		if ((bool)vomitEmitter)
		{
			Renderer component = vomitEmitter.GetComponent<Renderer>();
			// The fallback shader is swapped in only when the emitter's shader can't run on this
			// hardware; a supported shader is left alone.
			if (!component.material.shader.isSupported)
			{
				component.material.shader = Shader.Find(StringTable.ShaderName());
				pad34 = (int)num;
				GraphicsState.ShaderFallbackFlag = 0;
				pad35 = pad18 + pad36;
			}
		}
		initStep++;
		pad17 = 71.5f + pad01;
		sampleHigh = ValueGuard.Encode(1000f);
		pad24 = 82.25f + pad23;
		offsetHigh = self.SampleOffset(1000f);
		pad25 = 98.5f;
		sampleLow = ValueGuard.Encode(0f);
		pad22 = (int)(26.25f + pad31);
		offsetLow = self.SampleOffset(0f);
		pad32 = 5.25f;
		if ((bool)vomitEmitter)
		{
			vomitEmitter.emit = false;
		}
		// Any of these components may be absent, so each later use is guarded by a null check.
		fadeComp = GetComponent<EnemySpawnController>();
		pad37 = 73;
		movementComp = GetComponent<EnemyMovement>();
		pad32 = 155f;
		animationComp = GetComponent<EnemyAnimation>();
		pad23 = (int)num2;
		statsComp = GetComponent<Monster>();
		pad01 = (int)num3;
		body = GetComponent<Rigidbody>();
		pad05 -= pad37;
		if ((bool)animationComp)
		{
			animationMesh = animationComp.animationMesh;
			pad27 = pad23 + pad27;
		}
		initStep++;
		pad38 = 97.5f;
		initStep++;
		pad20 = (int)(56 + pad04);
		if ((bool)animationMesh)
		{
			// The indexer gives null for a clip the mesh lacks, so each clip is configured only if
			// it exists.
			if (animationMesh[AnimationNames.Attack1])
			{
				// All attack and action clips share layer 2, so they blend over lower-layer
				// movement clips.
				animationMesh[AnimationNames.Attack1].layer = 2;
				// Attack clips scale with attackRateMulti; a multiplier of 1.5 plays them at speed
				// 1.5. Action clips stay fixed at 0.7.
				animationMesh[AnimationNames.Attack1].speed = 1f * attackRateMulti;
				pad15 = 4 - pad09;
			}
			if (animationMesh[AnimationNames.Action1])
			{
				animationMesh[AnimationNames.Action1].layer = 2;
				animationMesh[AnimationNames.Action1].speed = 0.7f;
				pad32 = 23.5f;
			}
			if (animationMesh[AnimationNames.Action2])
			{
				animationMesh[AnimationNames.Action2].layer = 2;
				animationMesh[AnimationNames.Action2].speed = 0.7f;
				pad07 = 103.75f;
			}
			if (animationMesh[AnimationNames.Attack2])
			{
				animationMesh[AnimationNames.Attack2].layer = 2;
				animationMesh[AnimationNames.Attack2].speed = 1f * attackRateMulti;
				pad06 = 50 + pad38;
			}
			if (animationMesh[AnimationNames.Attack3])
			{
				animationMesh[AnimationNames.Attack3].layer = 2;
				animationMesh[AnimationNames.Attack3].speed = 1f * attackRateMulti;
				pad08 = (int)num4;
			}
		}
		// Cleared before RefreshTargetState and ApplyState, which run in that order so ApplyState
		// sees the fresh target and fade values.
		resetStep = 0;
		pad37 = 90 + pad05;
		self.RefreshTargetState();
		pad11 = -71.75f;
		ApplyState();
		pad01 = 92 - pad39;
		if (resetStep < 2)
		{
			IntegrityGuard.ReportSetupError();
		}
		initStep++;
		pad32 = 22f;
	}

	private static void PaddingUpdateC(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float num = -13.25f;
		if (!(pad36 <= 28.75f))
		{
			pad25 = -74;
			pad09 = 29 + pad36;
		}
		if (pad06 == 2)
		{
			pad31 = (int)(77 + pad10);
			pad03 = 183;
		}
		pad08 = (int)(pad02 - pad28);
		pad34 = (int)num;
	}

	private void RefreshTargetState()
	{
		float num = -1f;
		NPCVomitAttack self = this;
		object handlerObject = testHandlerObject;
		// The handler is held as an untyped object, so it is coerced to GameObject when it isn't
		// one already.
		if (!(handlerObject is GameObject))
		{
			handlerObject = RuntimeServices.Coerce(handlerObject, typeof(GameObject));
		}
		self.targetPlayer = (GameObject)handlerObject;
		pad02 = -9f;
		// These values are only defaults; the movement and fade components below overwrite them
		// when present.
		targetIndex = 98;
		pad33 = (int)num;
		fadeAlpha = 1f;
		pad05 = -52f;
		fadeDirection = 0;
		pad13 = 87.75f;
		canAttack = true;
		pad33 = (int)(pad27 - pad14);
		if ((bool)movementComp)
		{
			targetPlayer = movementComp.targetPlayer;
			pad22 = (int)(pad05 + pad15);
			targetIndex = movementComp.playerIndex;
			pad02 = 78f - pad09;
			lookNozzle = movementComp.lookNozzle;
			pad05 = pad04 - pad22;
		}
		if ((bool)fadeComp)
		{
			fadeAlpha = fadeComp.fadeAlpha;
			pad33 = (int)(74.25f + pad05);
			fadeDirection = fadeComp.fadeDirection;
			pad23 = (int)(pad34 - pad21);
		}
		// With wDbg set, attacking stays allowed; otherwise it is allowed only while the global
		// attack mode is 1.
		if (!wDbg)
		{
			canAttack = GameSettings.ValidationMode == 1;
			pad06 = pad11 + pad10;
		}
	}

	public bool wDbg;

	public bool cCall;

	public float aRad = 1f;

	public float vRad = 1f;

	public VomitBox vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	public float animationSpeed = 1f;

	[System.NonSerialized]
	public float attackRateMulti = 1f;

	[System.NonSerialized]
	public float theVomitRadius = 1f;

	[System.NonSerialized]
	public GameObject mainPlayer;

	[System.NonSerialized]
	public GameObject targetPlayer;

	[System.NonSerialized]
	public Animation animationMesh;

	private object testHandlerObject;

	private ParticleEmitter vomitEmitter;

	private VomitBox vomitBox;

	private Transform torsoAnimation;

	private bool callSource;

	private float attackRadius = 1f;

	private int initStep;

	private int resetStep;

	private int stepCounter;

	private int stateCount;

	private bool stateFlag1, stateFlag2, stateFlag3, stateFlag4, stateFlag5, stateFlag6, stateFlag7;

	private string sampleA;

	private int sampleB, sampleC;

	private float sampleHigh, sampleLow, offsetHigh, offsetLow;

	private float lastResetTime;

	private EnemySpawnController fadeComp;

	private EnemyMovement movementComp;

	private EnemyAnimation animationComp;

	private Monster statsComp;

	private Rigidbody body;

	private int targetIndex;

	private GameObject lookNozzle;

	private float fadeAlpha = 1f;

	private int fadeDirection;

	private bool canAttack;

	private static int pad01, pad03, pad08, pad09, pad12, pad18, pad19, pad20, pad22, pad23, pad27, pad28, pad31, pad33, pad34, pad36, pad39;

	private static float pad02, pad04, pad05, pad06, pad07, pad10, pad11, pad13, pad14, pad15, pad16, pad17, pad21, pad24, pad25, pad26, pad29, pad30, pad32, pad35, pad37, pad38;

	/// <summary>
	/// Each time the NPC comes out of the pool its attack state is reset.
	/// </summary>
	public virtual void OnEnable()
	{
		ResetAttackState();
	}

	/// <summary>
	/// Applies the target and fade state just re-read: attacking stays allowed only with a target
	/// that has fully faded in. Counts two reset steps.
	/// </summary>
	private void ApplyState()
	{
		resetStep++;
		if (!(bool)targetPlayer || fadeAlpha < 1f)
			canAttack = false;
		resetStep++;
	}

	/// <summary>
	/// The check copy kept beside a masked value: (value - base index + 1) * 66.
	/// </summary>
	private float SampleOffset(float value)
	{
		return (value - MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
	}
}
