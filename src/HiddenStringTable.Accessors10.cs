using UnityEngine;

public partial class HiddenStringTable : MonoBehaviour 
{
	public static string DFEA26_9c0ed61cb60974db3721ab87885daaee33c650dd = string.Empty;
	public static string DFEA26_8d2a77a51480f7bb96ac68e126b05e97253f1af2 = string.Empty;
	public static string DFEA26_354a8c41d366279fbab3489bf3347c9376df9114 = string.Empty;
	public static string DFEA26_24bcb7abfef81690ed88035bffbc351527acceb0 = string.Empty;
	public static string DFEA26_b44c4750907cf08e145482f54833daead329a544 = string.Empty;
	public static string DFEA26_9279ea1f7842cec068b6da0b6a85f077c3ff6c1e = string.Empty;
	public static string DFEA26_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8b = string.Empty;
	public static string DFEA26_62799b7173a097dfe6a46f116c3222dc5288fc00 = string.Empty;
	public static string DFEA26_fb00f8a37725f004a1f48a21347b2383c6e69730 = string.Empty;
	public static string DFEA26_11a8f30ceb1acfbc8084a23461a97c2e79dfc906 = string.Empty;
	public static string DFEA26_a001f0e0c78c487762401554ff6d1d5e5e9d45f0 = string.Empty;
	public static string DFEA26_e28c23b8a51713fd3fb6943011e7c7391db5c750 = string.Empty;
	public static string DFEA26_5cb4696e3c36bd1b3a2a1b4c4e5ae564ba5c9dae = string.Empty;
	public static string DFEA26_570595f4f2ca1e1c45c0c00da4687dfd55d32b95 = string.Empty;
	public static string DFEA26_837b41eff6c59f3f9a0c3f0c071cf8f3b4899735 = string.Empty;
	public static string DFEA26_86960550678d22b78be74cfb703d950d0f730be0 = string.Empty;
	public static string DFEA26_a7ac2d45919328bb9f0813df51275517cf20b647 = string.Empty;
	public static string DFEA26_d30fce4768a6cc92d0d4102d583c46c658c0b0f8 = string.Empty;
	public static string DFEA26_1c826869d35f5b40814e151cc5ec8867c08229ad = string.Empty;
	public static string DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4 = string.Empty;
	public static string DFEA26_063a5c9517643e5d1f4db86bba360180a16fba99 = string.Empty;
	public static string DFEA26_6798fabb567eefbd2304bc20aec4d83a4fea9735 = string.Empty;
	public static string DFEA26_f74023cd334229ffab9c0915488cd40fd1d5ba6f = string.Empty;
	public static string DFEA26_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03 = string.Empty;
	public static string DFEA26_68aead2eece6b5bb746e5a1e965a403a0915f918 = string.Empty;
	public static string DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fe = string.Empty;
	public static string DFEA26_0b3a636314c766ce4c792870a5455d16fe2a40a4 = string.Empty;
	/// <summary>
	/// Returns the kept value if one exists. Otherwise it builds the value from one table fragment,
	/// keeps it, and returns it. The field is shared by every caller because it is static.
	/// </summary>
	public static string DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf ()
	{
		string  result;
		// Only string.Empty counts as "not built yet". A null field passes this test, so null is
		// returned as the value and is never rebuilt. If the built value is itself empty, the
		// value is rebuilt on every call.
		if( DFEA26_9c0ed61cb60974db3721ab87885daaee33c650dd!= string.Empty) {
			result = DFEA26_9c0ed61cb60974db3721ab87885daaee33c650dd;
		} else {
			// With a single fragment, the join returns that fragment's text. The separator is
			// string.Empty, so nothing is added around it.
			DFEA26_9c0ed61cb60974db3721ab87885daaee33c650dd = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32990],
			});
			// Read the result back from the field rather than from a local. This keeps the first
			// call and later calls returning the same kept value.
			result = DFEA26_9c0ed61cb60974db3721ab87885daaee33c650dd;
		}
		return result;
	}

	/// <summary>
	/// Same pattern as the method above, with three fragments.
	/// </summary>
	public static string DFEA26_8d2a77a51480f7bb96ac68e126b05e97253f1af2f ()
	{
		string  result;
		if( DFEA26_8d2a77a51480f7bb96ac68e126b05e97253f1af2!= string.Empty) {
			result = DFEA26_8d2a77a51480f7bb96ac68e126b05e97253f1af2;
		} else {
			// The fragments are joined in the order listed, with no separator. Reordering the
			// entries changes the text produced. For example, fragments "ab", "c" and "d" give
			// "abcd". string.Join treats a null element as empty, so a null fragment shortens the
			// result instead of failing.
			DFEA26_8d2a77a51480f7bb96ac68e126b05e97253f1af2 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29306],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14369],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17742],
			});
			result = DFEA26_8d2a77a51480f7bb96ac68e126b05e97253f1af2;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with eight fragments joined in the listed order.
	/// </summary>
	public static string DFEA26_354a8c41d366279fbab3489bf3347c9376df9114f ()
	{
		string  result;
		if( DFEA26_354a8c41d366279fbab3489bf3347c9376df9114!= string.Empty) {
			result = DFEA26_354a8c41d366279fbab3489bf3347c9376df9114;
		} else {
			// The indexes are positions in the shared table. The table must be at least as long as
			// the largest index used here, 34692, plus one.
			DFEA26_354a8c41d366279fbab3489bf3347c9376df9114 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7326],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27267],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24786],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5764],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34692],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23590],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14131],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10253],
			});
			result = DFEA26_354a8c41d366279fbab3489bf3347c9376df9114;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with nine fragments.
	/// </summary>
	public static string DFEA26_24bcb7abfef81690ed88035bffbc351527acceb0f ()
	{
		string  result;
		if( DFEA26_24bcb7abfef81690ed88035bffbc351527acceb0!= string.Empty) {
			result = DFEA26_24bcb7abfef81690ed88035bffbc351527acceb0;
		} else {
			// There is no lock around the check and store. If two callers arrive before the field
			// is filled, both may build and store the value. Both get the same text as long as the
			// table does not change between the builds.
			DFEA26_24bcb7abfef81690ed88035bffbc351527acceb0 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5378],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22807],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16036],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10758],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16195],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12723],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9101],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30943],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4034],
			});
			result = DFEA26_24bcb7abfef81690ed88035bffbc351527acceb0;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with two fragments.
	/// </summary>
	public static string DFEA26_b44c4750907cf08e145482f54833daead329a544f ()
	{
		string  result;
		if( DFEA26_b44c4750907cf08e145482f54833daead329a544!= string.Empty) {
			result = DFEA26_b44c4750907cf08e145482f54833daead329a544;
		} else {
			DFEA26_b44c4750907cf08e145482f54833daead329a544 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22946],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16814],
			});
			result = DFEA26_b44c4750907cf08e145482f54833daead329a544;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with nine fragments. Some indexes are small, 77 and 293, so the table is used
	/// from near its start.
	/// </summary>
	public static string DFEA26_9279ea1f7842cec068b6da0b6a85f077c3ff6c1ef ()
	{
		string  result;
		if( DFEA26_9279ea1f7842cec068b6da0b6a85f077c3ff6c1e!= string.Empty) {
			result = DFEA26_9279ea1f7842cec068b6da0b6a85f077c3ff6c1e;
		} else {
			DFEA26_9279ea1f7842cec068b6da0b6a85f077c3ff6c1e = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31268],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26573],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[857],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[77],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16115],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20723],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[293],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15942],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6366],
			});
			result = DFEA26_9279ea1f7842cec068b6da0b6a85f077c3ff6c1e;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with nine fragments.
	/// </summary>
	public static string DFEA26_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8bf ()
	{
		string  result;
		if( DFEA26_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8b!= string.Empty) {
			result = DFEA26_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8b;
		} else {
			DFEA26_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8b = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12448],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33036],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17103],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23072],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19260],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26656],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1435],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4522],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17391],
			});
			result = DFEA26_a17bd855ea4322bd6ba92cc0ed9d2d9d8b8c0c8b;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with ten fragments.
	/// </summary>
	public static string DFEA26_62799b7173a097dfe6a46f116c3222dc5288fc00f ()
	{
		string  result;
		if( DFEA26_62799b7173a097dfe6a46f116c3222dc5288fc00!= string.Empty) {
			result = DFEA26_62799b7173a097dfe6a46f116c3222dc5288fc00;
		} else {
			DFEA26_62799b7173a097dfe6a46f116c3222dc5288fc00 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7533],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25007],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8153],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19877],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2788],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8593],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32355],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4980],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4018],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19564],
			});
			result = DFEA26_62799b7173a097dfe6a46f116c3222dc5288fc00;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with four fragments.
	/// </summary>
	public static string DFEA26_fb00f8a37725f004a1f48a21347b2383c6e69730f ()
	{
		string  result;
		if( DFEA26_fb00f8a37725f004a1f48a21347b2383c6e69730!= string.Empty) {
			result = DFEA26_fb00f8a37725f004a1f48a21347b2383c6e69730;
		} else {
			DFEA26_fb00f8a37725f004a1f48a21347b2383c6e69730 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3392],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[114],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33461],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28649],
			});
			result = DFEA26_fb00f8a37725f004a1f48a21347b2383c6e69730;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with five fragments.
	/// </summary>
	public static string DFEA26_11a8f30ceb1acfbc8084a23461a97c2e79dfc906f ()
	{
		string  result;
		if( DFEA26_11a8f30ceb1acfbc8084a23461a97c2e79dfc906!= string.Empty) {
			result = DFEA26_11a8f30ceb1acfbc8084a23461a97c2e79dfc906;
		} else {
			DFEA26_11a8f30ceb1acfbc8084a23461a97c2e79dfc906 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24380],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16515],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23383],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1411],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22817],
			});
			result = DFEA26_11a8f30ceb1acfbc8084a23461a97c2e79dfc906;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with eight fragments.
	/// </summary>
	public static string DFEA26_a001f0e0c78c487762401554ff6d1d5e5e9d45f0f ()
	{
		string  result;
		if( DFEA26_a001f0e0c78c487762401554ff6d1d5e5e9d45f0!= string.Empty) {
			result = DFEA26_a001f0e0c78c487762401554ff6d1d5e5e9d45f0;
		} else {
			DFEA26_a001f0e0c78c487762401554ff6d1d5e5e9d45f0 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32294],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19470],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19371],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[272],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20956],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28704],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21367],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8101],
			});
			result = DFEA26_a001f0e0c78c487762401554ff6d1d5e5e9d45f0;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with ten fragments.
	/// </summary>
	public static string DFEA26_e28c23b8a51713fd3fb6943011e7c7391db5c750f ()
	{
		string  result;
		if( DFEA26_e28c23b8a51713fd3fb6943011e7c7391db5c750!= string.Empty) {
			result = DFEA26_e28c23b8a51713fd3fb6943011e7c7391db5c750;
		} else {
			DFEA26_e28c23b8a51713fd3fb6943011e7c7391db5c750 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3766],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25371],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30958],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9844],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13409],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12105],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7090],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30822],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28910],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19445],
			});
			result = DFEA26_e28c23b8a51713fd3fb6943011e7c7391db5c750;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with ten fragments.
	/// </summary>
	public static string DFEA26_5cb4696e3c36bd1b3a2a1b4c4e5ae564ba5c9daef ()
	{
		string  result;
		if( DFEA26_5cb4696e3c36bd1b3a2a1b4c4e5ae564ba5c9dae!= string.Empty) {
			result = DFEA26_5cb4696e3c36bd1b3a2a1b4c4e5ae564ba5c9dae;
		} else {
			DFEA26_5cb4696e3c36bd1b3a2a1b4c4e5ae564ba5c9dae = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31334],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1262],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30249],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25710],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15568],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25922],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2762],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6964],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8484],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10248],
			});
			result = DFEA26_5cb4696e3c36bd1b3a2a1b4c4e5ae564ba5c9dae;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with thirteen fragments. The built value is kept, so later calls skip the
	/// thirteen-part join.
	/// </summary>
	public static string DFEA26_570595f4f2ca1e1c45c0c00da4687dfd55d32b95f ()
	{
		string  result;
		if( DFEA26_570595f4f2ca1e1c45c0c00da4687dfd55d32b95!= string.Empty) {
			result = DFEA26_570595f4f2ca1e1c45c0c00da4687dfd55d32b95;
		} else {
			DFEA26_570595f4f2ca1e1c45c0c00da4687dfd55d32b95 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16994],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31965],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15182],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4490],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6636],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26908],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2154],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7428],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5135],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12979],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33900],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29392],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33661],
			});
			result = DFEA26_570595f4f2ca1e1c45c0c00da4687dfd55d32b95;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with two fragments.
	/// </summary>
	public static string DFEA26_837b41eff6c59f3f9a0c3f0c071cf8f3b4899735f ()
	{
		string  result;
		if( DFEA26_837b41eff6c59f3f9a0c3f0c071cf8f3b4899735!= string.Empty) {
			result = DFEA26_837b41eff6c59f3f9a0c3f0c071cf8f3b4899735;
		} else {
			DFEA26_837b41eff6c59f3f9a0c3f0c071cf8f3b4899735 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9825],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33653],
			});
			result = DFEA26_837b41eff6c59f3f9a0c3f0c071cf8f3b4899735;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with a single fragment. The kept value equals that one table entry.
	/// </summary>
	public static string DFEA26_86960550678d22b78be74cfb703d950d0f730be0f ()
	{
		string  result;
		if( DFEA26_86960550678d22b78be74cfb703d950d0f730be0!= string.Empty) {
			result = DFEA26_86960550678d22b78be74cfb703d950d0f730be0;
		} else {
			DFEA26_86960550678d22b78be74cfb703d950d0f730be0 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30893],
			});
			result = DFEA26_86960550678d22b78be74cfb703d950d0f730be0;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with eight fragments. The last index, 18, is near the table's start.
	/// </summary>
	public static string DFEA26_a7ac2d45919328bb9f0813df51275517cf20b647f ()
	{
		string  result;
		if( DFEA26_a7ac2d45919328bb9f0813df51275517cf20b647!= string.Empty) {
			result = DFEA26_a7ac2d45919328bb9f0813df51275517cf20b647;
		} else {
			DFEA26_a7ac2d45919328bb9f0813df51275517cf20b647 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10736],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18506],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25356],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19905],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32088],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14095],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21312],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18],
			});
			result = DFEA26_a7ac2d45919328bb9f0813df51275517cf20b647;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with seven fragments.
	/// </summary>
	public static string DFEA26_d30fce4768a6cc92d0d4102d583c46c658c0b0f8f ()
	{
		string  result;
		if( DFEA26_d30fce4768a6cc92d0d4102d583c46c658c0b0f8!= string.Empty) {
			result = DFEA26_d30fce4768a6cc92d0d4102d583c46c658c0b0f8;
		} else {
			DFEA26_d30fce4768a6cc92d0d4102d583c46c658c0b0f8 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27340],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7412],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27604],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11890],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30453],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27667],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33513],
			});
			result = DFEA26_d30fce4768a6cc92d0d4102d583c46c658c0b0f8;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with thirteen fragments. The index 34489 is close to the largest used in this
	/// class.
	/// </summary>
	public static string DFEA26_1c826869d35f5b40814e151cc5ec8867c08229adf ()
	{
		string  result;
		if( DFEA26_1c826869d35f5b40814e151cc5ec8867c08229ad!= string.Empty) {
			result = DFEA26_1c826869d35f5b40814e151cc5ec8867c08229ad;
		} else {
			DFEA26_1c826869d35f5b40814e151cc5ec8867c08229ad = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3731],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19226],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7315],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15769],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2095],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6697],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8471],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17910],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13284],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4700],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1721],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34489],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20985],
			});
			result = DFEA26_1c826869d35f5b40814e151cc5ec8867c08229ad;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with seven fragments.
	/// </summary>
	public static string DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4f ()
	{
		string  result;
		if( DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4!= string.Empty) {
			result = DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4;
		} else {
			DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25046],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20444],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23549],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31657],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5958],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5504],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20154],
			});
			result = DFEA26_f2a81dfc70408deecdbc122d9f1ed72648f462f4;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with eleven fragments.
	/// </summary>
	public static string DFEA26_063a5c9517643e5d1f4db86bba360180a16fba99f ()
	{
		string  result;
		if( DFEA26_063a5c9517643e5d1f4db86bba360180a16fba99!= string.Empty) {
			result = DFEA26_063a5c9517643e5d1f4db86bba360180a16fba99;
		} else {
			DFEA26_063a5c9517643e5d1f4db86bba360180a16fba99 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18772],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21725],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27605],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26119],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[373],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5579],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28237],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17326],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17175],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8040],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21507],
			});
			result = DFEA26_063a5c9517643e5d1f4db86bba360180a16fba99;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with four fragments.
	/// </summary>
	public static string DFEA26_6798fabb567eefbd2304bc20aec4d83a4fea9735f ()
	{
		string  result;
		if( DFEA26_6798fabb567eefbd2304bc20aec4d83a4fea9735!= string.Empty) {
			result = DFEA26_6798fabb567eefbd2304bc20aec4d83a4fea9735;
		} else {
			DFEA26_6798fabb567eefbd2304bc20aec4d83a4fea9735 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8209],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2812],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25074],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1993],
			});
			result = DFEA26_6798fabb567eefbd2304bc20aec4d83a4fea9735;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with twelve fragments.
	/// </summary>
	public static string DFEA26_f74023cd334229ffab9c0915488cd40fd1d5ba6ff ()
	{
		string  result;
		if( DFEA26_f74023cd334229ffab9c0915488cd40fd1d5ba6f!= string.Empty) {
			result = DFEA26_f74023cd334229ffab9c0915488cd40fd1d5ba6f;
		} else {
			DFEA26_f74023cd334229ffab9c0915488cd40fd1d5ba6f = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25839],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31603],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14481],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9030],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8556],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12529],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2184],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22845],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27510],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18280],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24592],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10719],
			});
			result = DFEA26_f74023cd334229ffab9c0915488cd40fd1d5ba6f;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with three fragments.
	/// </summary>
	public static string DFEA26_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03f ()
	{
		string  result;
		if( DFEA26_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03!= string.Empty) {
			result = DFEA26_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03;
		} else {
			DFEA26_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13200],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15215],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17735],
			});
			result = DFEA26_712ce393ff7f2d9c1e3cb52c9043ae0620b87e03;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with seven fragments.
	/// </summary>
	public static string DFEA26_68aead2eece6b5bb746e5a1e965a403a0915f918f ()
	{
		string  result;
		if( DFEA26_68aead2eece6b5bb746e5a1e965a403a0915f918!= string.Empty) {
			result = DFEA26_68aead2eece6b5bb746e5a1e965a403a0915f918;
		} else {
			DFEA26_68aead2eece6b5bb746e5a1e965a403a0915f918 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22937],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19583],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12076],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2840],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23636],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24554],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18855],
			});
			result = DFEA26_68aead2eece6b5bb746e5a1e965a403a0915f918;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with two fragments.
	/// </summary>
	public static string DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fef ()
	{
		string  result;
		if( DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fe!= string.Empty) {
			result = DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fe;
		} else {
			DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fe = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31864],
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34094],
			});
			result = DFEA26_28cef58f4f986a7e73f4df01b75795d15556d4fe;
		}
		return result;
	}

	/// <summary>
	/// Same pattern, with a single fragment. The kept value equals that one table entry.
	/// </summary>
	public static string DFEA26_0b3a636314c766ce4c792870a5455d16fe2a40a4f ()
	{
		string  result;
		if( DFEA26_0b3a636314c766ce4c792870a5455d16fe2a40a4!= string.Empty) {
			result = DFEA26_0b3a636314c766ce4c792870a5455d16fe2a40a4;
		} else {
			// The table is read only when this field is empty. A later change to entry 12038 does
			// not reach a value that has already been kept.
			DFEA26_0b3a636314c766ce4c792870a5455d16fe2a40a4 = string.Join (string.Empty, new string[]
			{
				DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12038],
			});
			result = DFEA26_0b3a636314c766ce4c792870a5455d16fe2a40a4;
		}
		return result;
	}
}
