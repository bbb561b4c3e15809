using System.Collections;
using UnityEngine;

public partial class InteractiveObject : WeaponController
{
	static float LOOK_ArmAngle;
	static float LOOK_ArmBase;
	static float LOOK_ArmLimit;
	static float LOOK_ArmStep;
	static float LOOK_AudioDelay;
	static float LOOK_AudioStep;
	static float LOOK_BlendBase;
	static float LOOK_BlendWeight;
	static float LOOK_ChanceExtension;
	static float LOOK_DriftOffset;
	static float LOOK_FadeOffset;
	static float LOOK_FadeStep;
	static float LOOK_FadeTime;
	static float LOOK_FireCounter;
	static float LOOK_FireTicks;
	static float LOOK_Length;
	static float LOOK_LengthUsing;
	static float LOOK_MaximumTime;
	static float LOOK_PitchBase;
	static float LOOK_PitchOffset;
	static float LOOK_Range;
	static float LOOK_RangeExtension;
	static float LOOK_ReachBase;
	static float LOOK_ReachOffset;
	static float LOOK_SettleLimit;
	static float LOOK_SettleTime;
	static float LOOK_SoundCounter;
	static float LOOK_SoundOffset;
	static float LOOK_SwingOffset;
	static float LOOK_Threshold;
	static float LOOK_ToLength;

	// The item slots: what each holds and how many, the one selected, its key and pose, and
	// whether equipping and the first shot are done.
	public string[] slotItems = new string[] { string.Empty, string.Empty, string.Empty, string.Empty };
	public int[] slotCounts = new int[4];
	[System.NonSerialized]
	public int selectedSlot;
	[System.NonSerialized]
	public string currentWeaponKey = string.Empty;
	[System.NonSerialized]
	public string currentPose = string.Empty;
	[System.NonSerialized]
	public bool equipDone;
	[System.NonSerialized]
	public bool ASSIGN_FiringState;
	public Animator weaponAnimator;

	int CountInSlot(int slot)
	{
		return slotItems[slot].Length == 0 ? 0 : slotCounts[slot];
	}

	/// <summary>
	/// The first slot from start on that holds something; 0 when none does.
	/// </summary>
	int FindSlot(int start, int temp)
	{
		for (int slot = start; slot < slotItems.Length; slot++)
			if (CountInSlot(slot) > 0) return slot;
		return 0;
	}

	void SelectSlot(int slot, int temp)
	{
		selectedSlot = slot;
		currentWeaponKey = slotItems[slot];
	}

	float ScaledVolume(float volume)
	{
		return volume * GlobalState.VolumeForPosition(transform.position);
	}

	// The item's own loops; their bodies are not in the source.
	IEnumerator InteractionGuts()
	{
		yield break;
	}

	IEnumerator InteractionChanceProcessor()
	{
		yield break;
	}
}
