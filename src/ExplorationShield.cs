using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public partial class ExplorationShield : MonoBehaviour {

	public float explosionDelayTime=0.1f; //Initial Hit noise delay
	public bool isABandit=false; //Is the player a bandit
	public float explosionRange=5.5f; //The range of the detonation
	public bool noPvP=false; //Whether explosion always applies and should show animation even against players with PvP disabled. ie:baddies
	private int doHitTimes=0; //The number of physics ticks left in which we hit people
	private List<GameObject> alreadyHit=new List<GameObject>(); //People we've already hit that we dont want to hit AGAIN

	public int explodeNum=0; //Set to the current explode number when exploding.  If delay blast runs and the numbers don't match, abort
	public AudioSource audioComponent; //Store a little noise to play for each character we hit

	private SphereCollider explosionCollider; //Trigger whose radius is set to the explosion range
	private Detonator detonator; //Plays the visual explosion

	public virtual void Awake() {
		audioComponent = GetComponent<AudioSource>();
		explosionCollider = GetComponent<SphereCollider>();
		detonator = GetComponent<Detonator>();
	}
	
	public virtual void FixedUpdate() {
		SPUpdate();
	}
	
	public virtual void Update() {
	}
	
	public virtual void StartExplosion(object temp, object v3Direction) {
		StartCoroutine(StartExplosionDelayed(temp, v3Direction));
	}
	
	private IEnumerator StartExplosionDelayed(object temp,object v3Direction) {
		doHitTimes = 0;
      	
		// A fresh list means nothing hit by an earlier blast is skipped this time.
		alreadyHit=new List<GameObject>();
		explosionCollider.radius = explosionRange;
		
		explodeNum++;
		// The object parameter is reused to hold the boxed number from this call, and
		// object.Equals compares it by value with the current count.
		temp = explodeNum;
		yield return new WaitForSeconds(explosionDelayTime); //Make the sound wait a little until the visuals on client computers have occured, so it doesnt kill the sound traveling effect
		// Each call bumps explodeNum, so if StartExplosion runs again within the delay, the
		// earlier coroutine's saved number no longer matches and only the newest blast goes on.
		if (!object.Equals(temp, explodeNum)) yield break; //If we get on the waitlist multiple times, the explosion numbers wont match. Abort.
		
		detonator.Explode();
		
		if (audioComponent) {
			audioComponent.volume=GlobalState.VolumeForPosition(transform.position);
			// Pitch is 0.8 plus a tenth of the random value, e.g. 2 gives 1.0.
			audioComponent.pitch=.8f+(ReplayRandom.Rand(0,4)*.1f);
			audioComponent.Play();
		}
		
		// FixedUpdate counts this down, so hits are gathered for about three physics ticks and
		// then EndExplosion starts.
		doHitTimes=3;
	}
	
	public virtual void OnTriggerStay(Collider other) { // When this object collides with something ...
		DoHitThings(other);
	}
	
	//This needs to be called seperately to stay funcionality for trigger tracers.
	private void DoHitThings(Collider other) {
		// Outside the hit window, trigger contacts are ignored, including during the delay before
		// the blast.
		if (doHitTimes != 0) {
		//If we haven't offed this bro ...
		if (other.CompareTag(Tags.enemyTag) && !other.isTrigger) // If the other is a badguy and not some crazy trigger I can't see ...
		{
			// OnTriggerStay fires every physics tick while overlapping, so this check keeps each
			// target in the list once.
			if(!alreadyHit.Contains(other.gameObject)) {
				alreadyHit.Add(other.gameObject);
			}
		}
		else if (other.CompareTag(Tags.playerTag) && !other.isTrigger) {
			PlayerHandler otherPS = (PlayerHandler)other.gameObject.GetComponent(typeof(PlayerHandler));
				
				//Bandits don't hit other bandits
				if(isABandit && otherPS.gameObject.GetComponent(typeof(masterBandit))) {return;}
				
				//Otherwise bandits hit anyone, and others only hit unfriendly players
				if (isABandit || PlayerTables.IsHostile(otherPS, pvpStatus, playerNum)) {
					if(!alreadyHit.Contains(other.gameObject)) {
						alreadyHit.Add(other.gameObject);
					}
				}
		}
		}
	}
		
	public virtual void SPUpdate() {
		if (doHitTimes > 0) {
			doHitTimes--;
			if (doHitTimes <= 0) {
				doHitTimes = 0;
				StartCoroutine(EndExplosion());
			}
		}
	}
	
	public static void RandomizeExplosion() {
	}
	

	// The player who set it off, and the versus-mode level it hits players by.
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public int pvpStatus;

	/// <summary>
	/// Ends the blast once the hit window has closed: the effect plays out for three seconds
	/// before the object is destroyed.
	/// </summary>
	private IEnumerator EndExplosion() {
		yield return null;
		yield return new WaitForSeconds(3f);
		doHitTimes = 0;
		Destroy(gameObject);
	}
}
