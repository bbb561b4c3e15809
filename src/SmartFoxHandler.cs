using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Sfs2X;
using Sfs2X.Core;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Sfs2X.Requests;
using System.Reflection;

[Serializable]
public partial class SmartFoxHandler : MonoBehaviour {
	[Obfuscation(Exclude = true, Feature = "encryptconstants", ApplyToMembers = true)]
	public bool cCall;
	public float aRad = 1.0f;
	public float vRad = 1.0f;
	public DFEA26_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// NonSerialized fields are left out of Unity serialization, so they start from these
	/// initialisers on every load rather than from values saved in the scene.
	/// </summary>
	[NonSerialized]
	public UnityScript.Lang.Array avatarItemsSfsArray = new UnityScript.Lang.Array();
	[NonSerialized]
	public List<String> nameArray = new List<String>();
	[NonSerialized]
	public String[] vChN =
		new String[20];
	[NonSerialized]
	public String[] lChN =
		new String[20];
	[NonSerialized]
	public bool[] charsAreNew =
		new bool[20];
	[NonSerialized]
	public Dictionary<String, int> sfsPlayerNameIndex =
		new Dictionary<String, int>();
	[NonSerialized]
	public Dictionary<String, int> playerNameIndex =
		new Dictionary<String, int>();
	[NonSerialized]
	public long[] vCharId =
		new long[20];
	[NonSerialized]
	public String[] charName =
		new String[20];
	[NonSerialized]
	public float[] ChX =
		new float[20];
	[NonSerialized]
	public float[] ChZ =
		new float[20];
	[NonSerialized]
	public String[] Chani =
		new String[20];
	[NonSerialized]
	public String[] ChWeap =
		new String[20];
	[NonSerialized]
	public long[] ChSex =
		new long[20];
	[NonSerialized]
	public long[] ItSho =
		new long[20];
	[NonSerialized]
	public long[] ItVes =
		new long[20];
	[NonSerialized]
	public long[] ItShr =
		new long[20];
	[NonSerialized]
	public long[] ItPan =
		new long[20];
	[NonSerialized]
	public long[] ItHat =
		new long[20];
	[NonSerialized]
	public long[] ItPon =
		new long[20];
	[NonSerialized]
	public long[] ItEx2 =
		new long[20];
	[NonSerialized]
	public long[] ItTor =
		new long[20];
	[NonSerialized]
	public String[] UnTy =
		new String[20];
	[NonSerialized]
	public long[] UcopSpritesheet =
		new long[20];
	[NonSerialized]
	public long[] ManSho =
		new long[20];
	[NonSerialized]
	public long[] vFight =
		new long[20];
	/// <summary>
	/// Unset entries hold DateTime.MinValue, so any elapsed-time check against a slot that has
	/// never been set gives a very large span.
	/// </summary>
	[NonSerialized]
	public DateTime[] fightTimer =
		new DateTime[20];
	[NonSerialized]
	public int[] vA =
		new int[20];
	[NonSerialized]
	public int[] vence2 =
		new int[20];
	[NonSerialized]
	public String[] vCoo =
		new String[20];
	[NonSerialized]
	public long[] vRole =
		new long[20];
	[NonSerialized]
	public float[] lastEnX =
		new float[20];
	[NonSerialized]
	public float[] lastEnZ =
		new float[20];
	[NonSerialized]
	public long[] charFacingRight =
		new long[20];
	[NonSerialized]
	public long[] vIsAnimating =
		new long[20];
	[NonSerialized]
	public float[] ChYaw =
		new float[20];
	[NonSerialized]
	public float[] lastChYaw =
		new float[20];
	[NonSerialized]
	public float[] chVSpeed =
		new float[20];
	[NonSerialized]
	public String chars = "";
	[NonSerialized]
	public GameObject mainPlayer;
	[NonSerialized]
	public SFSMultiplayer sfsManager;
	[NonSerialized]
	public float shootGraceTime;
	[NonSerialized]
	public float charCommandCurrentPeriodTimer;
	[NonSerialized]
	public int chatTextAreaBgProgressFillId;
	[NonSerialized]
	public int fightOwnProgressFillId;
	[NonSerialized]
	public int fightOtherPlayerProgressFillId;
	List<String> tFramP = new List<String>();
	List<String> aEnA = new List<String>();
	int stepCounter;

	/// <summary>
	/// Setup runs before either routine starts, so both coroutines see initialised state on their
	/// first step. Both are started from Awake, so they stop if this object is deactivated or
	/// destroyed.
	/// </summary>
	public virtual void Awake() {
		Setup();
		StartConnectionRoutine();
		StartSyncRoutine();
	}

	public virtual void StartSyncRoutine() {
		SmartFoxHandler handler = this;
		StartCoroutine(handler.SyncRoutine());
	}

	public virtual void StartConnectionRoutine() {
		SmartFoxHandler handler = this;
		StartCoroutine(handler.ConnectionRoutine());
	}
}
