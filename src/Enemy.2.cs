using System;
using UnityEngine;

public partial class Enemy : MonoBehaviour
{
	public Animation enemyAnimationMesh;

	private Rigidbody rigidbodyComponent;

	private DFEA26_691fae3234a772cc84addbce07dc33943c804958 movement;

	private DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 boxProvider;

	private EnemyLocomotion controller;

	private DFEA26_70e7810173927cca4b28112355754a621d182903 stateComponent;

	private DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64 effects;

	private DFEA26_4a1235a16583221940c010916be700a5bf17c281 extras;

	private DFEA26_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 box;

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
	public virtual DFEA26_70e7810173927cca4b28112355754a621d182903 GetHealth()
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

	public virtual DFEA26_691fae3234a772cc84addbce07dc33943c804958 GetMovement()
	{
		return movement;
	}

	public virtual DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65 GetBoxProvider()
	{
		return boxProvider;
	}

	public virtual EnemyLocomotion GetController()
	{
		return controller;
	}

	public virtual DFEA26_70e7810173927cca4b28112355754a621d182903 GetState()
	{
		return stateComponent;
	}

	public virtual DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64 GetEffects()
	{
		return effects;
	}

	public virtual DFEA26_4a1235a16583221940c010916be700a5bf17c281 GetExtras()
	{
		return extras;
	}

	public virtual DFEA26_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 GetBox()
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
		movement = ((Component)this).GetComponent<DFEA26_691fae3234a772cc84addbce07dc33943c804958>();
		boxProvider = ((Component)this).GetComponent<DFEA26_3ea3b5d0b581e7e1de9c46f30c5bed945dabba65>();
		controller = ((Component)this).GetComponent<EnemyLocomotion>();
		stateComponent = ((Component)this).GetComponent<DFEA26_70e7810173927cca4b28112355754a621d182903>();
		effects = ((Component)this).GetComponent<DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64>();
		extras = ((Component)this).GetComponent<DFEA26_4a1235a16583221940c010916be700a5bf17c281>();
		colliderComponent = ((Component)this).GetComponent<Collider>();
		fader = ((Component)this).GetComponent<EnemySpawnController>();
		footsteps = ((Component)this).GetComponent<ReliableCivilianAudio>();
		// box is filled only when a box provider exists; otherwise GetBox returns null. It is read
		// once, so later changes in the provider are not reflected.
		if ((UnityEngine.Object)boxProvider != (UnityEngine.Object)null)
		{
			box = boxProvider.DFEA26_ca5e82659d5e00afe89dca3173b0b98ee3418ce2();
		}
	}
}
