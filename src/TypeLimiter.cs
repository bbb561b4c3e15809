/*
 * Collects registered LimitedItem objects and, about every 0.01 seconds, triggers at most one item
 * per distinct hType value, choosing the earliest in registration order. Awake keeps the first
 * component as the static instance and destroys the game object of any later duplicate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public class TypeLimiter : MonoBehaviour
{
	[NonSerialized]
	public static TypeLimiter instance;

	private List<LimitedItem> items;

	private HashSet<string> handledTypes;

	public TypeLimiter()
	{
		items = new List<LimitedItem>();
		handledTypes = new HashSet<string>();
	}

	public virtual void Register(LimitedItem item)
	{
		items.Add(item);
	}

	public virtual void Unregister(LimitedItem item)
	{
		items.Remove(item);
	}

	public virtual void Awake()
	{
		if (instance == null)
		{
			instance = this;
		}
		else if (instance != this)
		{
			UnityEngine.Object.Destroy(base.gameObject);
		}
	}

	public virtual void Start()
	{
		StartCoroutine(TickRoutine());
	}

	public virtual IEnumerator TickRoutine()
	{
		while (true)
		{
			yield return new WaitForSeconds(0.01f);
			// Cleared each tick so every type may fire again.
			handledTypes.Clear();
			int i;
			for (i = 0; i < items.Count; i++)
			{
				// With items A(x), B(x) and C(y), only A and C trigger.
				if (!handledTypes.Contains(items[i].hType))
				{
					items[i].Trigger();
					handledTypes.Add(items[i].hType);
				}
			}
		}
	}
}
