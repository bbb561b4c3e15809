using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class PhotonConnectToServer : MonoBehaviour
{
	//instance initialized
	[System.NonSerialized]
	public static PhotonConnectToServer instance;
	
	//Create list of disabled objects when you are in combat
	[System.NonSerialized]
	public List<GameObject> disabledObjectsEstablishment;
	[System.NonSerialized]
	public List<GameObject> disabledObjectsGuildWall;
	
	//Combat Timer
	[System.NonSerialized]
	public float combatTimer;
	
	//Combat Tag Immunity Timer
	[System.NonSerialized]
	public float combatTagImmunityTimer;
	// Whether weapons decay began this session, whether the combat countdown is shown (1), and the current map's type.
	public int weaponsDecayStarted;
	public int showCombatCountdown = 1;
	public int currentMapType;

	//Timer before the weapons decay call runs once
	[System.NonSerialized]
	private float weaponsTimer = 10f;
	
	[System.NonSerialized]
	public bool quitRequested;
	
	//Delay for quitting
	public bool isLeaving;
	[System.NonSerialized]
	public float quitDelayTimer;


	/// <summary>
	///////////////////INIT
	/// </summary>
	public PhotonConnectToServer()
	{
		disabledObjectsEstablishment = new List<GameObject>();
		disabledObjectsGuildWall = new List<GameObject>();
	}

	public virtual void Awake()
	{
		//check if instance has been initialized
		if (instance == null)
		{	//if it hasn't, initialize it!
			instance = this;
		}
		else if (instance != this)
		{	//otherwise delete script
			// Destroys the whole GameObject, not just this component, so anything else on a
			// duplicate goes too.
			Destroy(gameObject);
		}
	}

	
	/// <summary>
	///////////////////STANDARD GAMEPLAY INIT
	/// </summary>
	public virtual void Update()
	{
		//if not authenticated, don't run update
		if (!GlobalObjectCache.instance.cached_sfsMultiplayer.isLoggedIn) return;

		//Weapons Decay
		if(weaponsTimerReady())
		{
			weaponsTimer -= Time.deltaTime;
			
			// This branch sets weaponsDecayStarted to 1, which makes weaponsTimerReady false, so
			// the save and decay calls run once per session.
			if(weaponsTimer <= 0)
			{
				weaponsDecayStarted = 1;
				GlobalObjectCache.instance.cached_dfSecurityChecker.storeMyInfo(0, 0, 0);
				GameManager.WeaponsDecay();
			}
		}
		
		//Count down the quit delay while it is active
		if(isQuitDelayTimerReady())
			quitDelayTimer -= Time.deltaTime;
		
		//While combat tag immunity is active, show the countdown and decrease it
		if(isInCombatTagImmunityTimerReady())
		{
			// The message is resent every frame while immunity lasts, with a 1.35 second display
			// time, so it keeps showing the value as it counts down.
			if(!isLeaving && showCombatCountdown == 1)
			{
				GameManager.ShowMessage(Recorder.Combine(Recorder.CombatTagMessageStart(), combatTagImmunityTimer.ToString(Recorder.TimerFormat()), Recorder.CombatTagMessageEnd()), 1.35f);
			}
			
			combatTagImmunityTimer -= Time.deltaTime;
		}
		
		// Otherwise if combat timer active, decrease combat timer
		else if(isInCombatTimerReady())
		{
			// Combat only counts down while no immunity is active, because this is an else branch
			// of the immunity check.
			combatTimer -= Time.deltaTime;
			
			// When the timer reaches zero or below, it stays there and isReady turns false, so
			// ActivateObjects runs on a single frame.
			if(combatTimer <= 0)
			{
				ActivateObjects();
			}
		}
	}

	public virtual bool isQuitDelayTimerReady()
	{
		return quitDelayTimer > 0;
	}
	
	public virtual bool weaponsTimerReady()
	{
		return GameManager.multiplayerEnabled == 1 && weaponsDecayStarted == 0;
	}
	
	public virtual bool isInCombatTimerReady()
	{
		return combatTimer > 0;
	}
	
	public virtual bool isInCombatTagImmunityTimerReady()
	{
		return combatTagImmunityTimer > 0;
	}

	/// <summary>
	///////////////////SETTERS
	/// </summary>
	public virtual void StartCombat(bool isAttacker)
	{
		RemoveCombatTagImmunity(isAttacker);
		
		// A remaining immunity blocks combat: an attacker's immunity was just cleared above unless
		// the quit delay is still running, and a defender's is never cleared here.
		if(isInCombatTagImmunityTimerReady()) return;
		combatTimer = 5f;
		DeactivateObjects();
	}
	
	public virtual void GrantCombatTagImmunity()
	{
		quitDelayTimer = 2f;
		combatTagImmunityTimer = 8f;
		
		// Immunity ends any active combat right away and shows the hidden objects again, instead
		// of waiting for the 5 second combat timer.
		if(isInCombatTimerReady())
		{
			combatTimer = 0;
			ActivateObjects();
		}
	}
	
	public virtual void RemoveCombatTagImmunity(bool isAttacker)
	{
		// During the 2 second quit delay after immunity is granted, even an attacker cannot strip
		// it, so immunity lasts at least that long.
		if(isQuitDelayTimerReady()) return;
		// Only attacking removes the attacker's own immunity; being attacked leaves it in place.
		if(!isAttacker) return;
		combatTagImmunityTimer = 0;
	}
	
	/// <summary>
	///////////////////ESTABLISHMENT TAG DEACTIVATION
	/// </summary>
	public virtual void FindEstablishment()
	{
		//Searching for game objects by name
		GameObject[] objects = (GameObject[])UnityEngine.Object.FindObjectsOfType(typeof(GameObject));
		GameObject[] array = objects;
		foreach (GameObject obj in array)
		{
			// The names are lower-cased before comparing, so Recorder's names have to be lower
			// case to match.
			if (obj.name.ToLower() == Recorder.EstablishmentObjectName())
			{
				//Add to list to track
				disabledObjectsEstablishment.Add(obj);
			}
			if (obj.name.ToLower() == Recorder.GuildWallObjectName())
			{
				//Add to list to track
				disabledObjectsGuildWall.Add(obj);
			}
		}

		FindTargetStructureSafetyWall();
	}
	
	/// <summary>
	///////////////////DEACTIVATE WHEN IN COMBAT
	/// </summary>
	public virtual void DeactivateObjects()
	{
		//Determine if first establishment item is enabled or not, if lists are empty (like in some levels)
		//Then scripts may not deactivate objects and players will not see an error on the screen
		if(disabledObjectsEstablishment.Count > 0 && disabledObjectsEstablishment[0].activeSelf == true)
		{
			//Deactivate establishment tagged objects
			foreach(GameObject go in disabledObjectsEstablishment)
			{
				go.SetActive(false);
			}
			
			//Deactivate guild wall objects
			foreach(GameObject go in disabledObjectsGuildWall)
			{
				go.SetActive(false);
			}
		}
	}
	
	/// <summary>
	///////////////////REACTIVATE OBJECTS AFTER COMBAT
	/// </summary>
	public virtual void ActivateObjects()
	{
		//Determine if first establishment item is disabled or not, if lists are empty (like in some levels)
		//Then scripts may not activate objects and players will not see an error on the screen
		if(disabledObjectsEstablishment.Count > 0 && !disabledObjectsEstablishment[0].activeSelf)
		{
			//Activate establishment tagged objects
			foreach(GameObject go in disabledObjectsEstablishment)
			{
				go.SetActive(true);
			}
			
			//Activate guild wall objects
			foreach(GameObject go in disabledObjectsGuildWall)
			{
				go.SetActive(true);
			}
		}
	}
	
	/// <summary>
	///////////////////GUILD WALL EDITES LAYERS
	/// </summary>
	public virtual void FindTargetStructureSafetyWall()
	{
		// Only on map type 3
		if (currentMapType == 3) {
		
			// Find all objects with the safety wall tag
			GameObject[] objects = (GameObject[])UnityEngine.Object.FindObjectsOfType(typeof(GameObject));
			GameObject[] array = objects;
			foreach(GameObject obj in array)
			if (obj.CompareTag(Recorder.SafetyWallTag()))
			{
				// Move the object to the safety wall layer
				obj.layer = LayerMask.NameToLayer(Recorder.SafetyWallLayerName());
			} 
		}
	}
}
