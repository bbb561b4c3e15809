using System.Collections.Generic;
using UnityEngine;

public partial class ActiveObject : MonoBehaviour
{
	// The attack: its tags and attributes, the targets met (true: hit directly), where it starts
	// from and whether a turret makes it, its power, type and variant, and what it hands on.
	[System.NonSerialized]
	public string attackTags = string.Empty;
	[System.NonSerialized]
	public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
	[System.NonSerialized]
	public List<GameObject> hitTage = new List<GameObject>();
	[System.NonSerialized]
	public List<bool> directHitFlags = new List<bool>();
	[System.NonSerialized]
	public object attackOrigin;
	[System.NonSerialized]
	public bool isTurret;
	[System.NonSerialized]
	public float power;
	[System.NonSerialized]
	public int attackType;
	[System.NonSerialized]
	public bool attackVariant;
	[System.NonSerialized]
	public Vector3 damageSource;
	[System.NonSerialized]
	public int willGrantExp;
	[System.NonSerialized]
	public int ownerID;
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public int memberID;
	[System.NonSerialized]
	public int wSelected;
	[System.NonSerialized]
	public WeaponController pWeapon;
	[System.NonSerialized]
	public float hitContext;

	// The seeded-random table and its cursor.
	static int randSeed;
	static int[] randValues = new int[0];
}
