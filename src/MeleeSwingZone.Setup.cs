using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class MeleeSwingZone : MonoBehaviour
{
	/// <summary>
	/// Copies the weapon's parameters into fields, sizes and places the transform, then activates
	/// the object. Arguments arrive boxed as object and are unboxed one by one.
	/// </summary>
	private void Setup(object baseValue, object offset, object countValue, object grantExp, object firstFlag, object payload, object pvp, object pNum, object member, object secondValue, object chainsaw, object secondFlag, object wsel, object factor, object unusedValue, object thirdValue)
	{
		bool active = true;
		float firstConstant = 163.75f;
		float secondConstant = 10.5f;
		float thirdConstant = 112.75f;
		MeleeSwingZone self = this;
		// The helper call and the derived field only run when the object is already active at
		// entry; the object is activated further down either way.
		if (((Component)this).gameObject.activeSelf == active)
		{
			self.ResolveSwing();
			DFEA26_bb3a17f0d071b180fbd5a54515b08d7bf9a81d94 = (int)(DFEA26_62fdc29a97efc1501a8c61818212a3256f6f2fa9 + DFEA26_d496000dcebb89e81c5b4ba9777a79fb1c7101e6);
		}
		// The chainsaw argument is stored before ApplyScale, so the size check inside it sees the
		// value passed to this Setup call.
		chainsawMode = RuntimeServices.UnboxInt32(chainsaw);
		self.ApplyScale();
		DFEA26_d46b1bbfbc9d2e0a8ecec6e9caecb12d5ff09124 = DFEA26_b5d26aceeb118d00d09a34fa5b9ec951a41521e9 - DFEA26_6231a6c00b8be3cbe5f4bbb8b2df660a686b2ed7;
		// Each boxed argument is unboxed to its exact type, so a value of the wrong runtime type
		// fails here rather than later.
		memberID = RuntimeServices.UnboxInt32(member);
		DFEA26_0cc01410b74ae2b78afbc3cef735bd87f387675a = (int)firstConstant;
		playerNum = RuntimeServices.UnboxInt32(pNum);
		DFEA26_0ca81426c7cda041a28992504ee006b964b08e8b = (int)(DFEA26_d46b1bbfbc9d2e0a8ecec6e9caecb12d5ff09124 - DFEA26_91fa4ee344f96ee98a9c4e935350a3c9a1781f86);
		pvpStatus = RuntimeServices.UnboxInt32(pvp);
		DFEA26_62fdc29a97efc1501a8c61818212a3256f6f2fa9 = -43.25f;
		DFEA26_173450901646f3b415a04da5abefa37679a65c3e = RuntimeServices.UnboxBoolean(firstFlag);
		DFEA26_ebac649d498aad1b925e59c8efa52dec7f64b9e7 = 36f - DFEA26_b160bd741691a461a21361057056fb1fc259e192;
		swingDamage = RuntimeServices.UnboxSingle(baseValue);
		DFEA26_7db9703e9976b78ac776c55398d91c52b9d97e98 = DFEA26_d46b1bbfbc9d2e0a8ecec6e9caecb12d5ff09124 + DFEA26_7db9703e9976b78ac776c55398d91c52b9d97e98;
		DFEA26_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc = (Vector3)offset;
		DFEA26_94b1ab3f79d0b1090730162f5907b7242a867ccd = 116;
		DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53 = RuntimeServices.UnboxInt32(countValue);
		DFEA26_b5d26aceeb118d00d09a34fa5b9ec951a41521e9 = -10;
		willGrantExp = RuntimeServices.UnboxInt32(grantExp);
		DFEA26_62fdc29a97efc1501a8c61818212a3256f6f2fa9 = DFEA26_ebac649d498aad1b925e59c8efa52dec7f64b9e7 - DFEA26_62fdc29a97efc1501a8c61818212a3256f6f2fa9;
		openSteps = 3;
		DFEA26_488949b3a8e6ed6375cae905ce9f2e259bf43440 = 73 - DFEA26_bb3a17f0d071b180fbd5a54515b08d7bf9a81d94;
		DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd = payload;
		DFEA26_d46b1bbfbc9d2e0a8ecec6e9caecb12d5ff09124 = 132;
		DFEA26_67541015dcf8f671e8229041f43030a5ebea239f = RuntimeServices.UnboxSingle(secondValue);
		DFEA26_bcd5a48b880d638f524d6e57952c1b2a3cf086bb = (int)secondConstant;
		// Fresh lists on every call drop any entries collected by a previous setup.
		hitCandidates = new List<GameObject>();
		DFEA26_c9baee1d1b4447ce6ddadac5aa55db553a0a73a5 = 84;
		targetMarked = new List<bool>();
		DFEA26_d46b1bbfbc9d2e0a8ecec6e9caecb12d5ff09124 = 146.75f;
		DFEA26_ebac649d498aad1b925e59c8efa52dec7f64b9e7 = DFEA26_6231a6c00b8be3cbe5f4bbb8b2df660a686b2ed7 - DFEA26_0ca81426c7cda041a28992504ee006b964b08e8b;
		holderFacesEnemy = RuntimeServices.UnboxBoolean(secondFlag);
		DFEA26_ebac649d498aad1b925e59c8efa52dec7f64b9e7 = 96.75f;
		((Component)this).gameObject.SetActive(true);
		DFEA26_26a73ab615e14d9b8f8bd3d957fee3322ccaae17 = (int)(73 + DFEA26_52b2888c665a1c90a8ba997764cb486438a6e9b3);
		wSelected = RuntimeServices.UnboxInt32(wsel);
		DFEA26_bb3a17f0d071b180fbd5a54515b08d7bf9a81d94 = 137;
		DFEA26_e7b0a7e4d5dfc772b61f123390739c05b29f0169 = RuntimeServices.UnboxSingle(thirdValue);
		DFEA26_b836fdb14c883bddc3da302b998914367350d559 = (int)thirdConstant;
		// A factor of -1 means no factor was given and the scale factor falls back to 1; any other
		// boxed value must unbox to a float.
		if (!RuntimeServices.EqualityOperator(factor, -1))
		{
			DFEA26_1c7536da9710d1be828e5fd9dbb709409ad9251d = RuntimeServices.UnboxSingle(factor);
		}
		else
		{
			DFEA26_1c7536da9710d1be828e5fd9dbb709409ad9251d = 1f;
		}
		DFEA26_bb3a17f0d071b180fbd5a54515b08d7bf9a81d94 = (int)(9.25f - DFEA26_dbbcf3f655fcdf6d61730821aaf35d70d3f729d1);
	}

	/// <summary>
	/// Static; reads and writes only static fields, and the arguments are not used.
	/// </summary>
	private static void ShuffleStateA(object firstArg, object secondArg, object thirdArg, object fourthArg, object fifthArg)
	{
		float firstConstant = 121.75f;
		float secondConstant = 48f;
		if (!(DFEA26_3b954047ca7fd2458b2b921a3d1904fcdc273aeb > DFEA26_d46b1bbfbc9d2e0a8ecec6e9caecb12d5ff09124))
		{
			DFEA26_4971abb542e747ca06faef3179254b414f79fe98 = (int)(2.75f - DFEA26_356d9f1808254f938860886aeb44dbe75e0df0fb);
			DFEA26_d496000dcebb89e81c5b4ba9777a79fb1c7101e6 = DFEA26_897cdaf57452c9bf83efd7c4a16443dcbb29f72a + DFEA26_bcd5a48b880d638f524d6e57952c1b2a3cf086bb;
			DFEA26_94b1ab3f79d0b1090730162f5907b7242a867ccd = (int)firstConstant;
			DFEA26_d59bd13c24276936ec0db196fde0f45af8d479f9 = 57f;
		}
		DFEA26_7cdaec19afcbcabac93d6c57975deae3c99b2433 = (int)(74.75f - DFEA26_dbbcf3f655fcdf6d61730821aaf35d70d3f729d1);
		if (!(DFEA26_bb3a17f0d071b180fbd5a54515b08d7bf9a81d94 < 38.75f))
		{
			DFEA26_4971abb542e747ca06faef3179254b414f79fe98 = (int)(DFEA26_d0a0105e84b88a1851fb551ebdb6682cd43ac47c + DFEA26_d496000dcebb89e81c5b4ba9777a79fb1c7101e6);
			DFEA26_3b954047ca7fd2458b2b921a3d1904fcdc273aeb = 17f;
			DFEA26_ebd372f75ece4f19fe6852672a91693cbdd13bf7 = (int)secondConstant;
		}
	}

	/// <summary>
	/// Resets the transform to its stored base scale and position, then resizes x and z from the
	/// weapon's unique attributes and pushes the weapon forward to match its new depth.
	/// </summary>
	private void ApplyScale()
	{
		float marker = -46.75f;
		((Component)this).transform.localScale = baseScale;
		DFEA26_3b954047ca7fd2458b2b921a3d1904fcdc273aeb = 1.5f + DFEA26_a80cd1101e1436bb528550a8645fd17a89f263a5;
		((Component)this).transform.localPosition = basePosition;
		DFEA26_33425c7a0baecddebb98e02ef22bf28cbfbb3be3 = 80 + DFEA26_26a73ab615e14d9b8f8bd3d957fee3322ccaae17;
		float x = baseScale.x;
		float z = baseScale.z;
		// Each size attribute is optional; a missing key keeps the matching axis of the base
		// scale.
		if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_3a3a2c0359f520370be25ad840c3eaa9aebb1fa4f()))
		{
			// parseFloat accepts whatever string the attribute map holds, so a malformed value
			// yields whatever parseFloat returns for it rather than an exception here.
			x = UnityBuiltins.parseFloat(wUniqueAttributes[HiddenStringTable.DFEA26_3a3a2c0359f520370be25ad840c3eaa9aebb1fa4f()]);
			DFEA26_a80cd1101e1436bb528550a8645fd17a89f263a5 = (int)marker;
		}
		if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56daf()))
		{
			z = UnityBuiltins.parseFloat(wUniqueAttributes[HiddenStringTable.DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56daf()]);
			DFEA26_0ca81426c7cda041a28992504ee006b964b08e8b = 179;
		}
		// The fixed 1.65 x/z size applies only when the field read from chainsaw is non-zero and
		// no attribute under the second key is present; an attribute under that key always wins,
		// and a lone first-key width is still overwritten here.
		if (chainsawMode != 0 && !wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56daf()))
		{
			x = 1.65f;
			DFEA26_356d9f1808254f938860886aeb44dbe75e0df0fb = 34;
			z = 1.65f;
			DFEA26_b160bd741691a461a21361057056fb1fc259e192 = 91f + DFEA26_26a73ab615e14d9b8f8bd3d957fee3322ccaae17;
		}
		((Component)this).transform.localPosition = new Vector3(((Component)this).transform.localPosition.x, ((Component)this).transform.localPosition.y, ((Component)this).transform.localPosition.z + z / 2f - 0.5f);
		DFEA26_bb3a17f0d071b180fbd5a54515b08d7bf9a81d94 = -3;
		((Component)this).transform.localScale = new Vector3(x, baseScale.y, z);
		DFEA26_560a00df2dcf279d4deb92d35fcdc72c0ab1660a = DFEA26_7cdaec19afcbcabac93d6c57975deae3c99b2433 + DFEA26_26a73ab615e14d9b8f8bd3d957fee3322ccaae17;
	}

	/// <summary>
	/// Static; reads and writes only static fields, and the arguments are not used.
	/// </summary>
	private static void ShuffleStateB(object firstArg, object secondArg, object thirdArg, object fourthArg, object fifthArg)
	{
		float firstConstant = 90f;
		float secondConstant = 25.75f;
		DFEA26_26a73ab615e14d9b8f8bd3d957fee3322ccaae17 = (int)(DFEA26_1c8604b99345c3b211ebbd5a6c7cebd890e2638d + DFEA26_0ca81426c7cda041a28992504ee006b964b08e8b);
		DFEA26_3ffc8d443d072ebf8fd09c978067b27f8e43c880 = 35;
		DFEA26_b5d26aceeb118d00d09a34fa5b9ec951a41521e9 = 58 - DFEA26_b5d26aceeb118d00d09a34fa5b9ec951a41521e9;
		if (DFEA26_560a00df2dcf279d4deb92d35fcdc72c0ab1660a == DFEA26_3b954047ca7fd2458b2b921a3d1904fcdc273aeb)
		{
			DFEA26_0a6901cbbed8737f50e41e71822ca6ddebef22dd = 22.75f;
			DFEA26_ebac649d498aad1b925e59c8efa52dec7f64b9e7 = 83.5f + DFEA26_0ca81426c7cda041a28992504ee006b964b08e8b;
		}
		DFEA26_356d9f1808254f938860886aeb44dbe75e0df0fb = (int)firstConstant;
		if (DFEA26_6231a6c00b8be3cbe5f4bbb8b2df660a686b2ed7 == 58)
		{
			DFEA26_94b1ab3f79d0b1090730162f5907b7242a867ccd = (int)(DFEA26_37ea4260e0290dd647bc8f450b3f6fa1e766bd0b + DFEA26_52b2888c665a1c90a8ba997764cb486438a6e9b3);
			DFEA26_62fdc29a97efc1501a8c61818212a3256f6f2fa9 = 55f + DFEA26_26a73ab615e14d9b8f8bd3d957fee3322ccaae17;
		}
		if (DFEA26_0a6901cbbed8737f50e41e71822ca6ddebef22dd == DFEA26_d46b1bbfbc9d2e0a8ecec6e9caecb12d5ff09124)
		{
			DFEA26_bcd5a48b880d638f524d6e57952c1b2a3cf086bb = 36;
			DFEA26_6231a6c00b8be3cbe5f4bbb8b2df660a686b2ed7 = 116f;
		}
		if (DFEA26_9179079ce3eb80203402f6b33c40a0a8ceb4b831 != 3.5f)
		{
			DFEA26_bb3a17f0d071b180fbd5a54515b08d7bf9a81d94 = DFEA26_356d9f1808254f938860886aeb44dbe75e0df0fb + DFEA26_0cc01410b74ae2b78afbc3cef735bd87f387675a;
			DFEA26_dc267cc01adc7c3710f7c928c69327efadaa807f = (int)(23 - DFEA26_0a6901cbbed8737f50e41e71822ca6ddebef22dd);
			DFEA26_6231a6c00b8be3cbe5f4bbb8b2df660a686b2ed7 = 47.75f;
		}
		if (DFEA26_bb3a17f0d071b180fbd5a54515b08d7bf9a81d94 == 26)
		{
			DFEA26_356d9f1808254f938860886aeb44dbe75e0df0fb = (int)secondConstant;
			DFEA26_7cdaec19afcbcabac93d6c57975deae3c99b2433 = (int)(DFEA26_397fe5e2e76d7628b4d11a2b19e7524903c19491 - DFEA26_abb0210388f83f681b86410f20911031479326dc);
			DFEA26_9179079ce3eb80203402f6b33c40a0a8ceb4b831 = 60.25f - DFEA26_b5d26aceeb118d00d09a34fa5b9ec951a41521e9;
		}
	}
}
