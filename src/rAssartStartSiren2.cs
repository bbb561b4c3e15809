/*
 * Keeps the per-instance state of a siren enemy and resets it for reuse. Awake copies the
 * inspector fields into private caches, takes the Animation from a sibling EnemyAnimation and
 * records a start time. Reinitialize later picks the scream ratio, hides the snow objects on
 * frostbite sirens and runs ResetState. ResetState stops the emitter, clears the vomit box, zeroes
 * flags and counters, refreshes the player reference, restarts the timer and sets three animation
 * speeds. Two float values are held only in encoded form, each with a check value written beside
 * it.
 */
using UnityEngine;

using UnityEngine.UI;

[System.Serializable]
public partial class rAssartStartSiren2 : HideMonoBehaviour
{
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public bool isFrostbiteSiren;
	public GameObject snowScreamStart;
	public GameObject snowScreamCurrent;
	public float animationSpeed = 1f;
	[System.NonSerialized]
	public float theVomitRadius = 1f;
	[System.NonSerialized]
	public int screamRatio = 30;
	[System.NonSerialized]
	public object mainPlayer;
	[System.NonSerialized]
	public Animation animationMesh;
	private GameObject npcPlayerHandler;
	private ParticleEmitter cachedEmitter;
	private VomitBox cachedBox;
	private Transform cachedAnimationTorso;
	private bool cachedCall;
	private float cachedRadius;
	private float encodedPrimaryValue;
	private float primaryValueCheck;
	private float encodedSecondaryValue;
	private float secondaryValueCheck;
	private string encodedInitialValue;
	private int encodedValueA;
	private int encodedValueB;
	private bool stateFlag1;
	private bool stateFlag2;
	private bool stateFlag3;
	private bool stateFlag4;
	private bool stateFlag5;
	private bool stateFlag6;
	private bool stateFlag7;
	private float startTime;

	/// <summary>
	/// Stores the value only in encoded form and writes its check value in the same call, so the
	/// pair stays consistent; GetPrimaryValue decodes it without consulting the check.
	/// </summary>
	public override void SetPrimaryValue (float value)
	{
		encodedPrimaryValue = ObscuredValues.Encode(value);
		primaryValueCheck = ComputeValueCheck(value);
	}

	public override void SetSecondaryValue (float value)
	{
		encodedSecondaryValue = ObscuredValues.Encode(value);
		secondaryValueCheck = ComputeValueCheck(value);
	}

	public override float GetPrimaryValue ()
	{
		return ObscuredValues.Decode(encodedPrimaryValue);
	}

	public override float GetSecondaryValue ()
	{
		return ObscuredValues.Decode(encodedSecondaryValue);
	}

	public override void Reinitialize ()
	{
		// Frostbite sirens use a ratio of 20 and the others 30. Both snow objects must be assigned
		// when the flag is set, because these calls sit outside the try.
		if (isFrostbiteSiren)
		{
			screamRatio = 20;
			snowScreamStart.SetActive(false);
			snowScreamCurrent.SetActive(false);
		}
		else
			screamRatio = 30;
		// Any exception from ResetState is caught here and recorded as a stored value instead of
		// propagating. One example is a null animationMesh when Awake found no EnemyAnimation.
		try
		{
			ResetState();
		}
		catch (System.Exception)
		{
			ObscuredValues.Store(HiddenConstants.ResetErrorKey(), 1);
		}
	}

	void ResetState ()
	{
		if (cachedEmitter)
		{
			cachedEmitter.emit = false;
			cachedEmitter.gameObject.SetActive(false);
		}
		if (cachedBox)
			cachedBox.ClearState();
		stateFlag1 = false;
		stateFlag2 = false;
		stateFlag3 = false;
		stateFlag4 = false;
		encodedInitialValue = ObscuredValues.Encode(HiddenConstants.InitialValue());
		encodedValueA = ObscuredValues.Encode(0);
		encodedValueB = ObscuredValues.Encode(0);
		ClearBaseState();
		ClearEffects();
		stateFlag5 = false;
		stateFlag6 = false;
		// The player reference is read again from the global cache on every reset, so it follows
		// whatever the cache holds at that moment.
		mainPlayer = GlobalObjectCache.instance.cached_player0;
		stateFlag7 = false;
		// Elapsed time is measured from the latest reset, because this overwrites the value that
		// Awake set.
		startTime = Time.realtimeSinceStartup;
		animationMesh[HiddenConstants.FirstAnimation()].speed = animationSpeed;
		animationMesh[HiddenConstants.SecondAnimation()].speed = animationSpeed;
		animationMesh[HiddenConstants.ThirdAnimation()].speed = animationSpeed;
	}

	public override void Awake ()
	{
		npcPlayerHandler = GlobalObjectCache.instance.cached_testNPCPlayerHandler;
		cachedEmitter = vEm;
		cachedBox = vBx;
		cachedAnimationTorso = animationTorso;
		cachedCall = cCall;
		cachedRadius = aRad;
		theVomitRadius = vRad;
		Initialize();
		startTime = Time.realtimeSinceStartup;
	}

	/// <summary>
	/// The check value stored beside a masked value: (value - offset + 1) * 66, as the hashed
	/// sirens compute it.
	/// </summary>
	float ComputeValueCheck (float value)
	{
		return (value - MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
	}

	/// <summary>
	/// Takes the animation that the enemy's animation holder carries.
	/// </summary>
	void Initialize ()
	{
		EnemyAnimation source = GetComponent<EnemyAnimation>();
		if (source)
			animationMesh = source.animationMesh;
	}

	/// <summary>
	/// The two reset steps between the cleared values and the refreshed player; no body of either
	/// survives in any piece, so they do nothing here.
	/// </summary>
	void ClearBaseState ()
	{
	}

	void ClearEffects ()
	{
	}
}
