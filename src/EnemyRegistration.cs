using Boo.Lang;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public class EnemyRegistration : MonoBehaviour
{
	public virtual void Awake()
	{
		// EnemyRegistry.instance must exist before this Awake runs. Every registered instance is
		// unregistered on destruction.
		EnemyRegistry.instance.Register(this);
	}

	public virtual void OnDestroy()
	{
		EnemyRegistry.instance.Unregister(this);
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
	}

	/// <summary>
	/// The enemy this registration stands for: its component container.
	/// </summary>
	public virtual Enemy GetEnemy()
	{
		return GetComponent<Enemy>();
	}
}
