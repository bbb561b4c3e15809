using Boo.Lang;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityScript.Lang;

public partial class MeleeSwingZone : MonoBehaviour
{
	/// <summary>
	/// The five parameters are never read; each call only rewrites static counters from constants
	/// and from each other.
	/// </summary>
	private static void UpdateStateA(object first, object second, object third, object fourth, object fifth)
	{
		// Float arithmetic cast back to int truncates toward zero, e.g. 96.25 + 10 gives 106.
		DFEA26_0b95536bfd36f5f88e17fe446ffb02fe04040bf1 = (int)((global::System.Single)96.25f + DFEA26_0b95536bfd36f5f88e17fe446ffb02fe04040bf1);
		DFEA26_356d9f1808254f938860886aeb44dbe75e0df0fb = 103;
		DFEA26_91fa4ee344f96ee98a9c4e935350a3c9a1781f86 = DFEA26_abb0210388f83f681b86410f20911031479326dc - DFEA26_b836fdb14c883bddc3da302b998914367350d559;
		DFEA26_94b1ab3f79d0b1090730162f5907b7242a867ccd = (int)(37f + DFEA26_d46b1bbfbc9d2e0a8ecec6e9caecb12d5ff09124);
		DFEA26_a066db13b94c19b46205d3e455b833b5ee916855 = 141;
		DFEA26_488949b3a8e6ed6375cae905ce9f2e259bf43440 = 93;
		// The negated comparison also takes the branch when the field is NaN, since every
		// comparison with NaN is false.
		if (!(DFEA26_9179079ce3eb80203402f6b33c40a0a8ceb4b831 >= (global::System.Single)93))
		{
			DFEA26_356d9f1808254f938860886aeb44dbe75e0df0fb = (int)(DFEA26_a71bc714fb0164afc5d4870ae20151522bfd647e - DFEA26_ebd372f75ece4f19fe6852672a91693cbdd13bf7);
			DFEA26_d496000dcebb89e81c5b4ba9777a79fb1c7101e6 = DFEA26_33425c7a0baecddebb98e02ef22bf28cbfbb3be3 - DFEA26_d46b1bbfbc9d2e0a8ecec6e9caecb12d5ff09124;
			DFEA26_b160bd741691a461a21361057056fb1fc259e192 = -19.25f;
		}
		DFEA26_9179079ce3eb80203402f6b33c40a0a8ceb4b831 = -16.5f;
	}

	[DuckTyped]
	public static object LookupValue(UnityScript.Lang.Array @this, UnityScript.Lang.Array values, object key)
	{
		int index = IndexOfItem(@this, key);
		// A missing key yields -1 boxed as object, so a stored value of -1 cannot be told apart
		// from an absent key.
		return (index == -1) ? (object)(-1) : values[index];
	}

	private static void UpdateStateB(object first, object second, object third, object fourth, object fifth)
	{
		float num = 3.75f;
		float num2 = 102.75f;
		float num3 = 163f;
		if (!((global::System.Single)DFEA26_d59bd13c24276936ec0db196fde0f45af8d479f9 >= (global::System.Single)DFEA26_6231a6c00b8be3cbe5f4bbb8b2df660a686b2ed7))
		{
			DFEA26_91fa4ee344f96ee98a9c4e935350a3c9a1781f86 = DFEA26_a066db13b94c19b46205d3e455b833b5ee916855 + DFEA26_3b954047ca7fd2458b2b921a3d1904fcdc273aeb;
			DFEA26_488949b3a8e6ed6375cae905ce9f2e259bf43440 = (int)num;
			DFEA26_26a73ab615e14d9b8f8bd3d957fee3322ccaae17 = (int)num2;
			DFEA26_897cdaf57452c9bf83efd7c4a16443dcbb29f72a = 98f - DFEA26_2751f914787bcdfed17086117bc4323b9650bffd;
		}
		DFEA26_0a6901cbbed8737f50e41e71822ca6ddebef22dd = -54f;
		DFEA26_62fdc29a97efc1501a8c61818212a3256f6f2fa9 = 162;
		DFEA26_9179079ce3eb80203402f6b33c40a0a8ceb4b831 = 123.5f;
		DFEA26_dbbcf3f655fcdf6d61730821aaf35d70d3f729d1 = 31;
		if (!((global::System.Single)DFEA26_ebd372f75ece4f19fe6852672a91693cbdd13bf7 > (global::System.Single)DFEA26_500f7008d8cbd5f0f482a983e56eff2501f6a8df))
		{
			DFEA26_d59bd13c24276936ec0db196fde0f45af8d479f9 = (global::System.Single)85.25f;
			DFEA26_6231a6c00b8be3cbe5f4bbb8b2df660a686b2ed7 = DFEA26_0ca81426c7cda041a28992504ee006b964b08e8b + DFEA26_3ffc8d443d072ebf8fd09c978067b27f8e43c880;
		}
		DFEA26_d496000dcebb89e81c5b4ba9777a79fb1c7101e6 = 2.25f - DFEA26_b5d26aceeb118d00d09a34fa5b9ec951a41521e9;
		DFEA26_2751f914787bcdfed17086117bc4323b9650bffd = 52;
		if (DFEA26_a5372744df4fd80745df428e2c3292f6bc8626f7 == DFEA26_b5d26aceeb118d00d09a34fa5b9ec951a41521e9)
		{
			DFEA26_560a00df2dcf279d4deb92d35fcdc72c0ab1660a = (int)num3;
			DFEA26_897cdaf57452c9bf83efd7c4a16443dcbb29f72a = 20;
		}
	}

	public static bool IsNumber(string @string)
	{
		double num = 0.0;
		// Any comma makes this false before parsing, so grouped numbers like "1,000" are rejected
		// even where the current culture would accept them; a null string throws here instead of
		// returning false.
		return (@string.IndexOf(",") > -1) ? false : double.TryParse(@string, out num);
	}

	private static void UpdateStateC(object first, object second, object third, object fourth, object fifth)
	{
		DFEA26_bb3a17f0d071b180fbd5a54515b08d7bf9a81d94 = (int)((global::System.Single)20.25f - DFEA26_6231a6c00b8be3cbe5f4bbb8b2df660a686b2ed7);
		DFEA26_ebd372f75ece4f19fe6852672a91693cbdd13bf7 = 73 - DFEA26_0b95536bfd36f5f88e17fe446ffb02fe04040bf1;
		if (!((global::System.Single)DFEA26_abb0210388f83f681b86410f20911031479326dc > (global::System.Single)DFEA26_7cdaec19afcbcabac93d6c57975deae3c99b2433))
		{
			DFEA26_500f7008d8cbd5f0f482a983e56eff2501f6a8df = DFEA26_ebac649d498aad1b925e59c8efa52dec7f64b9e7 - DFEA26_abb0210388f83f681b86410f20911031479326dc;
			DFEA26_1c8604b99345c3b211ebbd5a6c7cebd890e2638d = DFEA26_0ca81426c7cda041a28992504ee006b964b08e8b - DFEA26_ebac649d498aad1b925e59c8efa52dec7f64b9e7;
		}
		DFEA26_d0a0105e84b88a1851fb551ebdb6682cd43ac47c = DFEA26_560a00df2dcf279d4deb92d35fcdc72c0ab1660a + DFEA26_b160bd741691a461a21361057056fb1fc259e192;
		if (DFEA26_a5372744df4fd80745df428e2c3292f6bc8626f7 > 96)
		{
			DFEA26_897cdaf57452c9bf83efd7c4a16443dcbb29f72a = DFEA26_26a73ab615e14d9b8f8bd3d957fee3322ccaae17 - DFEA26_7db9703e9976b78ac776c55398d91c52b9d97e98;
			DFEA26_397fe5e2e76d7628b4d11a2b19e7524903c19491 = (int)(60f - DFEA26_4971abb542e747ca06faef3179254b414f79fe98);
			DFEA26_37ea4260e0290dd647bc8f450b3f6fa1e766bd0b = (int)(5.5f + DFEA26_91fa4ee344f96ee98a9c4e935350a3c9a1781f86);
		}
		DFEA26_62fdc29a97efc1501a8c61818212a3256f6f2fa9 = -25.5f;
	}

	/// <summary>
	/// Unlike the string overload, this one has no comma check, so "1,000" may pass here depending
	/// on culture.
	/// </summary>
	public static bool IsNumber(object @string)
	{
		double num = 0.0;
		object value = @string;
		// Non-string arguments are coerced to string through the Boo runtime before parsing; a
		// value that cannot be coerced fails in the coercion, not in TryParse.
		if (!(value is string))
		{
			value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
		}
		// Only the success flag is kept; the parsed number in num is discarded.
		return double.TryParse((string)value, out num);
	}

	public virtual void Main()
	{
		// Sets the counter on each call; nothing else in this method depends on it.
		DFEA26_897cdaf57452c9bf83efd7c4a16443dcbb29f72a = (global::System.Single)140.25f;
	}
}
