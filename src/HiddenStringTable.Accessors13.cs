using UnityEngine;

// ReSharper disable once CheckNamespace
public partial class HiddenStringTable:MonoBehaviour
{
	public static string DFEA26_176d3f44108ad495134d1003b8b6ba22b830844d = string.Empty;
	public static string DFEA26_9aa6bbdb119444d5550767c238510c7de8e10190 = string.Empty;
	public static string DFEA26_97d01e4d55d37261b41e2655e89aa71de051295f = string.Empty;
	public static string DFEA26_2fce0b350df932458d67d77f88e4ede53d8fdaa6 = string.Empty;
	public static string DFEA26_6c8368ed3be8e66080687c02a212b8b2ff9bd27d = string.Empty;
	public static string DFEA26_ad519a1a6987334490e3be9cf0dd07c338c74e97 = string.Empty;
	public static string DFEA26_6438b27a2ef9de2b9fc3fc1bfaf8bfd482031c6e = string.Empty;
	public static string DFEA26_ae6fd3b54a7f5ce0351863c4ce9eac6c5e48142c = string.Empty;
	public static string DFEA26_a805ec0e2e625b484296342417e796951d3bfa05 = string.Empty;
	public static string DFEA26_dfbe1f33aca7a6791f5f7477dd7cf0b125307876 = string.Empty;
	public static string DFEA26_4160f32ca552f2c982d02cfaaf4076cbed7a42e2 = string.Empty;
	public static string DFEA26_cce5198a514d703727340c69cb4abc746fa8f1f5 = string.Empty;
	public static string DFEA26_d0ab879e7cca1b149d575735b549a8e666b741f6 = string.Empty;
	public static string DFEA26_f8848054a082da80a029e01eb3432cd7ff849fc7 = string.Empty;
	public static string DFEA26_2ff1ff65f552b03ba04e5460000790293f8c33ef = string.Empty;
	public static string DFEA26_3a4618ff5fc9a5fd08e118cca44e36abe68d72b5 = string.Empty;
	public static string DFEA26_d22e1805e46e73070eb5ba6f1e1c8e86ef6502f8 = string.Empty;
	public static string DFEA26_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4 = string.Empty;
	public static string DFEA26_6a9493a7fb89543421d2ef2c7f895761a23847c6 = string.Empty;
	public static string DFEA26_39bb83ae7f8404af8b27ec75683a25f9da344d06 = string.Empty;
	public static string DFEA26_825127a2735b7975efb78c1e1f4121d7397d8152 = string.Empty;
	public static string DFEA26_7a0fc01b147fabecc9595f586a4aeb791d5b04dd = string.Empty;
	public static string DFEA26_e0f3bf8c8092db799d1f0eb34b1f77ee699cfff8 = string.Empty;
	public static string DFEA26_7b067b38efc6f817175d1b29086d05b14fb10f51 = string.Empty;
	public static string DFEA26_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5 = string.Empty;
	public static string DFEA26_d69e33be21e323b2604499936b9a609af95d41a4 = string.Empty;
	public static string DFEA26_fe57825f32551319ad9608739836bc613d45c4c1 = string.Empty;
	public static string DFEA26_77baee82507bd23c3a880b7ea974490f3260dd71 = string.Empty;
	/// <summary>
	/// Each accessor here follows one pattern: return the cached field if it already holds text,
	/// otherwise build the value from fragment-table pieces, store it, and return it. The field is
	/// the only cache, so later edits to the fragment table do not reach a value that has already
	/// been built.
	/// </summary>
	public static string DFEA26_176d3f44108ad495134d1003b8b6ba22b830844df()
	{
		// The "not yet built" marker is string.Empty. If the joined pieces come out empty, the
		// check fails on every call and the value is rebuilt each time. If the field holds null,
		// null differs from string.Empty, so this branch returns null and the value is never
		// built.
		if (DFEA26_176d3f44108ad495134d1003b8b6ba22b830844d != string.Empty)
		{
			return DFEA26_176d3f44108ad495134d1003b8b6ba22b830844d;
		}
		// Pieces are joined in the listed order with no separator. For example, pieces "ab", "c"
		// and "de" give "abcde". Reordering, adding or removing an index changes the returned
		// text. Every index must be within the fragment table's bounds, or the lookup throws and
		// the field stays unbuilt.
		DFEA26_176d3f44108ad495134d1003b8b6ba22b830844d = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31748],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10567],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28624],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2138],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3390],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9544],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16747],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16504]
		});
	    // Returning the field after assigning it keeps the first call's result the same as every
	    // later call's.
	    return DFEA26_176d3f44108ad495134d1003b8b6ba22b830844d;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with six pieces.
	/// </summary>
	public static string DFEA26_9aa6bbdb119444d5550767c238510c7de8e10190f()
	{
		// Nothing locks this check. Two threads calling this at once can both find the field
		// unbuilt and both run the join. Both then store the same text, provided the fragment
		// table does not change between the two calls.
		if (DFEA26_9aa6bbdb119444d5550767c238510c7de8e10190 != string.Empty)
		{
			return DFEA26_9aa6bbdb119444d5550767c238510c7de8e10190;
		}
		// The listed order of the six indices sets the order of the pieces in the result.
		DFEA26_9aa6bbdb119444d5550767c238510c7de8e10190 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17439],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19155],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8473],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23482],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16935],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15384]
		});
	    return DFEA26_9aa6bbdb119444d5550767c238510c7de8e10190;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with eight pieces.
	/// </summary>
	public static string DFEA26_97d01e4d55d37261b41e2655e89aa71de051295ff()
	{
		if (DFEA26_97d01e4d55d37261b41e2655e89aa71de051295f != string.Empty)
		{
			return DFEA26_97d01e4d55d37261b41e2655e89aa71de051295f;
		}
		// Indices 30117 and 30101 sit close together but are separate entries. Each contributes
		// its own piece in the listed position.
		DFEA26_97d01e4d55d37261b41e2655e89aa71de051295f = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23187],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30117],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30101],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15862],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26052],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15749],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22521],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3131]
		});
        return DFEA26_97d01e4d55d37261b41e2655e89aa71de051295f;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with eight pieces.
	/// </summary>
	public static string DFEA26_2fce0b350df932458d67d77f88e4ede53d8fdaa6f()
	{
		if (DFEA26_2fce0b350df932458d67d77f88e4ede53d8fdaa6 != string.Empty)
		{
			return DFEA26_2fce0b350df932458d67d77f88e4ede53d8fdaa6;
		}
		DFEA26_2fce0b350df932458d67d77f88e4ede53d8fdaa6 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18609],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16344],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29539],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9988],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13733],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4680],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29429],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7953]
		});
	    return DFEA26_2fce0b350df932458d67d77f88e4ede53d8fdaa6;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with six pieces.
	/// </summary>
	public static string DFEA26_6c8368ed3be8e66080687c02a212b8b2ff9bd27df()
	{
		if (DFEA26_6c8368ed3be8e66080687c02a212b8b2ff9bd27d != string.Empty)
		{
			return DFEA26_6c8368ed3be8e66080687c02a212b8b2ff9bd27d;
		}
		DFEA26_6c8368ed3be8e66080687c02a212b8b2ff9bd27d = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6224],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13210],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17666],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13340],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23344],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15913]
		});
	    return DFEA26_6c8368ed3be8e66080687c02a212b8b2ff9bd27d;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with eight pieces. The index 33716
	/// requires the fragment table to hold at least 33717 entries.
	/// </summary>
	public static string DFEA26_ad519a1a6987334490e3be9cf0dd07c338c74e97f()
	{
		if (DFEA26_ad519a1a6987334490e3be9cf0dd07c338c74e97 != string.Empty)
		{
			return DFEA26_ad519a1a6987334490e3be9cf0dd07c338c74e97;
		}
		DFEA26_ad519a1a6987334490e3be9cf0dd07c338c74e97 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20542],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33716],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5495],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21403],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9481],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3240],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16125],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23476]
		});
	    return DFEA26_ad519a1a6987334490e3be9cf0dd07c338c74e97;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with three pieces.
	/// </summary>
	public static string DFEA26_6438b27a2ef9de2b9fc3fc1bfaf8bfd482031c6ef()
	{
		if (DFEA26_6438b27a2ef9de2b9fc3fc1bfaf8bfd482031c6e != string.Empty)
		{
			return DFEA26_6438b27a2ef9de2b9fc3fc1bfaf8bfd482031c6e;
		}
		DFEA26_6438b27a2ef9de2b9fc3fc1bfaf8bfd482031c6e = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9456],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22366],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27814]
		});
	    return DFEA26_6438b27a2ef9de2b9fc3fc1bfaf8bfd482031c6e;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with eleven pieces. Every one of the
	/// eleven indices must resolve before anything is stored. One failed lookup leaves the field
	/// unbuilt, so the next call tries again.
	/// </summary>
	public static string DFEA26_ae6fd3b54a7f5ce0351863c4ce9eac6c5e48142cf()
	{
		if (DFEA26_ae6fd3b54a7f5ce0351863c4ce9eac6c5e48142c != string.Empty)
		{
			return DFEA26_ae6fd3b54a7f5ce0351863c4ce9eac6c5e48142c;
		}
		DFEA26_ae6fd3b54a7f5ce0351863c4ce9eac6c5e48142c = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15358],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20257],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1290],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7442],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28447],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19254],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31377],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[338],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21675],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13839],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17826]
		});
	    return DFEA26_ae6fd3b54a7f5ce0351863c4ce9eac6c5e48142c;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with five pieces. The index 34053
	/// requires the fragment table to hold at least 34054 entries.
	/// </summary>
	public static string DFEA26_a805ec0e2e625b484296342417e796951d3bfa05f()
	{
		if (DFEA26_a805ec0e2e625b484296342417e796951d3bfa05 != string.Empty)
		{
			return DFEA26_a805ec0e2e625b484296342417e796951d3bfa05;
		}
		DFEA26_a805ec0e2e625b484296342417e796951d3bfa05 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[249],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34053],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21405],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12714],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20749]
		});
	    return DFEA26_a805ec0e2e625b484296342417e796951d3bfa05;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with three pieces.
	/// </summary>
	public static string DFEA26_dfbe1f33aca7a6791f5f7477dd7cf0b125307876f()
	{
		if (DFEA26_dfbe1f33aca7a6791f5f7477dd7cf0b125307876 != string.Empty)
		{
			return DFEA26_dfbe1f33aca7a6791f5f7477dd7cf0b125307876;
		}
		DFEA26_dfbe1f33aca7a6791f5f7477dd7cf0b125307876 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2624],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3374],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14561]
		});
	    return DFEA26_dfbe1f33aca7a6791f5f7477dd7cf0b125307876;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with four pieces. The index 34348
	/// requires at least 34349 entries in the fragment table.
	/// </summary>
	public static string DFEA26_4160f32ca552f2c982d02cfaaf4076cbed7a42e2f()
	{
		if (DFEA26_4160f32ca552f2c982d02cfaaf4076cbed7a42e2 != string.Empty)
		{
			return DFEA26_4160f32ca552f2c982d02cfaaf4076cbed7a42e2;
		}
		DFEA26_4160f32ca552f2c982d02cfaaf4076cbed7a42e2 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18294],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34348],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23723],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30827]
		});
	    return DFEA26_4160f32ca552f2c982d02cfaaf4076cbed7a42e2;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with four pieces.
	/// </summary>
	public static string DFEA26_cce5198a514d703727340c69cb4abc746fa8f1f5f()
	{
		if (DFEA26_cce5198a514d703727340c69cb4abc746fa8f1f5 != string.Empty)
		{
			return DFEA26_cce5198a514d703727340c69cb4abc746fa8f1f5;
		}
		DFEA26_cce5198a514d703727340c69cb4abc746fa8f1f5 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26708],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16586],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31988],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5516]
		});
	    return DFEA26_cce5198a514d703727340c69cb4abc746fa8f1f5;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with three pieces.
	/// </summary>
	public static string DFEA26_d0ab879e7cca1b149d575735b549a8e666b741f6f()
	{
		if (DFEA26_d0ab879e7cca1b149d575735b549a8e666b741f6 != string.Empty)
		{
			return DFEA26_d0ab879e7cca1b149d575735b549a8e666b741f6;
		}
		DFEA26_d0ab879e7cca1b149d575735b549a8e666b741f6 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27010],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18123],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33062]
		});
	    return DFEA26_d0ab879e7cca1b149d575735b549a8e666b741f6;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with three pieces.
	/// </summary>
	public static string DFEA26_f8848054a082da80a029e01eb3432cd7ff849fc7f()
	{
		if (DFEA26_f8848054a082da80a029e01eb3432cd7ff849fc7 != string.Empty)
		{
			return DFEA26_f8848054a082da80a029e01eb3432cd7ff849fc7;
		}
		DFEA26_f8848054a082da80a029e01eb3432cd7ff849fc7 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11684],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5863],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2358]
		});
	    return DFEA26_f8848054a082da80a029e01eb3432cd7ff849fc7;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with ten pieces.
	/// </summary>
	public static string DFEA26_2ff1ff65f552b03ba04e5460000790293f8c33eff()
	{
		if (DFEA26_2ff1ff65f552b03ba04e5460000790293f8c33ef != string.Empty)
		{
			return DFEA26_2ff1ff65f552b03ba04e5460000790293f8c33ef;
		}
		DFEA26_2ff1ff65f552b03ba04e5460000790293f8c33ef = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16350],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25809],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21330],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16361],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13659],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2288],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15780],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30646],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32328],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31076]
		});
	    return DFEA26_2ff1ff65f552b03ba04e5460000790293f8c33ef;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with six pieces.
	/// </summary>
	public static string DFEA26_3a4618ff5fc9a5fd08e118cca44e36abe68d72b5f()
	{
		if (DFEA26_3a4618ff5fc9a5fd08e118cca44e36abe68d72b5 != string.Empty)
		{
			return DFEA26_3a4618ff5fc9a5fd08e118cca44e36abe68d72b5;
		}
		DFEA26_3a4618ff5fc9a5fd08e118cca44e36abe68d72b5 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31400],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4431],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21548],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5406],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24414],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25080]
		});
	    return DFEA26_3a4618ff5fc9a5fd08e118cca44e36abe68d72b5;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with one piece.
	/// </summary>
	public static string DFEA26_d22e1805e46e73070eb5ba6f1e1c8e86ef6502f8f()
	{
		if (DFEA26_d22e1805e46e73070eb5ba6f1e1c8e86ef6502f8 != string.Empty)
		{
			return DFEA26_d22e1805e46e73070eb5ba6f1e1c8e86ef6502f8;
		}
		// With a single piece, the join returns that piece's text unchanged, so the cached value
		// equals fragment 3319. If that fragment is empty, the value is rebuilt on every call.
		DFEA26_d22e1805e46e73070eb5ba6f1e1c8e86ef6502f8 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3319]
		});
	    return DFEA26_d22e1805e46e73070eb5ba6f1e1c8e86ef6502f8;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with eight pieces.
	/// </summary>
	public static string DFEA26_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4f()
	{
		if (DFEA26_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4 != string.Empty)
		{
			return DFEA26_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4;
		}
		// Indices 33343 and 33344 are adjacent entries, both used here in that order.
		DFEA26_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5052],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33343],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33344],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20776],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22464],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30184],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23349],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29725]
		});
	    return DFEA26_c5ae07d4b51846b9e8c4bf3fd33d2155cb133ad4;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with eleven pieces.
	/// </summary>
	public static string DFEA26_6a9493a7fb89543421d2ef2c7f895761a23847c6f()
	{
		if (DFEA26_6a9493a7fb89543421d2ef2c7f895761a23847c6 != string.Empty)
		{
			return DFEA26_6a9493a7fb89543421d2ef2c7f895761a23847c6;
		}
		DFEA26_6a9493a7fb89543421d2ef2c7f895761a23847c6 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24108],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4221],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1597],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17616],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33459],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11275],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15348],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13589],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25946],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7153],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1968]
		});
	    return DFEA26_6a9493a7fb89543421d2ef2c7f895761a23847c6;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with five pieces.
	/// </summary>
	public static string DFEA26_39bb83ae7f8404af8b27ec75683a25f9da344d06f()
	{
		if (DFEA26_39bb83ae7f8404af8b27ec75683a25f9da344d06 != string.Empty)
		{
			return DFEA26_39bb83ae7f8404af8b27ec75683a25f9da344d06;
		}
		DFEA26_39bb83ae7f8404af8b27ec75683a25f9da344d06 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22221],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9307],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25508],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2033],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21886]
		});
	    return DFEA26_39bb83ae7f8404af8b27ec75683a25f9da344d06;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with ten pieces.
	/// </summary>
	public static string DFEA26_825127a2735b7975efb78c1e1f4121d7397d8152f()
	{
		if (DFEA26_825127a2735b7975efb78c1e1f4121d7397d8152 != string.Empty)
		{
			return DFEA26_825127a2735b7975efb78c1e1f4121d7397d8152;
		}
		DFEA26_825127a2735b7975efb78c1e1f4121d7397d8152 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1132],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5083],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25402],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27056],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33524],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11384],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16593],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17040],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11870],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32689]
		});
	    return DFEA26_825127a2735b7975efb78c1e1f4121d7397d8152;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with eight pieces.
	/// </summary>
	public static string DFEA26_7a0fc01b147fabecc9595f586a4aeb791d5b04ddf()
	{
		if (DFEA26_7a0fc01b147fabecc9595f586a4aeb791d5b04dd != string.Empty)
		{
			return DFEA26_7a0fc01b147fabecc9595f586a4aeb791d5b04dd;
		}
		DFEA26_7a0fc01b147fabecc9595f586a4aeb791d5b04dd = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24385],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29678],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20797],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5600],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18351],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16254],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9187],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20451]
		});
	    return DFEA26_7a0fc01b147fabecc9595f586a4aeb791d5b04dd;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with seven pieces.
	/// </summary>
	public static string DFEA26_e0f3bf8c8092db799d1f0eb34b1f77ee699cfff8f()
	{
		if (DFEA26_e0f3bf8c8092db799d1f0eb34b1f77ee699cfff8 != string.Empty)
		{
			return DFEA26_e0f3bf8c8092db799d1f0eb34b1f77ee699cfff8;
		}
		// Index 21631 comes before 21627 here. The listed order, not the numeric order, decides
		// where each piece lands.
		DFEA26_e0f3bf8c8092db799d1f0eb34b1f77ee699cfff8 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21631],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21627],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7496],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13707],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18592],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19332],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13407]
		});
	    return DFEA26_e0f3bf8c8092db799d1f0eb34b1f77ee699cfff8;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with three pieces.
	/// </summary>
	public static string DFEA26_7b067b38efc6f817175d1b29086d05b14fb10f51f()
	{
		if (DFEA26_7b067b38efc6f817175d1b29086d05b14fb10f51 != string.Empty)
		{
			return DFEA26_7b067b38efc6f817175d1b29086d05b14fb10f51;
		}
		DFEA26_7b067b38efc6f817175d1b29086d05b14fb10f51 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29466],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29636],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21528]
		});
	    return DFEA26_7b067b38efc6f817175d1b29086d05b14fb10f51;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with three pieces.
	/// </summary>
	public static string DFEA26_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5f()
	{
		if (DFEA26_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5 != string.Empty)
		{
			return DFEA26_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5;
		}
		DFEA26_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[761],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8045],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2065]
		});
	    return DFEA26_d52fbd91c739dd99f4266c65008b5eb01a6aa0a5;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with four pieces.
	/// </summary>
	public static string DFEA26_d69e33be21e323b2604499936b9a609af95d41a4f()
	{
		if (DFEA26_d69e33be21e323b2604499936b9a609af95d41a4 != string.Empty)
		{
			return DFEA26_d69e33be21e323b2604499936b9a609af95d41a4;
		}
		DFEA26_d69e33be21e323b2604499936b9a609af95d41a4 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15731],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10342],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27015],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16969]
		});
	    return DFEA26_d69e33be21e323b2604499936b9a609af95d41a4;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with six pieces. The index 34511 is the
	/// highest used in this file, so the fragment table needs at least 34512 entries for every
	/// accessor here to build.
	/// </summary>
	public static string DFEA26_fe57825f32551319ad9608739836bc613d45c4c1f()
	{
		if (DFEA26_fe57825f32551319ad9608739836bc613d45c4c1 != string.Empty)
		{
			return DFEA26_fe57825f32551319ad9608739836bc613d45c4c1;
		}
		DFEA26_fe57825f32551319ad9608739836bc613d45c4c1 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6907],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11171],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9363],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34511],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12271],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30786]
		});
	    return DFEA26_fe57825f32551319ad9608739836bc613d45c4c1;
	}
	/// <summary>
	/// This accessor uses the same cache-or-build pattern, with nine pieces.
	/// </summary>
	public static string DFEA26_77baee82507bd23c3a880b7ea974490f3260dd71f()
	{
		if (DFEA26_77baee82507bd23c3a880b7ea974490f3260dd71 != string.Empty)
		{
			return DFEA26_77baee82507bd23c3a880b7ea974490f3260dd71;
		}
		// The cache field is written only after all nine lookups and the join succeed.
		DFEA26_77baee82507bd23c3a880b7ea974490f3260dd71 = string.Join(string.Empty, new[]
		{
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19335],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16853],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1446],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10206],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25673],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21661],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11758],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13133],
			DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14861]
		});
	    return DFEA26_77baee82507bd23c3a880b7ea974490f3260dd71;
	}
}
