using System;
using UnityEngine;

public partial class Enemy : MonoBehaviour
{
	public Animation enemyAnimationMesh;

	private Rigidbody rigidbodyComponent;

	private PooledEnemy movement;

	private SirenAttacks boxProvider;

	private EnemyLocomotion controller;

	private Monster stateComponent;

	private EnemySoundCues effects;

	private EnemyExtras extras;

	private VomitBox box;

	private Collider colliderComponent;

	private EnemySpawnController fader;

	private ReliableCivilianAudio footsteps;

	[System.NonSerialized]
	public int primarySlot;

	[System.NonSerialized]
	public int secondarySlot;

	public virtual EnemySpawnController GetFader()
	{
		return fader;
	}

	/// <summary>
	/// Who the enemy is (its gender among others) is kept by its spawn controller.
	/// </summary>
	public virtual EnemySpawnController GetIdentity()
	{
		return fader;
	}

	public virtual ReliableCivilianAudio GetFootsteps()
	{
		return footsteps;
	}

	/// <summary>
	/// The enemy's health lives on its state component.
	/// </summary>
	public virtual Monster GetHealth()
	{
		return stateComponent;
	}

	public virtual GameObject GetRoot()
	{
		return gameObject;
	}

	public virtual int GetPrimarySlot()
	{
		return primarySlot;
	}

	public virtual int GetSecondarySlot()
	{
		return secondarySlot;
	}

	/// <summary>
	/// Hands back this container so the caller can refresh what it caches.
	/// </summary>
	public virtual Enemy update()
	{
		return this;
	}

	/// <summary>
	/// Looks every component up again, for an enemy whose parts changed since it woke.
	/// </summary>
	public virtual void cacheComponents()
	{
		Awake();
	}

	public virtual Animation GetAnimation()
	{
		return enemyAnimationMesh;
	}

	public virtual Rigidbody GetRigidbody()
	{
		return rigidbodyComponent;
	}

	public virtual PooledEnemy GetMovement()
	{
		return movement;
	}

	public virtual SirenAttacks GetBoxProvider()
	{
		return boxProvider;
	}

	public virtual EnemyLocomotion GetController()
	{
		return controller;
	}

	public virtual Monster GetState()
	{
		return stateComponent;
	}

	public virtual EnemySoundCues GetEffects()
	{
		return effects;
	}

	public virtual EnemyExtras GetExtras()
	{
		return extras;
	}

	public virtual VomitBox GetBox()
	{
		return box;
	}

	public virtual Collider GetCollider()
	{
		return colliderComponent;
	}

	private void Awake()
	{
		rigidbodyComponent = ((Component)this).GetComponent<Rigidbody>();
		movement = ((Component)this).GetComponent<PooledEnemy>();
		boxProvider = ((Component)this).GetComponent<SirenAttacks>();
		controller = ((Component)this).GetComponent<EnemyLocomotion>();
		stateComponent = ((Component)this).GetComponent<Monster>();
		effects = ((Component)this).GetComponent<EnemySoundCues>();
		extras = ((Component)this).GetComponent<EnemyExtras>();
		colliderComponent = ((Component)this).GetComponent<Collider>();
		fader = ((Component)this).GetComponent<EnemySpawnController>();
		footsteps = ((Component)this).GetComponent<ReliableCivilianAudio>();
		// box is filled only when a box provider exists; otherwise GetBox returns null. It is read
		// once, so later changes in the provider are not reflected.
		if ((UnityEngine.Object)boxProvider != (UnityEngine.Object)null)
		{
			box = boxProvider.GetHitBox();
		}
	}
}
