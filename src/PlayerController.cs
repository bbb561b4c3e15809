/*
 * Sets up one player object and keeps its light objects in step with game state. Awake caches
 * sibling components and, unless wDbg is set, the model child and the global player manifest and
 * multiplayer objects. Update calls NewEnableAnimations every frame, which switches three assigned
 * GameObjects on or off from network, lobby and animation state. PopulateWeaponSlots fills a
 * string dictionary from a stored loadout, and OnDestroy removes this object's entry from the
 * sound registry.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public partial class PlayerController : MonoBehaviour {

	public bool wDbg;
	public GameObject pSB;
	public GameObject sL;
	public GameObject mFL;
	public GameObject fFL;
	public GameNetwork sM_GameNetwork;
	public LobbyState sM_LobbyState;
	public AnimStory sm_AnimStory;
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public string playerName;
	[System.NonSerialized]
	public int pvpStatus;
	[System.NonSerialized]
	public bool lightsSuppressed;
	private GameObject mModelGO;
	private AudioSource mMS_Color_Shifter;
	private GlobalPlayerManifest playerManifest;
	private SFSMultiplayer myGame;
	private Collider bColl;
	private NewPlayerController sm_PlayerControls;
	private NewStateTracker sm_PlayerStateTracker;
	private NewMovementController NMC;
	private HPCounter sM_HPCounter;
	private PlayerAdjuster sm_PlayersManager;
	private WeaponHandler sm_WeaponHandler;
	private PlayerAudioHandler sm_AudioHandler;
	private PlayerEffects sm_EffectsHandler;
	private Rigidbody bRB;
	private Collider playerCollider;
	private Dictionary<string, string> weaponDict = new Dictionary<string, string>();

	/// <summary>
	/// Turns the player to face the given heading, in whole degrees about the vertical axis.
	/// </summary>
	public virtual void SetHeading(int angle) {
		transform.eulerAngles = new Vector3(transform.eulerAngles.x, angle, transform.eulerAngles.z);
	}

	public virtual void Awake() {
		if (wDbg) {
			// An object that matches neither name keeps playerNum at its default of 0.
			if (gameObject.name == Names.pOne_String())
				playerNum = 97;
			else if  (gameObject.name == Names.pTwo_String())
				playerNum = 98;
			
			playerName = Names.debugName_String();
		}


		// This branch needs a child with the model group name; if it is missing, the .gameObject
		// access throws.
		if (!wDbg) {
			mModelGO = this.transform.Find (Names.modelGroup_String()).gameObject;
			
			mMS_Color_Shifter = mModelGO.gameObject.GetComponent<AudioSource> ();

			playerManifest = GlobalObjectCache.instance.cached_globalPlayerManifest;
			
			myGame = GlobalObjectCache.instance.cached_sfsMultiplayer;
			
			NewEnableAnimations ();
		}
		
		if (pSB) {
			bColl = pSB.GetComponent<Collider> ();
		}

		sm_PlayerControls = this.gameObject.GetComponent<NewPlayerController> ();
		
		sm_PlayerStateTracker = this.gameObject.GetComponent<NewStateTracker> ();
		
		NMC = this.gameObject.GetComponent<NewMovementController> ();
		
		sM_HPCounter = this.gameObject.GetComponent<HPCounter> ();
		
		sm_PlayersManager = this.gameObject.GetComponent<PlayerAdjuster> ();
		
		sm_WeaponHandler = this.gameObject.GetComponent<WeaponHandler> ();
		
		sm_AudioHandler = this.gameObject.GetComponent<PlayerAudioHandler> ();
		
		sm_EffectsHandler = this.gameObject.GetComponent<PlayerEffects> ();
		
		bRB = this.gameObject.GetComponent<Rigidbody> ();
		
		playerCollider = this.gameObject.GetComponent<Collider> ();

		// Awake runs once per instance, so the mass ends at five times its inspector value, for
		// example 2 becomes 10. A Rigidbody must be present on this object.
		bRB.mass *= 5;
	}
	
	public virtual void PopulateWeaponSlots() {
		// The dictionary is cleared first, so a slot of -1 or an empty list leaves it empty.
		weaponDict.Clear ();
		
		// The slot comes from a key built from playerName, so playerName must be set before this
		// is called.
		int slot = UnityScript.Lang.UnityBuiltins.parseInt (SecureValueStore.GetValue (Names.Combine (playerName, Names.slotKey_String ())));
		if (slot == -1)
			return;

		string itemList = SecureValueStore.GetValue (Names.Combine (Names.loadoutKeyPrefix_String (), slot.ToString (), Names.loadoutKeySuffix_String ()));
		
		if (itemList != Names.empty_String ()) {
			// Entries are comma-separated "key=value" pairs. For example, "a=1,b,c=3" yields a→1
			// and c→3, while "b" is skipped. A key that repeats keeps its last value.
			string[] primArr = itemList.Split(","[0]);
			for (int i=0; i<primArr.Length; i++) {
				string prim1 = primArr[i];
			
				string[] primStats = prim1.Split("="[0]);
				if (primStats.Length != 2)
					continue;

				weaponDict[TextUtil.Clean(primStats[0].Trim())] = TextUtil.Clean(primStats[1].Trim());
			}
		}
	}

	public virtual Collider GetCollider() {
		return playerCollider;
	}
	
	public virtual void SetPvpStatus(object temp) {
		pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
	}
	
	// The avatar's broadcast of a changed pvp status reaches the player under this name.
	public virtual void ReceivePvpStatus(object temp) {
		SetPvpStatus(temp);
	}

	public virtual string GetPlayerName() {
		return playerName;
	}
	/// <summary>
	/// Returns the field itself, so callers see any later repopulation.
	/// </summary>
	public virtual System.Collections.Generic.Dictionary<string, string> GetWeaponDict() {
		return weaponDict;
	}
		
	public virtual void OnDestroy () {
		// The registry is keyed by instance id, so only this object's entry is removed.
		if (SoundRegistry.GameSFX.ContainsKey(gameObject.GetInstanceID())) {
			SoundRegistry.GameSFX.Remove(gameObject.GetInstanceID());
		}
	}

	public virtual void Update ()
	{
		NewEnableAnimations ();
	}
	
	public virtual void NewEnableAnimations() {
			// The lights turn on when frenzy is off, the player is readied or spectating, and
			// lights are not suppressed. The activeSelf checks avoid redundant SetActive calls.
			if ((!sM_GameNetwork.GetFrenzyState () || 
					sM_LobbyState.playerReadied || sM_GameNetwork.GetSpecState()) && !lightsSuppressed)  {
				// The bool cast uses Unity's object test, so unassigned or destroyed references
				// are skipped.
				if ((bool)sL && !sL.activeSelf) {
					sL.SetActive(true);
				}
				if ((bool)mFL && !mFL.activeSelf) {
					mFL.SetActive(true);
				}
				if ((bool)fFL && !fFL.activeSelf) {
					fFL.SetActive(true);
				}
			} else {
				if ((bool)sL && sL.activeSelf==true) {
					sL.SetActive(false);	
				}
				if ((bool)mFL && mFL.activeSelf==true) {
					mFL.SetActive(false);	
				}
				if ((bool)fFL && fFL.activeSelf==true) {
					fFL.SetActive(false);	
				}			
			}
		
			// This check runs after the first block, so it overrides it. When it applies, sL and
			// mFL end each call switched off and only fFL keeps the state set above.
			if (!sm_AnimStory.neededAnimEnabled || sm_AnimStory.currentAnim==0 || sm_AnimStory.currentAnim==1) {
				if ((bool)mFL && mFL.activeSelf==true) {
					mFL.SetActive(false);}
				if ((bool)sL && sL.activeSelf==true) {
					sL.SetActive(false);	}	
			}
	}		
	}
