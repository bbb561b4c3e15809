using UnityEngine;

using UnityEngine.UI;

[System.Serializable]
public partial class rAssartStartSiren2 : HideMonoBehaviour
{
	/// <summary>
	/// Stores the value in encoded form together with a check value computed from the unencoded
	/// value, so both must be set together.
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

	/// <summary>
	/// Returns the decoded value only and does not compare it with the stored check value.
	/// </summary>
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
		if (isFrostbiteSiren)
		{
			screamRatio = 20;
			snowScreamStart.SetActive(false);
			snowScreamCurrent.SetActive(false);
		}
		else
			screamRatio = 30;
		// An exception while resetting is not rethrown; it only stores 1 under the reset error
		// key, so the scream ratio set above still applies.
		try
		{
			ResetState();
		}
		catch (System.Exception)
		{
			ObscuredValues.Store(HiddenConstants.ResetErrorKey(), 1);
		}
	}

	/// <summary>
	/// The four flags are cleared before ClearBaseState and ClearEffects run, and the timer and
	/// animation speeds are set after them.
	/// </summary>
	void ResetState ()
	{
		if (cachedEmitter)
		{
			cachedEmitter.emit = false;
			cachedEmitter.gameObject.SetActive(false);
		}
		if (cachedBox)
			cachedBox.Reinitialize();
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
		mainPlayer = GlobalObjectCache.instance.cached_player0;
		stateFlag7 = false;
		startTime = Time.realtimeSinceStartup;
		// All three animations get the same speed.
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
}
