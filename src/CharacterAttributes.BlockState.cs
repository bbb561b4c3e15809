using System.Collections.Generic;
using UnityEngine;

public partial class CharacterAttributes : MonoBehaviour
{
	static int custSeed;
	static int rotationTemp;
	static int hostileAngle;
	static float guardBonus;
	static int blockBonus;
	static int blockMod;
	static int shockWaveCounter;
	static float maxAngleTemp;
	static int noticeCounter;
	static int angleCalcTemp;
	static int rotationOffset;
	static float sortedArrayShort;
	static int levelOffset;
	static int expLevelTemp;
	static int speedMod;
	static int rotationToPerformShockWaveSkill;
	static int levelsTo;
	static int angleIndex;
	static float noticeRangeMin;
	static float headRange;
	static int acceptDamage;
	static float shortRangeTemp;
	static float tableCounter;
	static int testValue;
	static float noticeRange2;

	// The block: the attack's keywords and attributes, the allies near it (true: guarded
	// directly), what it guards and whether its reach is restricted, its damage and the values it
	// hands on, and who blocked.
	[System.NonSerialized]
	public string attackKeywords = string.Empty;
	[System.NonSerialized]
	public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
	[System.NonSerialized]
	public List<GameObject> partyMembers = new List<GameObject>();
	[System.NonSerialized]
	public List<bool> sortedArray = new List<bool>();
	[System.NonSerialized]
	public object guardingObject;
	[System.NonSerialized]
	public bool restrictRadius;
	[System.NonSerialized]
	public float damage;
	[System.NonSerialized]
	public Vector3 damageTaken;
	[System.NonSerialized]
	public int modifierToPerformBlock;
	[System.NonSerialized]
	public bool expTruelyAwarded;
	[System.NonSerialized]
	public float expGained;
	[System.NonSerialized]
	public int willGrantExp;
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public int memberID;
	[System.NonSerialized]
	public int wSelected;
	[System.NonSerialized]
	public WeaponController pWeapon;
	[System.NonSerialized]
	public float damageContext;

	// The seeded-random table and its cursor.
	static int randomIndex;
	static int[] randomTable = new int[0];
}
