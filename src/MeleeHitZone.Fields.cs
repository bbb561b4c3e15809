/*
 * Declares the state a MeleeHitZone carries: a block of static ints and floats shared by every
 * zone, and per-zone fields that describe one swing. The public swing fields are marked
 * NonSerialized, so Unity neither saves them nor shows them in the Inspector. Each new instance
 * therefore starts from C# defaults rather than from scene or prefab data.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class MeleeHitZone : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// These fields are static, so each holds one value across all zones. With no initializer each
	/// starts at 0, and a change made through one zone is seen by all of them.
	/// </summary>
	public static int DFEA26_043a778b694e0f4c9543e8b6f4ab0820a920f801;
	public static int DFEA26_272febe62ea30a536434be773b5e30671d7cc59a;
	public static int DFEA26_95756d20a0c0d084cc3fb9fbf0349668790e896c;
	public static int DFEA26_a0d59788b54cecc080ae594c2ef43376126accb7;
	public static int DFEA26_a365b9475afdcb6d2db8223e0b7347f63dab78e7;
	public static int DFEA26_a4b4f3206f65211695c9e6c6f97a04fe6d3d88f2;
	public static int DFEA26_b04b63a3fe6f84dea9533db776cb155d5d135e15;
	public static int DFEA26_bc53bbcaa8903aae695ba57d616fc773fccce6cf;
	public static int DFEA26_c09e7615e759fe0b12016ab0834e69c61046df0f;
	public static int DFEA26_ccaa3fdff4b80dd3a4394b404e884655c7468005;
	public static int DFEA26_d88a7695f7fab8aba15b595abe05c4b34684688f;
	public static int DFEA26_fd9ef5b6ad821b1bceffa538211f1ebc534092a5;
	public static float DFEA26_1733b0a6663b521ea113e940ca1be5a4c9ca6c0a;
	public static float DFEA26_1c5dbda69e0e4b58b64b8dad43960ec46d3ebf5f;
	public static float DFEA26_1cd53d7158b1d644d35e3045ae5c212571cfa24a;
	public static float DFEA26_2a899f11f7e166c8439e5aacb3d24cfe22fd492d;
	public static float DFEA26_3d40db17fb40db05ca94e72270dbcc41263c2ac7;
	public static float DFEA26_41c50ff46500de29dd724796f7c95ec81c84e66c;
	public static float DFEA26_54493fa29770a3bace54a30d518cec0ee2cdf4ab;
	public static float DFEA26_5c8ac1d0489cd440524594df97b8cfb1bd91f8ad;
	public static float DFEA26_6ca79dc882c3a9dd2494ac8c51b1452994e3e0c5;
	public static float DFEA26_74a2e190cf230563ea6eeb986ec6406fb2487c6d;
	public static float DFEA26_7f0cfee937fcd97c9e697c322edca59ca82c0365;
	public static float DFEA26_81ec7c60697f9a003619160067318aeef030db8e;
	public static float DFEA26_9055f650d2294606356507a56173e4fda4fd48d0;
	public static float DFEA26_c1be405f6660db9196b473010fa581b82ae898f3;
	public static float DFEA26_cd0c634e97baebdfbf8ca19c3503d3b82806e265;
	public static float DFEA26_ce23b15ecadf4c207e44db22983d6c1b28cda760;
	public static float DFEA26_d1274446dabc3b2b8fa76bd600401a82fdc780f7;
	public static float DFEA26_f989710ad4b577f461fd82438db80546fd49b152;

	// The swing: its owner, the weapon's attributes and prefab name, the slot it was swung from,
	// player and member, damage, force, hit count, experience grant and the values handed on.
	[System.NonSerialized]
	public WeaponController pWeapon;
	/// <summary>
	/// Each zone gets its own empty dictionary at construction, so the field is not null unless
	/// code assigns null to it.
	/// </summary>
	[System.NonSerialized]
	public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
	/// <summary>
	/// swingWeaponId starts as string.Empty rather than null.
	/// </summary>
	[System.NonSerialized]
	public string swingWeaponId = string.Empty;
	[System.NonSerialized]
	public int wSelected;
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public int memberID;
	[System.NonSerialized]
	public int willGrantExp;
	/// <summary>
	/// The private fields below have no SerializeField, so Unity does not serialize them either.
	/// They begin at 0, false, null or Vector3.zero, and basePosition is included in that.
	/// </summary>
	float swingDamage;
	Vector3 DFEA26_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc;
	int DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53;
	bool DFEA26_173450901646f3b415a04da5abefa37679a65c3e;
	object DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd;
	float DFEA26_67541015dcf8f671e8229041f43030a5ebea239f;
	int chainsawMode;
	bool holderFacesEnemy;
	float DFEA26_e7b0a7e4d5dfc772b61f123390739c05b29f0169;
	// The zone's resting position.
	Vector3 basePosition;

}
