/*
 * Holds a player character's settings and runtime state, and hands out the other components on the
 * same GameObject. The constructor fills in defaults and reads the local profile's name and
 * gender. The motor, equipment and animation getters keep the first component they find in a
 * private field; the other getters look the component up again on every call.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public partial class PlayerCharacter : MonoBehaviour {

	public bool wDbg;
	public bool cCall;
	public float aRad;
	public float vRad;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;

	/// <summary>
	/// Unity leaves NonSerialized fields out of saved data, so these keep their constructor or
	/// runtime values.
	/// </summary>
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public string playerName;
	[System.NonSerialized]
	public string displayName;
	private string ownName;
	[System.NonSerialized]
	public string gender;
	private object cachedTarget;
	private GameObject spawnedObject;
	[System.NonSerialized]
	public bool isInitialized;
	private int updateCounter;
	[System.NonSerialized]
	public int pvpStatus;
	[System.NonSerialized]
	public bool isABandit;
	public GameObject pSB;
	[System.NonSerialized]
	public Collider lastHitCollider;
	private object ownerData;
	private int lastHitPlayerNum;
	private object lastHitData;
	[System.NonSerialized]
	public GameObject lastHitByPlayerGO;

	public GameObject mL;
	public GameObject sL;
	public GameObject mFL;
	public GameObject fFL;

	private AudioSource audioSource;
	private PlayerMotor motor;
	private PlayerInventory inventory;
	private PlayerHandler health;
	private PlayerAnimation playerAnimation;
	private PlayerEquipment equipment;
	private PlayerChat chat;
	private PlayerStats stats;
	private PlayerAnimationRelay playerCamera;
	private Rigidbody body;
	private Collider playerCollider;
	private Dictionary<string, string> properties;

	// The separator of a slot's comma-separated choices, and the seed of the next preset pick.
	private object listSeparator;
	private int randomSeed;

	[System.NonSerialized]
	public int score;
	private float timer;

	public PlayerCharacter() {
		// aRad and vRad are serialized, so a value saved in the scene or prefab replaces this
		// default when Unity loads the object.
		aRad = 1f;
		vRad = 1f;
		playerNum = 9999;
		playerName = string.Empty;
		displayName = string.Empty;
		ownName = PlayerProfile.GetName();
		gender = PlayerProfile.GetGender();
		properties = new Dictionary<string, string>();
	}

	/// <summary>
	/// The character's components on its own object, looked up on first use.
	/// </summary>
	public virtual PlayerMotor GetMotor() {
		// Unity's bool check treats a missing or destroyed component as false, so a failed lookup
		// leaves nothing stored and is retried on the next call.
		return motor ? motor : (motor = GetComponent<PlayerMotor>());
	}

	public virtual PlayerEquipment GetLoadout() {
		return equipment ? equipment : (equipment = GetComponent<PlayerEquipment>());
	}

	public virtual PlayerAnimation GetLinkedAnimation() {
		return playerAnimation ? playerAnimation : (playerAnimation = GetComponent<PlayerAnimation>());
	}

	/// <summary>
	/// Returns the same component as GetLinkedAnimation and shares its stored field.
	/// </summary>
	public virtual PlayerAnimation GetInjuryIndicator() {
		return GetLinkedAnimation();
	}

	public virtual Player GetSounds() {
		// Nothing is stored here, so each call runs GetComponent again.
		return GetComponent<Player>();
	}

	public virtual masterBandit GetBanditBrain() {
		return GetComponent<masterBandit>();
	}

	public virtual PlayerModelAnimation GetAnimatorSync() {
		return GetComponent<PlayerModelAnimation>();
	}
}
