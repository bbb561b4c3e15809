/*
 * Marks an exit point in a Unity scene and tracks whether the player is standing in it. While
 * exits are unlocked and no exit is already claimed, the player entering or staying inside the
 * trigger writes this exit's number and instance into GameState, and leaving clears them. The
 * barricade flag and health are stored through ValueGuard.MaskValue and read back with
 * ValueGuard.Decode. SetHealth drops the barricade once decoded health is not above zero, and
 * RefreshBarricade shows or hides the barricade's children to match. Awake registers the instance
 * with TriggerRegistry and OnDestroy removes it.
 */
using Boo.Lang.Runtime;
using UnityScript.Lang;
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class ExitTrigger : UnityEngine.MonoBehaviour
{
	public int exitNum;
	public float yHeightBonus;
	public GameObject barricadeObject;
	[System.NonSerialized]
	public BarricadeAudio barricadeSoundComp;
	public int isBarricaded;
	private float encodedHealth;
	private int playerInside;
	public ExitTrigger()
	{
		exitNum = 1;
	}
	/// <summary>
	/// Any argument that converts to true stores a masked 1. Otherwise a masked value from
	/// RandomUtil.Rand(100, 1000) is stored, and RefreshBarricade treats any decoded value other
	/// than 1 as open.
	/// </summary>
	public virtual void SetBarricade(object barricaded, object moo)
	{
		if (RuntimeServices.ToBool(barricaded))
			isBarricaded = ValueGuard.MaskValue(1);
		else
			isBarricaded = (int)ValueGuard.MaskValue(RandomUtil.Rand(100, 1000));
		RefreshBarricade();
	}
	/// <summary>
	/// hp is masked through a reflective call to ValueGuard.MaskValue and unboxed as a float. A
	/// decoded health of zero or below, for example hp 0, removes the barricade through
	/// SetBarricade(false, 0).
	/// </summary>
	public virtual void SetHealth(object hp, object moo)
	{
		encodedHealth = RuntimeServices.UnboxSingle(
			UnityRuntimeServices.Invoke(typeof(ValueGuard),
				"MaskValue", new object[] { hp}, typeof(MonoBehaviour)));
		if (!(ValueGuard.Decode(encodedHealth) > 0))
			SetBarricade(false, 0);
	}
	public virtual void RefreshBarricade()
	{
		// Does nothing when no barricade object is assigned. The BarricadeAudio lookup is cached
		// for Update.
		if ((bool)barricadeObject)
		{
			if (!(bool)barricadeSoundComp)
				barricadeSoundComp = barricadeObject.GetComponent<BarricadeAudio>();
			if (ValueGuard.Decode(isBarricaded) == 1)
			{
				barricadeObject.SetActive(true);
				System.Collections.IEnumerator children = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(barricadeObject.transform);
				while (children.MoveNext())
				{
					Transform child = (Transform)(children.Current);
					child.gameObject.SetActive(true);
					UnityScript.Lang.UnityRuntimeServices.Update(children, child);
				}
			}
			else
			{
				// The root stays active in both branches and only the children are toggled, so the
				// BarricadeAudio on the root keeps being updated.
				barricadeObject.SetActive(true);
				System.Collections.IEnumerator children = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(barricadeObject.transform);
				while (children.MoveNext())
				{
					Transform child = (Transform)(children.Current);
					child.gameObject.SetActive(false);
					UnityScript.Lang.UnityRuntimeServices.Update(children, child);
				}
			}
		}
	}
	public virtual void Awake()
	{
		gameObject.tag = Tags.ExitTag();
		// Starts open with zero health, the same state SetBarricade(false, ...) produces.
		isBarricaded = (int)ValueGuard.MaskValue(RandomUtil.Rand(100, 1000));
		encodedHealth = ValueGuard.MaskValue(0F);
		RefreshBarricade();
		TriggerRegistry.AddExitTrigger(this);
	}
	public virtual void Update()
	{
		// GameState.gameOver and GameState.paused count as set when above zero. Sound updates stop
		// while either is set.
		if (!(GameState.gameOver > 0) && !(GameState.paused > 0) && (bool)barricadeObject)
		{
			if (!(bool)barricadeSoundComp)
				barricadeSoundComp = barricadeObject.GetComponent<BarricadeAudio>();
			if ((bool)barricadeSoundComp)
				barricadeSoundComp.UpdateSound();
		}
	}
	public virtual void OnTriggerEnter(Collider other)
	{
		if (other.CompareTag(Tags.PlayerTag()) && GameState.currentExit == 0 && ((UnityEngine.Object)other.gameObject).name == Tags.PlayerName() && GameState.exitUnlocked != 0)
		{
			GameState.currentExit = exitNum;
			GameState.currentExitTrigger = this;
			playerInside = 1;
		}
	}
	public virtual void OnTriggerStay(Collider other)
	{
		// The same check as on entry. A player already inside can claim this exit once
		// GameState.currentExit returns to 0 or exits become unlocked.
		if (other.CompareTag(Tags.PlayerTag()) && GameState.currentExit == 0 && ((UnityEngine.Object)other.gameObject).name == Tags.PlayerName() && GameState.exitUnlocked != 0)
		{
			GameState.currentExit = exitNum;
			GameState.currentExitTrigger = this;
			playerInside = 1;
		}
	}
	public virtual void OnTriggerExit(Collider other)
	{
		// Only the trigger that set playerInside clears the shared GameState fields. Leaving an
		// exit that never claimed the player leaves another exit's claim intact.
		if (other.CompareTag(Tags.PlayerTag()) && playerInside == 1 && ((UnityEngine.Object)other.gameObject).name == Tags.PlayerName())
		{
			playerInside = 0;
			GameState.currentExit = 0;
			GameState.currentExitTrigger = null;
		}
	}
	public virtual void OnDestroy()
	{
		// Pairs with the AddExitTrigger call in Awake.
		TriggerRegistry.RemoveExitTrigger(this);
	}
	public virtual void Main()
	{
	}
}
