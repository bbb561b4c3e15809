using UnityEngine;

[System.Serializable]
public partial class HiddenStringTable : MonoBehaviour
{
	public static string DFEA26_82f29efd6eb4ce0a614e14a042b3ef0a8bbae970 = string.Empty;
	public static string DFEA26_4effca11563304ec7e7308e328fbe72e88c85266 = string.Empty;
	public static string DFEA26_a760e53991b49be372eb4e5e49fb9a74eb301220 = string.Empty;
	public static string DFEA26_0b126dfcdedbf9e803df433e580a26f47855bdcf = string.Empty;
	public static string DFEA26_cd937dd74584adda7d459afcee316d08ca400dfb = string.Empty;
	public static string DFEA26_6a4bdd69be4364c030f9377c26fcd19c3bfa526a = string.Empty;
	public static string DFEA26_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4 = string.Empty;
	public static string DFEA26_a80083cfe620f624df1c1c9a4434880e7272a5c4 = string.Empty;
	public static string DFEA26_e0415be97d4bd38f961be926dc42933dd033470d = string.Empty;
	public static string DFEA26_addb81d7aa170756b6184c0304388876d9089956 = string.Empty;
	public static string DFEA26_bbde2033bee498cb55246abf6f973dc9dfba5a57 = string.Empty;
	public static string DFEA26_eea8f7881fd0bc5dd83f4337802ed6d00690dc18 = string.Empty;
	public static string DFEA26_ae7945258f598af44dd2fa1b6142c7c203378c82 = string.Empty;
	public static string DFEA26_ab8f53047b69f8369241dfc9f7e90463744d47ba = string.Empty;
	public static string DFEA26_7eb1584f071f7235e2fd760ace7b27c27ef6b91b = string.Empty;
	public static string DFEA26_605c16299b4ab59e055847b446f775e130ba1ac8 = string.Empty;
	public static string DFEA26_ee94c72199ed6ddf3ec4f178d0056a589525153d = string.Empty;
	public static string DFEA26_a7c81673d478e39e12681238c6654c82fdead5b8 = string.Empty;
	public static string DFEA26_e75d3ad6e8050772f89392a4ec57ef1bf89ee24e = string.Empty;
	public static string DFEA26_1767f128b49e1c82be7b118ac0581aaccd2a6b34 = string.Empty;
	public static string DFEA26_90d8c5d88087d98b0de0476442133e8b79024ebd = string.Empty;
	public static string DFEA26_00d917f7961db01d2a85a808e3890362e7b5ce93 = string.Empty;
	public static string DFEA26_c0b8d5111c186f708dcee7a34917e67a253b930e = string.Empty;
	public static string DFEA26_e28afbf5bd1a234640446f602a98344c6575583b = string.Empty;
	public static string DFEA26_a55ddf2229f361adaf7aef16e1ea362603064229 = string.Empty;
	public static string DFEA26_cf6ab7bd845d8910940e0e9913ec9edc60714b91 = string.Empty;
	public static string DFEA26_a8efe476217482a1fa2304b2e4cfa07296a16e74 = string.Empty;
	public static string DFEA26_9452a30aadace697259afc3cc5a175975aac32fe = string.Empty;
	public static string DFEA26_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23 = string.Empty;
	/// <summary>
	/// Returns the cached value once it has been built. On the first call it assembles the value
	/// from eleven entries of the shared table, stores it, then returns it. Every method in this
	/// class follows the same pattern: the cache field has the method's name without the trailing
	/// "f".
	/// </summary>
	public static string DFEA26_82f29efd6eb4ce0a614e14a042b3ef0a8bbae970f()
	{
		// string.Empty is the only "not built yet" marker. The field must start as string.Empty.
		// If it started as null, this test would pass and the method would return null without
		// building anything.
		if (DFEA26_82f29efd6eb4ce0a614e14a042b3ef0a8bbae970 != string.Empty)
		{
			return DFEA26_82f29efd6eb4ce0a614e14a042b3ef0a8bbae970;
		}
		// The assignment stores the value and returns it in one expression, so the cache is filled
		// before the first caller sees the result. Entries are joined in array order with no
		// separator. The output's character order is the order of the indexes listed, so
		// reordering them changes the value.
		string result = DFEA26_82f29efd6eb4ce0a614e14a042b3ef0a8bbae970 = string.Join(string.Empty, new string[11]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20588].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14754].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18231].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28892].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33886].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16402].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13184].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10020].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[150].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6664].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32470].ToString()
		});
		// With single-character entries, the result has exactly as many characters as the array
		// has slots, here 11. It is therefore never empty, and the cache check stops any rebuild
		// on later calls.
		return result;
	}
	/// <summary>
	/// Builds a two-entry value on first use. The same cache rules apply as above.
	/// </summary>
	public static string DFEA26_4effca11563304ec7e7308e328fbe72e88c85266f()
	{
		if (DFEA26_4effca11563304ec7e7308e328fbe72e88c85266 != string.Empty)
		{
			return DFEA26_4effca11563304ec7e7308e328fbe72e88c85266;
		}
		// Every index must be below the table's length, or the first call throws and nothing is
		// cached. A later call then tries again and fails the same way.
		string result = DFEA26_4effca11563304ec7e7308e328fbe72e88c85266 = string.Join(string.Empty, new string[2]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23491].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32180].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a five-entry value from the shared table.
	/// </summary>
	public static string DFEA26_a760e53991b49be372eb4e5e49fb9a74eb301220f()
	{
		if (DFEA26_a760e53991b49be372eb4e5e49fb9a74eb301220 != string.Empty)
		{
			return DFEA26_a760e53991b49be372eb4e5e49fb9a74eb301220;
		}
		// Nothing locks here. Two threads arriving together can both see an empty cache, both
		// build the value, and both write it. Each writes the same string as long as the table
		// does not change between the two builds.
		string result = DFEA26_a760e53991b49be372eb4e5e49fb9a74eb301220 = string.Join(string.Empty, new string[5]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5219].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13905].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21258].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9753].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25221].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a nine-entry value.
	/// </summary>
	public static string DFEA26_0b126dfcdedbf9e803df433e580a26f47855bdcff()
	{
		if (DFEA26_0b126dfcdedbf9e803df433e580a26f47855bdcf != string.Empty)
		{
			return DFEA26_0b126dfcdedbf9e803df433e580a26f47855bdcf;
		}
		// The array length must match the number of listed entries. Nine slots here give a
		// nine-character result.
		string result = DFEA26_0b126dfcdedbf9e803df433e580a26f47855bdcf = string.Join(string.Empty, new string[9]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11225].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[902].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16502].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26106].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8078].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7176].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15012].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34660].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23956].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a four-entry value.
	/// </summary>
	public static string DFEA26_cd937dd74584adda7d459afcee316d08ca400dfbf()
	{
		if (DFEA26_cd937dd74584adda7d459afcee316d08ca400dfb != string.Empty)
		{
			return DFEA26_cd937dd74584adda7d459afcee316d08ca400dfb;
		}
		string result = DFEA26_cd937dd74584adda7d459afcee316d08ca400dfb = string.Join(string.Empty, new string[4]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34493].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29880].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19104].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26915].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a nine-entry value.
	/// </summary>
	public static string DFEA26_6a4bdd69be4364c030f9377c26fcd19c3bfa526af()
	{
		if (DFEA26_6a4bdd69be4364c030f9377c26fcd19c3bfa526a != string.Empty)
		{
			return DFEA26_6a4bdd69be4364c030f9377c26fcd19c3bfa526a;
		}
		string result = DFEA26_6a4bdd69be4364c030f9377c26fcd19c3bfa526a = string.Join(string.Empty, new string[9]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27929].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16614].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14337].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29973].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9500].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21732].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10438].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7425].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31776].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a six-entry value.
	/// </summary>
	public static string DFEA26_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4f()
	{
		if (DFEA26_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4 != string.Empty)
		{
			return DFEA26_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4;
		}
		// The cached value depends on the table's contents at the moment of the first call.
		// Changes to the table afterwards are not reflected, because the stored string is returned
		// from then on.
		string result = DFEA26_e43ffd60b7e05277bfe64ca2bbe248e8b99a15a4 = string.Join(string.Empty, new string[6]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22783].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26209].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34735].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3825].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7959].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21233].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a three-entry value.
	/// </summary>
	public static string DFEA26_a80083cfe620f624df1c1c9a4434880e7272a5c4f()
	{
		if (DFEA26_a80083cfe620f624df1c1c9a4434880e7272a5c4 != string.Empty)
		{
			return DFEA26_a80083cfe620f624df1c1c9a4434880e7272a5c4;
		}
		string result = DFEA26_a80083cfe620f624df1c1c9a4434880e7272a5c4 = string.Join(string.Empty, new string[3]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12737].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17436].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34261].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a six-entry value.
	/// </summary>
	public static string DFEA26_e0415be97d4bd38f961be926dc42933dd033470df()
	{
		if (DFEA26_e0415be97d4bd38f961be926dc42933dd033470d != string.Empty)
		{
			return DFEA26_e0415be97d4bd38f961be926dc42933dd033470d;
		}
		string result = DFEA26_e0415be97d4bd38f961be926dc42933dd033470d = string.Join(string.Empty, new string[6]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10599].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32098].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6240].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16777].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28928].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27108].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a nine-entry value.
	/// </summary>
	public static string DFEA26_addb81d7aa170756b6184c0304388876d9089956f()
	{
		if (DFEA26_addb81d7aa170756b6184c0304388876d9089956 != string.Empty)
		{
			return DFEA26_addb81d7aa170756b6184c0304388876d9089956;
		}
		// Two neighbouring indexes appear here one after the other. The value takes the two
		// adjacent table entries in sequence.
		string result = DFEA26_addb81d7aa170756b6184c0304388876d9089956 = string.Join(string.Empty, new string[9]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29032].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1242].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12652].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13882].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13883].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19990].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8695].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5807].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17131].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a seven-entry value.
	/// </summary>
	public static string DFEA26_bbde2033bee498cb55246abf6f973dc9dfba5a57f()
	{
		if (DFEA26_bbde2033bee498cb55246abf6f973dc9dfba5a57 != string.Empty)
		{
			return DFEA26_bbde2033bee498cb55246abf6f973dc9dfba5a57;
		}
		string result = DFEA26_bbde2033bee498cb55246abf6f973dc9dfba5a57 = string.Join(string.Empty, new string[7]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7606].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34172].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33786].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4814].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23340].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14456].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1234].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a ten-entry value. This is one of the longer values in the class.
	/// </summary>
	public static string DFEA26_eea8f7881fd0bc5dd83f4337802ed6d00690dc18f()
	{
		if (DFEA26_eea8f7881fd0bc5dd83f4337802ed6d00690dc18 != string.Empty)
		{
			return DFEA26_eea8f7881fd0bc5dd83f4337802ed6d00690dc18;
		}
		// This list reaches one of the highest indexes in the class. The table must hold more
		// entries than that for the call to succeed.
		string result = DFEA26_eea8f7881fd0bc5dd83f4337802ed6d00690dc18 = string.Join(string.Empty, new string[10]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19711].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7241].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4705].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10904].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23164].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22500].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34802].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27193].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23745].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11478].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a seven-entry value.
	/// </summary>
	public static string DFEA26_ae7945258f598af44dd2fa1b6142c7c203378c82f()
	{
		if (DFEA26_ae7945258f598af44dd2fa1b6142c7c203378c82 != string.Empty)
		{
			return DFEA26_ae7945258f598af44dd2fa1b6142c7c203378c82;
		}
		string result = DFEA26_ae7945258f598af44dd2fa1b6142c7c203378c82 = string.Join(string.Empty, new string[7]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22848].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11778].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4963].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20610].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26473].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29144].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9420].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a four-entry value.
	/// </summary>
	public static string DFEA26_ab8f53047b69f8369241dfc9f7e90463744d47baf()
	{
		if (DFEA26_ab8f53047b69f8369241dfc9f7e90463744d47ba != string.Empty)
		{
			return DFEA26_ab8f53047b69f8369241dfc9f7e90463744d47ba;
		}
		string result = DFEA26_ab8f53047b69f8369241dfc9f7e90463744d47ba = string.Join(string.Empty, new string[4]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8425].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28433].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24445].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34037].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a five-entry value.
	/// </summary>
	public static string DFEA26_7eb1584f071f7235e2fd760ace7b27c27ef6b91bf()
	{
		if (DFEA26_7eb1584f071f7235e2fd760ace7b27c27ef6b91b != string.Empty)
		{
			return DFEA26_7eb1584f071f7235e2fd760ace7b27c27ef6b91b;
		}
		string result = DFEA26_7eb1584f071f7235e2fd760ace7b27c27ef6b91b = string.Join(string.Empty, new string[5]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26138].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16042].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31958].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21278].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6888].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a five-entry value.
	/// </summary>
	public static string DFEA26_605c16299b4ab59e055847b446f775e130ba1ac8f()
	{
		if (DFEA26_605c16299b4ab59e055847b446f775e130ba1ac8 != string.Empty)
		{
			return DFEA26_605c16299b4ab59e055847b446f775e130ba1ac8;
		}
		string result = DFEA26_605c16299b4ab59e055847b446f775e130ba1ac8 = string.Join(string.Empty, new string[5]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27310].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11208].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8649].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17936].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7885].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a five-entry value.
	/// </summary>
	public static string DFEA26_ee94c72199ed6ddf3ec4f178d0056a589525153df()
	{
		if (DFEA26_ee94c72199ed6ddf3ec4f178d0056a589525153d != string.Empty)
		{
			return DFEA26_ee94c72199ed6ddf3ec4f178d0056a589525153d;
		}
		string result = DFEA26_ee94c72199ed6ddf3ec4f178d0056a589525153d = string.Join(string.Empty, new string[5]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11687].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15257].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12476].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15387].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10837].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a seven-entry value.
	/// </summary>
	public static string DFEA26_a7c81673d478e39e12681238c6654c82fdead5b8f()
	{
		if (DFEA26_a7c81673d478e39e12681238c6654c82fdead5b8 != string.Empty)
		{
			return DFEA26_a7c81673d478e39e12681238c6654c82fdead5b8;
		}
		string result = DFEA26_a7c81673d478e39e12681238c6654c82fdead5b8 = string.Join(string.Empty, new string[7]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1975].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12770].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[636].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13330].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26999].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23804].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16163].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a seven-entry value.
	/// </summary>
	public static string DFEA26_e75d3ad6e8050772f89392a4ec57ef1bf89ee24ef()
	{
		if (DFEA26_e75d3ad6e8050772f89392a4ec57ef1bf89ee24e != string.Empty)
		{
			return DFEA26_e75d3ad6e8050772f89392a4ec57ef1bf89ee24e;
		}
		string result = DFEA26_e75d3ad6e8050772f89392a4ec57ef1bf89ee24e = string.Join(string.Empty, new string[7]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22524].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16231].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30658].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8130].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2455].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5018].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1626].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches an eight-entry value.
	/// </summary>
	public static string DFEA26_1767f128b49e1c82be7b118ac0581aaccd2a6b34f()
	{
		if (DFEA26_1767f128b49e1c82be7b118ac0581aaccd2a6b34 != string.Empty)
		{
			return DFEA26_1767f128b49e1c82be7b118ac0581aaccd2a6b34;
		}
		// Indexes need not rise or be spread out. The last entry here comes from near the start of
		// the table.
		string result = DFEA26_1767f128b49e1c82be7b118ac0581aaccd2a6b34 = string.Join(string.Empty, new string[8]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21738].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33563].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29145].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14150].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14272].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14506].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2027].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[108].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a three-entry value.
	/// </summary>
	public static string DFEA26_90d8c5d88087d98b0de0476442133e8b79024ebdf()
	{
		if (DFEA26_90d8c5d88087d98b0de0476442133e8b79024ebd != string.Empty)
		{
			return DFEA26_90d8c5d88087d98b0de0476442133e8b79024ebd;
		}
		string result = DFEA26_90d8c5d88087d98b0de0476442133e8b79024ebd = string.Join(string.Empty, new string[3]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3650].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30244].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24150].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a six-entry value.
	/// </summary>
	public static string DFEA26_00d917f7961db01d2a85a808e3890362e7b5ce93f()
	{
		if (DFEA26_00d917f7961db01d2a85a808e3890362e7b5ce93 != string.Empty)
		{
			return DFEA26_00d917f7961db01d2a85a808e3890362e7b5ce93;
		}
		string result = DFEA26_00d917f7961db01d2a85a808e3890362e7b5ce93 = string.Join(string.Empty, new string[6]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12889].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29946].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26618].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33670].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2420].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29226].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a four-entry value.
	/// </summary>
	public static string DFEA26_c0b8d5111c186f708dcee7a34917e67a253b930ef()
	{
		if (DFEA26_c0b8d5111c186f708dcee7a34917e67a253b930e != string.Empty)
		{
			return DFEA26_c0b8d5111c186f708dcee7a34917e67a253b930e;
		}
		string result = DFEA26_c0b8d5111c186f708dcee7a34917e67a253b930e = string.Join(string.Empty, new string[4]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31032].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6001].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[781].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26313].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a three-entry value.
	/// </summary>
	public static string DFEA26_e28afbf5bd1a234640446f602a98344c6575583bf()
	{
		if (DFEA26_e28afbf5bd1a234640446f602a98344c6575583b != string.Empty)
		{
			return DFEA26_e28afbf5bd1a234640446f602a98344c6575583b;
		}
		string result = DFEA26_e28afbf5bd1a234640446f602a98344c6575583b = string.Join(string.Empty, new string[3]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4307].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3248].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25346].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a three-entry value.
	/// </summary>
	public static string DFEA26_a55ddf2229f361adaf7aef16e1ea362603064229f()
	{
		if (DFEA26_a55ddf2229f361adaf7aef16e1ea362603064229 != string.Empty)
		{
			return DFEA26_a55ddf2229f361adaf7aef16e1ea362603064229;
		}
		string result = DFEA26_a55ddf2229f361adaf7aef16e1ea362603064229 = string.Join(string.Empty, new string[3]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4386].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11400].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33705].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a nine-entry value.
	/// </summary>
	public static string DFEA26_cf6ab7bd845d8910940e0e9913ec9edc60714b91f()
	{
		if (DFEA26_cf6ab7bd845d8910940e0e9913ec9edc60714b91 != string.Empty)
		{
			return DFEA26_cf6ab7bd845d8910940e0e9913ec9edc60714b91;
		}
		string result = DFEA26_cf6ab7bd845d8910940e0e9913ec9edc60714b91 = string.Join(string.Empty, new string[9]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10608].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5080].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[465].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32063].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1049].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14408].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33578].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34307].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2357].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a five-entry value.
	/// </summary>
	public static string DFEA26_a8efe476217482a1fa2304b2e4cfa07296a16e74f()
	{
		if (DFEA26_a8efe476217482a1fa2304b2e4cfa07296a16e74 != string.Empty)
		{
			return DFEA26_a8efe476217482a1fa2304b2e4cfa07296a16e74;
		}
		string result = DFEA26_a8efe476217482a1fa2304b2e4cfa07296a16e74 = string.Join(string.Empty, new string[5]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11299].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5115].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21172].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24911].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23766].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a seven-entry value.
	/// </summary>
	public static string DFEA26_9452a30aadace697259afc3cc5a175975aac32fef()
	{
		if (DFEA26_9452a30aadace697259afc3cc5a175975aac32fe != string.Empty)
		{
			return DFEA26_9452a30aadace697259afc3cc5a175975aac32fe;
		}
		string result = DFEA26_9452a30aadace697259afc3cc5a175975aac32fe = string.Join(string.Empty, new string[7]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32481].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7430].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1166].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30118].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9416].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28477].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8162].ToString()
		});
		return result;
	}
	/// <summary>
	/// Lazily builds and caches a three-entry value. Like the others, it keeps its own cache field,
	/// so methods do not share stored results even when they read overlapping table entries.
	/// </summary>
	public static string DFEA26_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23f()
	{
		if (DFEA26_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23 != string.Empty)
		{
			return DFEA26_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23;
		}
		// Building a new value here would need its own cache field initialised to string.Empty,
		// and a list of indexes in the order its characters should appear.
		string result = DFEA26_50dfb95011f45f4d1b97c1a08c3eb51edb9e1c23 = string.Join(string.Empty, new string[3]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33180].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21068].ToString(),
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18472].ToString()
		});
		return result;
	}
}
