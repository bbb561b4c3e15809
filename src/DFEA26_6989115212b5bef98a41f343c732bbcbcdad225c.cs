using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
public partial class DFEA26_6989115212b5bef98a41f343c732bbcbcdad225c : MonoBehaviour
{
	public bool wDbg;
	public bool cCall;
	/// <summary>
	/// Both radii start at 1, but they are serialized, so values saved in the inspector replace
	/// these defaults.
	/// </summary>
	public float aRad = 1f;
	public float vRad = 1f;
	public DFEA26_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	[NonSerialized]
	public int playerNum = 9999;
	[NonSerialized]
	public string DFEA26_8d148d3f4decb9cc491a003701cdf621f9c3ef78 = string.Empty;
	[NonSerialized]
	public string DFEA26_d7279c65605874bed3bbaae39b9796be73edfb0b = string.Empty;
	/// <summary>
	/// These field initializers run when the object is constructed, before Awake or Start, so their
	/// values are already set when any Unity callback runs.
	/// </summary>
	string characterKey = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_112aa6e071b820560755bde8dacca61795bbe9eaf();
	[NonSerialized]
	public string gender = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f();
	object stateData;
	GameObject linkedObject;
	[NonSerialized]
	public bool DFEA26_32f8a4572b049c8f4da259cd5982f6802837373e;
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
	DFEA26_099715388181797a0b81aeed1117e738b54bace7 componentB;
	DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 componentC;
	DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 componentD;
	DFEA26_0e973dfae41e2727eb39b84d54581da0776aa443 componentE;
	DFEA26_29567e8ea510730a544922db23192dc37cb4ec78 componentF;
	DFEA26_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 componentG;
	DFEA26_dcb27fecec00d3f284653156d4a913dd6c42a697 componentH;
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
