using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class WeaponBase : WeaponController
{
	public static int DFEA26_0547bb664d298b5363771f57b1ab9867f23983fb;
	public static int DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875;
	public static int DFEA26_2dfde73c3da90f801bc0568a8ad44c13c3d47243;
	public static int DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd;
	public static int DFEA26_6c55343069169a6902e7940f052e898a610bd3d9;
	public static int DFEA26_91ab3aafeaa22b2005165bf3b87977ae6c82110f;
	public static int DFEA26_a4a727cbc4a1599f445715c2079dc15ed901e0e1;
	public static int DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c;
	public static int DFEA26_bdc488ef0f75ec78a31bf70ba13b0e3220c47207;
	public static int DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607;
	public static int DFEA26_cc963cc8e996aeff15c7660d7ef5fbce8cafe65d;
	public static int DFEA26_d7dc2034bc796d048854fd6fea18d5d172067339;
	public static int DFEA26_e201c092efe718d6f1e1bb05ffcb8ea5e2a29f45;
	public static float DFEA26_0fd207f05bba8ceb43e2826c6f0ed658afd2206e;
	public static float DFEA26_127ba679f66fc1c9b7c21605505b428c08e50a33;
	public static float DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f;
	public static float DFEA26_1e7d935c11f51692bea9aff5797cc6a92198235f;
	public static float DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb;
	public static float DFEA26_3d7a9ef1a53683e6315c5967eb9688b74022fe47;
	public static float DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17;
	public static float DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85;
	public static float DFEA26_85c4b43bd4d21b245a3a277920b9cbec4e266da9;
	public static float DFEA26_870a8ad5dad8d65c9a480906d0ad62cf7ac6755b;
	public static float DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2;
	public static float DFEA26_a3f621a237f66cf8312e2f710b781381ffb407aa;
	public static float DFEA26_c21d78646fca4f903dd6c76b2e012e7c962d5fbb;
	public static float DFEA26_c90c7419b12319afe845f00c571f89542d24485a;
	public static float DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c;
	public static float DFEA26_d5ac899204fe02b9b4d6e730b6324154161ccafb;
	public static float DFEA26_dc6eba972d27f039239c8b8371671ca10125dbc1;
	public static float DFEA26_f5c80592e33bf02bbef73c19a1227386cada8086;
	public static float DFEA26_fd27c0b7cdcbe60021c2658df5b945c2e541fade;

	// Slot state: the selected slot (0 to 3), and per slot the weapon names, kinds and loaded ammo.
	// Values the code reads through the secure value store are kept masked.
	public int SelectedSlot
	{
		get { return currentSlot; }
		set { currentSlot = value; }
	}
	[NonSerialized]
	public string[] slotWeaponNames = new string[] { string.Empty, string.Empty, string.Empty, string.Empty };
	[NonSerialized]
	public string[] DFEA26_0f305969e6cfa82274b29a37273cd04995d72247 = new string[] { string.Empty, string.Empty, string.Empty, string.Empty };
	[NonSerialized]
	public string[] slotWeaponKinds = new string[] { string.Empty, string.Empty, string.Empty, string.Empty };
	[NonSerialized]
	public int[] slotAmmo = new int[] { MaskedValueStore.Encode(0), MaskedValueStore.Encode(0), MaskedValueStore.Encode(0), MaskedValueStore.Encode(0) };
	[NonSerialized]
	public int DFEA26_9048aa1fcb0b864d8bf441b40318186c57ff562e = MaskedValueStore.Encode(0);
	// Shot mode (-1 shows the muzzle flash), spread in degrees, knockback (-1: none set).
	[NonSerialized]
	public int maskedShotMode = MaskedValueStore.Encode(-1);
	[NonSerialized]
	public int maskedSpread = MaskedValueStore.Encode(0);
	[NonSerialized]
	public float DFEA26_00f217410a945edb7cf3de99675bdc8e934c31aa = MaskedValueStore.Encode(-1f);
	// Burst: running flag, shot counter and state.
	[NonSerialized]
	public bool burstRunning;
	[NonSerialized]
	public int burstShotCount;
	[NonSerialized]
	public int DFEA26_0def1a45d2b7f893ffe04ac0dd445b107305385a;
	// Alternate fire: on, the experience pivot it needs, and the perk section of its strength.
	[NonSerialized]
	public bool DFEA26_b04a8e001018335fc4ab2dc040335f77347ec4b7;
	[NonSerialized]
	public string DFEA26_8254667e6ba7ce5ee1fd1c0b1143270e175f5882 = string.Empty;
	[NonSerialized]
	public string statsPrefix = string.Empty;
	// The object that holds the weapon, and the lightning chain: running flag and roots already struck.
	public GameObject holderObject;
	[NonSerialized]
	public bool chainRunning;
	// Set while the holder faces an enemy rather than a player: its melee swings skip the wall check.
	[NonSerialized]
	public bool holderFacesEnemy;
	HashSet<GameObject> chainStruckRoots = new HashSet<GameObject>();

	Comparison<RaycastHit> clz = nearestFirst;
	Comparison<RaycastHit> cma = nearestFirst;

	static int nearestFirst(RaycastHit first, RaycastHit second)
	{
		return first.distance.CompareTo(second.distance);
	}

	internal sealed class nv
	{
		internal RaycastHit cmd;
	}

	internal sealed class nw
	{
		internal Vector3 cme;
	}

	// Chain candidates, nearest to the first struck point first.
	internal sealed class nx
	{
		nv hit;

		public nx(nv hit_)
		{
			hit = hit_;
		}

		public int Invoke(Collider first, Collider second)
		{
			return (first.transform.position - hit.cmd.point).sqrMagnitude.CompareTo((second.transform.position - hit.cmd.point).sqrMagnitude);
		}
	}

	internal sealed class ny
	{
		nv hit;

		public ny(nv hit_)
		{
			hit = hit_;
		}

		public int Invoke(RaycastHit first, RaycastHit second)
		{
			return nearestFirst(first, second);
		}
	}

	// Auto-aim candidates, nearest to the muzzle first.
	internal sealed class nz
	{
		nw muzzle;

		public nz(nw muzzle_)
		{
			muzzle = muzzle_;
		}

		public int Invoke(Collider first, Collider second)
		{
			return (first.transform.position - muzzle.cme).sqrMagnitude.CompareTo((second.transform.position - muzzle.cme).sqrMagnitude);
		}
	}

	/// <summary>
	/// Fires one bullet: lightning weapons auto-aim and chain, weapons with a hitbox size sweep
	/// through their targets, others cut through everything on the ray.
	/// </summary>
	public virtual void ShootBullet(object direction, object damage, object force, object extraForce, object crit, object range, object shotInfo, bool scattered)
	{
		int layerMask = BuildTargetMask();
		string effectType = wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_eade61494e612d3d4ec43bf7f80a6cbf6bab7cf2f()) ? wUniqueAttributes[HiddenStringTable.DFEA26_eade61494e612d3d4ec43bf7f80a6cbf6bab7cf2f()] : string.Empty;
		if (effectType == HiddenStringTable.DFEA26_bf18f40d2e16cc6ac5df6e07c2299a9bfe976fa7f() || effectType == HiddenStringTable.DFEA26_f9949292971d690c170550fcb420087c754ea0bff())
		{
			FireLightningShot(direction, damage, force, extraForce, crit, range, shotInfo, layerMask, scattered);
		}
		else if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_27e8704aec8628dd55cea8b09962e7db1a6e09c5f()))
		{
			if (!rayOrigin) rayOrigin = gNozz;
			PerformWeaponHit(direction, damage, force, extraForce, crit, range, shotInfo, layerMask, scattered, MaskedValueStore.UnmaskValue(weaponHitAmount) > 1);
		}
		else
		{
			FirePiercingShot(direction, damage, force, extraForce, crit, range, shotInfo, layerMask);
		}
	}

	/// <summary>
	/// Damages what one ray hit: an enemy through its health component, a player after the
	/// versus check at half damage. False when nothing was damaged, which ends a sweep.
	/// </summary>
	public virtual bool DamageRayHit(RaycastHit hit, object direction, object damage, object force, object extraForce, object crit, object range, object shotInfo, object layerMask, object extra)
	{
		GameObject target = hit.collider.transform.parent ? hit.collider.transform.parent.gameObject : hit.collider.gameObject;
		if (hit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()))
		{
			Monster health = target.GetComponent<Monster>();
			health.TakeHit(RuntimeServices.UnboxSingle(damage), force, extraForce, crit, true, MaskedValueStore.UnmaskValue(wShotsFired), shotInfo, true, false, MaskedValueStore.UnmaskValue(wElementalType), MaskedValueStore.UnmaskValue(wElementalDuration), MaskedValueStore.UnmaskValue(wElementalAmount), wUniqueAttributes);
			CountEnemyHit(1, SelectedSlot);
			return true;
		}
		if (hit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
		{
			PlayerHandler player = hit.collider.gameObject.GetComponent<PlayerHandler>();
			if (hit.collider.gameObject == gameObject) return false;
			if (!BanditStatus.isABandit && !PlayerTables.IsHostile(player, pvpStatus, playerNum)) return false;
			player.TakeHit(RuntimeServices.UnboxSingle(damage) * 0.5f, RuntimeServices.UnboxInt32(crit), true, memberID, playerNum, false);
			CountPlayerHit(1, SelectedSlot);
			return true;
		}
		return false;
	}

	/// <summary>
	/// A shot that reached no target: the weapon's hit streak ends.
	/// </summary>
	public virtual void EndHitStreak(object direction, object range, bool missed)
	{
		if (missed) hitRegistered = false;
	}

	/// <summary>
	/// Plays a clip on the weapon's animation; an empty name plays nothing.
	/// </summary>
	public virtual void PlayWeaponClip(string clipName, int layer)
	{
		if (animationMesh && clipName != string.Empty) animationMesh.CrossFade(clipName);
	}

	/// <summary>
	/// Firing cuts a running reload short.
	/// </summary>
	public virtual void AbortReload(bool aborted)
	{
		if (aborted) weaponIsReloading = false;
	}

	/// <summary>
	/// The small muzzle blast, where the flash of a shot is shown; the nozzle when there is none.
	/// </summary>
	public virtual GameObject GetMuzzleBlast()
	{
		return sMB ? sMB : gNozz;
	}

	/// <summary>
	/// Starts the muzzle blast of a shot.
	/// </summary>
	public virtual void StartMuzzleBlast()
	{
		if (sMB) sMB.SetActive(true);
	}

	/// <summary>
	/// The death notice of the holder: with the shared key the weapon stops, as the other parts
	/// of the holder stop on it; any other argument is ignored.
	/// </summary>
	public virtual void DisableWithKey(object password)
	{
		if (!object.Equals(password, HiddenStringTable.DFEA26_39eb331b7f65a24fd1e4edcc124f18dd338abe46f())) return;
		isFiring = false;
		enabled = false;
	}

	/// <summary>
	/// A later round of a burst takes one round from the slot's magazine.
	/// </summary>
	public virtual void TakeRoundFromMagazine(int slot)
	{
		DFEA26_0def1a45d2b7f893ffe04ac0dd445b107305385a = 1;
		slotAmmo[slot] = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(slotAmmo[slot]) - 1);
	}

	/// <summary>
	/// The weapon's tracer colour (the player's view colours for player 0, the AI colours for
	/// others), white when none is set.
	/// </summary>
	public virtual Color GetTracerColor()
	{
		Dictionary<string, Color> colours = playerNum == 0 ? viewWeaponTracerColours : aiWeaponTracerColours;
		Color colour;
		return colours.TryGetValue(slotWeaponNames[SelectedSlot], out colour) ? colour : Color.white;
	}

	/// <summary>
	/// The far end of the tracer: the weapon colour faded out.
	/// </summary>
	public virtual Color GetTracerEndColor()
	{
		Color colour = GetTracerColor();
		colour.a = 0;
		return colour;
	}

	/// <summary>
	/// A colour attribute "r,g,b" or "r,g,b,a" (0 to 1); anything else keeps the fallback.
	/// </summary>
	public virtual Color ParseColor(string value, Color fallback)
	{
		string[] parts = value.Split(',');
		if (parts.Length < 3) return fallback;
		for (int i = 0; i < parts.Length; i++) if (!MeleeSwingZone.IsNumber(parts[i].Trim())) return fallback;
		return new Color(UnityBuiltins.parseFloat(parts[0]), UnityBuiltins.parseFloat(parts[1]), UnityBuiltins.parseFloat(parts[2]), parts.Length > 3 ? UnityBuiltins.parseFloat(parts[3]) : 1f);
	}

	// The launchers that the first commit's projectile dispatch (.7) calls; no file shows their work.
	void DFEA26_f62aad61d33e1d0230e011e7c73245539dfeff0e(object direction, object speed, object force, object giveXP, object crit, object range, object specialMulti, object damage, object isAdditional)
	{
	}

	void DFEA26_d4f0842710c9b42f179ec7e2dc9ea40173df7dd1(object direction, object speed, object force, object giveXP, object crit, object range, object specialMulti, object damage, object isAdditional)
	{
	}

	void DFEA26_51058d68409b7696e84105aa4a4fdb4f07814542(object direction, object speed, object force, object giveXP, object crit, object range, object specialMulti, object damage, object isAdditional, bool destroyedDeath)
	{
	}

	void SpawnProjectile(object projectileName, object direction, object speed, object force, object giveXP, object crit, object range, Vector3 position, object uniqueParams, string layerType, WeaponBase weapon, object memberId, object attributes, string kind)
	{
	}
}
