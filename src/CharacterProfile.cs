using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public partial class CharacterProfile : MonoBehaviour
{
	public bool wDbg;
	public bool cCall;
	/// <summary>
	/// Both radii start at 1, but they are serialized, so values saved in the inspector replace
	/// these defaults.
	/// </summary>
	public float aRad = 1f;
	public float vRad = 1f;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	[NonSerialized]
	public int playerNum = 9999;
	[NonSerialized]
	public string DFEA26_8d148d3f4decb9cc491a003701cdf621f9c3ef78 = string.Empty;
	[NonSerialized]
	public string groupTag = string.Empty;
	/// <summary>
	/// These field initializers run when the object is constructed, before Awake or Start, so their
	/// values are already set when any Unity callback runs.
	/// </summary>
	string characterKey = HiddenStringTable.DFEA26_112aa6e071b820560755bde8dacca61795bbe9eaf();
	[NonSerialized]
	public string gender = HiddenStringTable.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f();
	object stateData;
	GameObject linkedObject;
	[NonSerialized]
	public bool deathSequenceRan;
	int stateIndex;
	[NonSerialized]
	public int pvpStatus;
	[NonSerialized]
	public bool isABandit;
	public GameObject pSB;
	[NonSerialized]
	public Collider DFEA26_f339ce56f1a9c00cc89e2f8b8ef42bccb8c6a227;
	object pendingData;
	int lastIndex;
	object cachedData;
	[NonSerialized]
	public GameObject lastHitByPlayerGO;
	public GameObject mL;
	public GameObject sL;
	public GameObject mFL;
	public GameObject fFL;
	AudioSource audioSource;
	masterBandit componentA;
	NpcAI componentB;
	PlayerMotor componentC;
	WeaponBase componentD;
	RemoteAvatar componentE;
	PlayerPassHandler componentF;
	PlayerAnimationRelay componentG;
	PlayerAvatar componentH;
	Rigidbody body;
	Collider playerCollider;
	/// <summary>
	/// The dictionary is created with the object, so it starts empty rather than null.
	/// </summary>
	Dictionary<string, string> properties = new Dictionary<string, string>();
	[NonSerialized]
	public int DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7;
	float timer;
	// No file holds the emote display.
	public virtual void showEmote(string emoteName) { }
}
