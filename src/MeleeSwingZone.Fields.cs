/*
 * Declares the state a MeleeSwingZone carries: static ints and floats common to every zone, and
 * per-zone fields for one swing. It repeats the swing fields of MeleeHitZone and adds pvpStatus, a
 * step counter, a float that starts at 1 and a shared seven-slot string buffer. The public swing
 * fields are NonSerialized, so Unity keeps them out of scene and prefab data, and each new
 * instance starts from C# defaults.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class MeleeSwingZone : MonoBehaviour
{
	/// <summary>
	/// These fields are all static, so each holds a single value for every MeleeSwingZone. They are
	/// separate from MeleeHitZone's statics, and each is 0 until assigned.
	/// </summary>
	public static int DFEA26_0b95536bfd36f5f88e17fe446ffb02fe04040bf1;
	public static int DFEA26_0ca81426c7cda041a28992504ee006b964b08e8b;
	public static int DFEA26_0cc01410b74ae2b78afbc3cef735bd87f387675a;
	public static int DFEA26_26a73ab615e14d9b8f8bd3d957fee3322ccaae17;
	public static int DFEA26_2751f914787bcdfed17086117bc4323b9650bffd;
	public static int DFEA26_356d9f1808254f938860886aeb44dbe75e0df0fb;
	public static int DFEA26_37ea4260e0290dd647bc8f450b3f6fa1e766bd0b;
	public static int DFEA26_397fe5e2e76d7628b4d11a2b19e7524903c19491;
	public static int DFEA26_3ffc8d443d072ebf8fd09c978067b27f8e43c880;
	public static int DFEA26_488949b3a8e6ed6375cae905ce9f2e259bf43440;
	public static int DFEA26_4971abb542e747ca06faef3179254b414f79fe98;
	public static int DFEA26_52b2888c665a1c90a8ba997764cb486438a6e9b3;
	public static int DFEA26_560a00df2dcf279d4deb92d35fcdc72c0ab1660a;
	public static int DFEA26_7cdaec19afcbcabac93d6c57975deae3c99b2433;
	public static int DFEA26_94b1ab3f79d0b1090730162f5907b7242a867ccd;
	public static int DFEA26_a066db13b94c19b46205d3e455b833b5ee916855;
	public static int DFEA26_a5372744df4fd80745df428e2c3292f6bc8626f7;
	public static int DFEA26_a80cd1101e1436bb528550a8645fd17a89f263a5;
	public static int DFEA26_abb0210388f83f681b86410f20911031479326dc;
	public static int DFEA26_b5d26aceeb118d00d09a34fa5b9ec951a41521e9;
	public static int DFEA26_b836fdb14c883bddc3da302b998914367350d559;
	public static int DFEA26_bb3a17f0d071b180fbd5a54515b08d7bf9a81d94;
	public static int DFEA26_bcd5a48b880d638f524d6e57952c1b2a3cf086bb;
	public static int DFEA26_c9baee1d1b4447ce6ddadac5aa55db553a0a73a5;
	public static int DFEA26_dbbcf3f655fcdf6d61730821aaf35d70d3f729d1;
	public static int DFEA26_dc267cc01adc7c3710f7c928c69327efadaa807f;
	public static int DFEA26_ebd372f75ece4f19fe6852672a91693cbdd13bf7;
	public static float DFEA26_0a6901cbbed8737f50e41e71822ca6ddebef22dd;
	public static float DFEA26_1c8604b99345c3b211ebbd5a6c7cebd890e2638d;
	public static float DFEA26_33425c7a0baecddebb98e02ef22bf28cbfbb3be3;
	public static float DFEA26_3b954047ca7fd2458b2b921a3d1904fcdc273aeb;
	public static float DFEA26_500f7008d8cbd5f0f482a983e56eff2501f6a8df;
	public static float DFEA26_6231a6c00b8be3cbe5f4bbb8b2df660a686b2ed7;
	public static float DFEA26_62fdc29a97efc1501a8c61818212a3256f6f2fa9;
	public static float DFEA26_7db9703e9976b78ac776c55398d91c52b9d97e98;
	public static float DFEA26_897cdaf57452c9bf83efd7c4a16443dcbb29f72a;
	public static float DFEA26_9179079ce3eb80203402f6b33c40a0a8ceb4b831;
	public static float DFEA26_91fa4ee344f96ee98a9c4e935350a3c9a1781f86;
	public static float DFEA26_a71bc714fb0164afc5d4870ae20151522bfd647e;
	public static float DFEA26_b160bd741691a461a21361057056fb1fc259e192;
	public static float DFEA26_d0a0105e84b88a1851fb551ebdb6682cd43ac47c;
	public static float DFEA26_d46b1bbfbc9d2e0a8ecec6e9caecb12d5ff09124;
	public static float DFEA26_d496000dcebb89e81c5b4ba9777a79fb1c7101e6;
	public static float DFEA26_d59bd13c24276936ec0db196fde0f45af8d479f9;
	public static float DFEA26_ebac649d498aad1b925e59c8efa52dec7f64b9e7;

	// The swing: its owner, the weapon's attributes and prefab name, the slot it was swung from,
	// player, member and versus state, damage, force, hit count, experience grant and the flags and
	// values handed on to each hit.
	[System.NonSerialized]
	public WeaponController pWeapon;
	[System.NonSerialized]
	public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
	[System.NonSerialized]
	public string swingWeaponId = string.Empty;
	[System.NonSerialized]
	public int wSelected;
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public int memberID;
	/// <summary>
	/// pvpStatus is the one public swing field that MeleeHitZone lacks, and like the others it
	/// starts at 0.
	/// </summary>
	[System.NonSerialized]
	public int pvpStatus;
	[System.NonSerialized]
	public int willGrantExp;
	float swingDamage;
	/// <summary>
	/// These private fields share their names and types with those in MeleeHitZone but are separate
	/// storage, so no value passes between the two classes through them.
	/// </summary>
	Vector3 DFEA26_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc;
	int DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53;
	bool DFEA26_173450901646f3b415a04da5abefa37679a65c3e;
	object DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd;
	float DFEA26_67541015dcf8f671e8229041f43030a5ebea239f;
	int chainsawMode;
	bool holderFacesEnemy;
	float DFEA26_e7b0a7e4d5dfc772b61f123390739c05b29f0169;
	/// <summary>
	/// This is the only instance field with a numeric initializer. Every new zone starts it at 1f,
	/// while the floats above start at 0f.
	/// </summary>
	float DFEA26_1c7536da9710d1be828e5fd9dbb709409ad9251d = 1f;
	// Physics steps left before the swing lands and the zone's resting position.
	int openSteps;
	Vector3 basePosition;

	/// <summary>
	/// joinParts is created once for the class and shared by every zone. Its seven slots start as
	/// null and keep whatever was last written until they are overwritten, and an index of 7 or
	/// higher throws IndexOutOfRangeException.
	/// </summary>
	static string[] joinParts = new string[7];
}
