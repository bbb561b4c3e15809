/*
 * Runs the siren enemy's setup and reset, and keeps its health in encoded form. Awake copies the
 * inspector fields into private ones and caches the NPC player handler. It then calls Setup, which
 * must count five steps. ResetState sets the scream ratio by siren kind and calls ResetInternal,
 * which clears the vomit effect and state flags, refreshes the player and sets the speeds of three
 * animation clips. Each stage counts its own steps, and a short count is reported to
 * IntegrityGuard. ResetInternal relies on the animationMesh that Setup finds, so Awake has to run
 * before ResetState.
 */
using System;
using UnityEngine;

[Serializable]
public partial class SirenEnemy : MonoBehaviour
{
	/// <summary>
	/// Awake copies these six inspector values into the private fields below. Changing or
	/// reassigning them after Awake does not affect what the siren uses.
	/// </summary>
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// When set, ResetState lowers screamRatio to 20 and deactivates both snow scream objects.
	/// Those objects must be assigned, because that branch runs outside the reset's try block.
	/// </summary>
	public bool isFrostbiteSiren;
	public GameObject snowScreamStart;
	public GameObject snowScreamCurrent;
	/// <summary>
	/// Applied to all three named clips on every reset.
	/// </summary>
	public float animationSpeed = 1f;
	/// <summary>
	/// Starts at 1 and is overwritten from vRad in Awake.
	/// </summary>
	[NonSerialized]
	public float theVomitRadius = 1f;
	/// <summary>
	/// ResetState sets this on every call: 20 for a frostbite siren, 30 otherwise.
	/// </summary>
	[NonSerialized]
	public int screamRatio = 30;
	/// <summary>
	/// Refreshed from the global cache's first player on each reset, so it holds whoever was cached
	/// at the last reset.
	/// </summary>
	[NonSerialized]
	public object mainPlayer;
	/// <summary>
	/// Setup fills this from a sibling EnemyAnimation. Without one it stays null, and ResetInternal
	/// then throws when it sets the clip speeds.
	/// </summary>
	[NonSerialized]
	public Animation animationMesh;
	private GameObject npcPlayerHandler;
	private ParticleEmitter vomitEmitter;
	private VomitBox vomitBox;
	private Transform torsoAnimation;
	private bool creatureCall;
	private float attackRadius;
	/// <summary>
	/// Health is kept only through ValueCodec: write it with SetHealth and read it back with
	/// GetHealth.
	/// </summary>
	private float encodedHealth;
	/// <summary>
	/// Check value from EvaluateHealth, written together with encodedHealth.
	/// </summary>
	private float healthState;
	private float encodedStartHealth;
	private string encodedStartValue;
	/// <summary>
	/// Both counters are stored encoded and set back to an encoded zero on reset.
	/// </summary>
	private int encodedCounterA;
	private int encodedCounterB;
	private bool stateFlag1;
	private bool stateFlag2;
	private bool stateFlag3;
	private bool stateFlag4;
	private bool stateFlag5;
	private bool stateFlag6;
	private bool stateFlag7;
	private int phaseIndex;
	/// <summary>
	/// Real time since startup, taken at the end of Awake and again late in each reset.
	/// </summary>
	private float startTime;
	/// <summary>
	/// Setup must add 5 to awakeStepCount and ResetInternal must add 6 to resetStepCount.
	/// ResetSubsystems and ResetPhase together must add 2 to innerStepCount.
	/// </summary>
	private int awakeStepCount;
	private int resetStepCount;
	private int innerStepCount;
	private static float scratch01;
	private static float scratch02;
	private static float scratch03;
	private static float scratch04;
	private static float scratch05;
	private static float scratch06;
	private static float scratch07;
	private static float scratch08;
	private static float scratch09;
	private static float scratch10;
	private static float scratch11;
	private static float scratch12;
	private static float scratch13;
	private static float scratch14;
	private static float scratch15;
	private static float scratch16;
	private static float scratch17;
	private static float scratch18;
	private static float scratch19;
	private static float scratch20;
	private static float scratch21;
	private static float scratch22;
	private static float scratch23;
	private static float scratch24;
	private static float scratch25;
	private static float scratch26;
	private static float scratch27;
	private static float scratch28;
	private static float scratch29;
	private static float scratch30;
	private static float scratch31;
	private static float scratch32;
	private static float scratch33;
	private static float scratch34;
	private static float scratch35;

	private static void PadState1(object unused1, object unused2, object unused3, object unused4, object unused5)
	{
		float first = 122.25f;
		scratch01 = 72.5f;
		scratch02 = 32 - scratch03;
		scratch04 = (int)(89.5f - scratch05);
		scratch06 = -79.25f;
		if (scratch07 != 28)
		{
			scratch05 = 98.75f;
			scratch08 = (int)first;
			scratch03 = 4 - scratch04;
		}
		scratch05 = -17;
		scratch09 = -55;
	}

	/// <summary>
	/// Stores the encoded health and its check value together. Health is not range-checked, so
	/// negative or very large values are stored as given.
	/// </summary>
	public virtual void SetHealth(float health)
	{
		SirenEnemy self = this;
		encodedHealth = ValueCodec.Encode(health);
		scratch10 = scratch11 - scratch06;
		// For example, with health 50 and the offset also at 50, this stores (50 - 50 + 1) * 66 =
		// 66.
		healthState = self.EvaluateHealth(health);
		scratch12 = (int)(scratch09 - scratch13);
	}

	private static void PadState2(object unused1, object unused2, object unused3, object unused4, object unused5)
	{
		if (!(scratch14 >= 81))
		{
			scratch15 = (int)(scratch06 + scratch16);
			scratch17 = 46.25f + scratch01;
			scratch18 = 30 - scratch09;
			scratch19 = 39f;
		}
		if (!(scratch07 < scratch04))
		{
			scratch08 = (int)(27.25f + scratch12);
			scratch20 = -9f;
		}
		scratch21 = 100.5f;
	}

	/// <summary>
	/// Decodes encodedStartHealth through the same codec that GetHealth uses.
	/// </summary>
	public virtual float GetStartHealth()
	{
		return ValueCodec.Decode(encodedStartHealth);
	}

	private static void PadState3(object unused1, object unused2, object unused3, object unused4, object unused5)
	{
		float first = 150.5f;
		float second = -4.75f;
		scratch22 = (int)(64 - scratch18);
		scratch23 = (int)first;
		scratch01 = 80f;
		scratch24 = 15.5f - scratch21;
		scratch25 = 72f;
		scratch26 = (int)second;
		if (scratch27 == scratch12)
		{
			scratch19 = 35.25f;
			scratch18 = 118;
			scratch08 = scratch15 + scratch11;
		}
	}

	public virtual float GetHealth()
	{
		return ValueCodec.Decode(encodedHealth);
	}

	private static void PadState4(object unused1, object unused2, object unused3, object unused4, object unused5)
	{
		float first = 34.25f;
		float second = 70f;
		float third = 90.5f;
		if (!(scratch01 <= 78.75f))
		{
			scratch23 = (int)first;
			scratch13 = 123.5f;
		}
		scratch05 = -53f;
		scratch03 = (int)(65 + scratch19);
		if (scratch25 == scratch27)
		{
			scratch08 = (int)second;
		}
		scratch28 = scratch13 + scratch17;
		scratch29 = 51 - scratch05;
		scratch15 = (int)third;
		scratch30 = 75 - scratch31;
	}

	/// <summary>
	/// The frostbite branch runs before the try block, so a missing snow scream object throws out
	/// of ResetState. Any exception from ResetInternal is only logged and does not propagate.
	/// </summary>
	public virtual void ResetState()
	{
		SirenEnemy self = this;
		resetStepCount = 0;
		scratch14 = 48 - scratch18;
		if (isFrostbiteSiren)
		{
			screamRatio = 20;
			scratch06 = 70.25f;
			snowScreamStart.SetActive(false);
			scratch24 = scratch31 + scratch07;
			snowScreamCurrent.SetActive(false);
			scratch30 = scratch29 - scratch16;
		}
		else
		{
			screamRatio = 30;
		}
		try
		{
			self.ResetInternal();
			scratch14 = 16f;
		}
		catch (Exception)
		{
			ValueCodec.Log(ConstantTable.ResetFailedMessage(), 1);
			scratch25 = scratch12 + scratch15;
		}
		// ResetInternal raises resetStepCount six times before it sets the clip speeds. If it
		// throws at the player lookup, the count is 2 and an integrity error is reported. If it
		// throws at the clip speeds, the count is already 6, so only the log entry records the
		// failure.
		if (resetStepCount < 6)
		{
			IntegrityGuard.ReportIntegrityError();
		}
	}

	private static void PadState5(object unused1, object unused2, object unused3, object unused4, object unused5)
	{
		float first = -27f;
		float second = 73f;
		float third = 23.5f;
		float fourth = 39.75f;
		scratch26 = (int)first;
		scratch18 = 110;
		if (scratch03 < scratch23)
		{
			scratch01 = 12;
			scratch03 = (int)second;
			scratch14 = 96.25f;
		}
		if (scratch22 != scratch28)
		{
			scratch16 = (int)third;
			scratch10 = 22 + scratch23;
			scratch23 = (int)(scratch32 + scratch31);
		}
		scratch18 -= scratch31;
		scratch28 = 94;
		scratch11 = (int)(29.25f - scratch32);
		scratch04 = (int)fourth;
		scratch33 = (int)(scratch34 - scratch28);
		scratch07 = 79.75f;
	}

	/// <summary>
	/// Steps run in a fixed order: clear the vomit effect and flags, re-encode the start value and
	/// counters, run the two counted sub-steps, refresh the player and start time, then set the
	/// clip speeds. The innerStepCount check at the end is skipped if any earlier step throws.
	/// </summary>
	private void ResetInternal()
	{
		float first = 107f;
		float second = -19.5f;
		float third = 169.5f;
		float fourth = 125.25f;
		float fifth = 113.5f;
		float sixth = -14.5f;
		SirenEnemy self = this;
		innerStepCount = 0;
		scratch21 = 23.5f - scratch26;
		resetStepCount++;
		scratch25 = 82 + scratch12;
		// Unity's object test is false for a missing or destroyed emitter, so a siren without one
		// still resets.
		if (vomitEmitter)
		{
			vomitEmitter.emit = false;
			scratch21 = 51 - scratch30;
			vomitEmitter.gameObject.SetActive(false);
			scratch29 = 32;
		}
		if (vomitBox)
		{
			// Clears the box's state only when one was assigned.
			vomitBox.ClearState();
		}
		stateFlag1 = false;
		scratch18 = scratch20 - scratch06;
		stateFlag2 = false;
		scratch28 = 15f + scratch30;
		stateFlag3 = false;
		scratch11 = (int)(scratch17 + scratch30);
		stateFlag4 = false;
		scratch33 = 18;
		encodedStartValue = ValueCodec.Encode(ConstantTable.StartValue());
		scratch22 = (int)(87 - scratch13);
		encodedCounterA = ValueCodec.Encode(0);
		scratch23 = (int)first;
		encodedCounterB = ValueCodec.Encode(0);
		scratch33 = (int)(scratch04 - scratch05);
		// Both of these calls must run for innerStepCount to reach 2 before the closing check.
		self.ResetSubsystems();
		scratch23 = (int)second;
		ResetPhase();
		scratch12 = (int)(scratch17 - scratch17);
		resetStepCount++;
		scratch23 = (int)(18.5f - scratch10);
		stateFlag5 = false;
		scratch01 = 30f - scratch03;
		stateFlag6 = false;
		scratch18 = -48.25f;
		phaseIndex = 0;
		scratch08 = (int)third;
		// GlobalObjectCache.instance has to exist here. If it does not, the throw leaves
		// resetStepCount at 2 and ResetState reports it.
		mainPlayer = GlobalObjectCache.instance.cached_player0;
		scratch11 = (int)fourth;
		resetStepCount++;
		scratch35 = 125.25f;
		stateFlag7 = false;
		scratch18 = 8.75f;
		resetStepCount++;
		scratch27 = 83.25f;
		resetStepCount++;
		scratch11 = (int)fifth;
		startTime = Time.realtimeSinceStartup;
		scratch15 = (int)sixth;
		resetStepCount++;
		scratch24 = 166;
		// Uses the animationMesh found in Setup, so Awake must already have run on an object that
		// has an EnemyAnimation.
		animationMesh[ConstantTable.FirstAnimationName()].speed = animationSpeed;
		scratch30 = 58;
		animationMesh[ConstantTable.SecondAnimationName()].speed = animationSpeed;
		scratch28 = 80.5f;
		animationMesh[ConstantTable.ThirdAnimationName()].speed = animationSpeed;
		scratch06 = scratch20 + scratch19;
		if (innerStepCount < 2)
		{
			IntegrityGuard.ReportIntegrityError();
		}
	}

	private static void PadState6(object unused1, object unused2, object unused3, object unused4, object unused5)
	{
		float first = 84.5f;
		if (!(scratch34 > 48.75f))
		{
			scratch07 = scratch03 + scratch27;
			scratch19 = scratch23 - scratch26;
			scratch07 = 59.5f;
			scratch06 = scratch28 + scratch31;
		}
		scratch01 = scratch06 - scratch30;
		scratch16 = (int)(55.75f - scratch05);
		scratch16 = (int)first;
		if (scratch11 <= 13)
		{
			scratch15 = (int)(82f - scratch23);
			scratch23 = 44;
			scratch03 = 61;
		}
		scratch31 = (int)(5f - scratch27);
		if (scratch23 == scratch29)
		{
			scratch19 = 155;
			scratch24 = scratch10 + scratch19;
		}
	}

	/// <summary>
	/// Copies the inspector values first and then runs Setup. The step check runs before startTime
	/// is recorded.
	/// </summary>
	public virtual void Awake()
	{
		float first = 22.75f;
		float second = -25.75f;
		SirenEnemy self = this;
		// If the global cache is not ready, this throws before any inspector value is copied.
		npcPlayerHandler = GlobalObjectCache.instance.cached_testNPCPlayerHandler;
		scratch23 = (int)(scratch35 - scratch22);
		vomitEmitter = vEm;
		scratch13 = 26 + scratch16;
		vomitBox = vBx;
		scratch16 = 1;
		torsoAnimation = animationTorso;
		scratch08 = (int)first;
		creatureCall = cCall;
		scratch30 = 88;
		attackRadius = aRad;
		scratch35 = scratch14 + scratch09;
		theVomitRadius = vRad;
		scratch26 = (int)second;
		awakeStepCount = 0;
		scratch07 = 10 - scratch13;
		self.Setup();
		scratch06 = 64 - scratch05;
		// Setup counts one step before and after each of its actions, five in all, when it
		// completes.
		if (awakeStepCount < 5)
		{
			IntegrityGuard.ReportSetupError();
		}
		startTime = Time.realtimeSinceStartup;
		scratch24 = -75f;
	}

	private static void PadState7(object unused1, object unused2, object unused3, object unused4, object unused5)
	{
		scratch08 = (int)(66f + scratch08);
		scratch04 = 70;
		scratch29 = scratch31 - scratch35;
		scratch27 = 61.25f;
		if (!(scratch21 >= 73.75f))
		{
			scratch01 = 78.5f - scratch24;
		}
	}

	/// <summary>
	/// The check value kept beside the masked health: (health - offset + 1) * 66, as the hashed
	/// sirens compute it.
	/// </summary>
	private float EvaluateHealth(float health)
	{
		return (health - MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
	}

	/// <summary>
	/// Puts the siren's parts in their first state in five counted steps; Awake reports a setup
	/// that stopped short.
	/// </summary>
	private void Setup()
	{
		awakeStepCount++;
		if (vomitEmitter)
		{
			vomitEmitter.emit = false;
		}
		awakeStepCount++;
		// The EnemyAnimation component is optional; without it, animationMesh keeps its previous
		// value.
		EnemyAnimation source = GetComponent<EnemyAnimation>();
		awakeStepCount++;
		if (source)
		{
			animationMesh = source.animationMesh;
		}
		awakeStepCount++;
		phaseIndex = 0;
		awakeStepCount++;
	}

	/// <summary>
	/// The two reset steps between the cleared values and the refreshed player; each counts itself,
	/// and the reset's check needs both to have run.
	/// </summary>
	private void ResetSubsystems()
	{
		innerStepCount++;
	}

	private void ResetPhase()
	{
		innerStepCount++;
	}
}
