public partial class HiddenStringTable : UnityEngine.MonoBehaviour
{
	public static string DFEA26_c74479098a85bd4d5a6357da4c90e1e37432e4f6 = string.Empty;
	public static string DFEA26_fc6883f5a1cbff26ffcade74a49072617671b42a = string.Empty;
	public static string DFEA26_185ee374bd5e6fa76022060477f590a6dbb565b3 = string.Empty;
	public static string DFEA26_d8ae283d57d81188bbf30560d4f8ba43b8d08d84 = string.Empty;
	public static string DFEA26_51cda7390492476e692b4b08c13082b79fe627ed = string.Empty;
	public static string DFEA26_cb0199db877079ce2e9c0500b9537757718dce21 = string.Empty;
	public static string DFEA26_6d0e757f565fa4e81d23607d7ae894279e683328 = string.Empty;
	public static string DFEA26_6aa8248a00068a9a215ef32b54dd16e65c6737fa = string.Empty;
	public static string DFEA26_6b8a21f3e1acd299cfa5a5a7adfb9d119b14d1a4 = string.Empty;
	public static string DFEA26_11307c4ca93fd96ea2eafc349f5f6b78cd382e98 = string.Empty;
	public static string DFEA26_fab3768d29e61bcb980a6fa2186e172b900832e7 = string.Empty;
	public static string DFEA26_b53b0a1357e73d4974e7dc25392165c229ad8e5f = string.Empty;
	public static string DFEA26_ec81740c5628a65083ae4a9c1a43866b9512701d = string.Empty;
	public static string DFEA26_a8dcaf19b783f8c285a77842462d4a78c0069df6 = string.Empty;
	public static string DFEA26_2089370cc9cf6520d4e0b024c56ae8d6b8bf4858 = string.Empty;
	public static string DFEA26_287b8b1c9608a59c40263804186428166fc0d2f8 = string.Empty;
	public static string DFEA26_7dca09fd3ab812960e97d2366350538a70043dc7 = string.Empty;
	public static string DFEA26_bc3434543ded0be55286e03709e245de26035eda = string.Empty;
	public static string DFEA26_22185bdb13eff1b2112eee4543f64b767dba139f = string.Empty;
	public static string DFEA26_1b49e67329a091439703832c2b86aa4a3050ca2d = string.Empty;
	public static string DFEA26_ecadae7c04bb50a55bb3894c75b7b0f31315e59c = string.Empty;
	public static string DFEA26_9514791efc51e9c9677f87dd1f15b762f88a9072 = string.Empty;
	public static string DFEA26_b5a42829a1ba239bfd60be4f9379ed08414f82ae = string.Empty;
	public static string DFEA26_b93219051d7d4e26fea930393ec1926dafc2f223 = string.Empty;
	#region Metodos
	/// <summary>
	/// Returns a fixed value built from 25 fragments of the shared table, joined in the order
	/// listed. The first call builds and stores it, and every later call returns the stored string.
	/// Every method below follows this same pattern, each with its own backing field and its own
	/// index list.
	/// </summary>
	public static string DFEA26_c74479098a85bd4d5a6357da4c90e1e37432e4f6f()
	{
		// The backing field must start as string.Empty, not null. A null field would fail this
		// test and be returned as null, and nothing would ever be built. If the joined result is
		// itself empty, the field stays equal to string.Empty, so the join runs again on every
		// call instead of being kept.
		if (DFEA26_c74479098a85bd4d5a6357da4c90e1e37432e4f6 != string.Empty) return DFEA26_c74479098a85bd4d5a6357da4c90e1e37432e4f6;
		// The assignment and the return happen in one expression, so the first caller gets the
		// same string that is stored. Fragments are joined with no separator, in listed order; for
		// example, the pieces "ab", "" and "c" give "abc". Swapping two indices changes the
		// result. Any index at or past the table's length throws IndexOutOfRangeException, and
		// nothing is stored. A null entry in the table adds nothing to the result. Two threads
		// calling this for the first time may both run the join; the last write is what stays.
		return DFEA26_c74479098a85bd4d5a6357da4c90e1e37432e4f6 = string.Join(string.Empty,
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13977],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30608],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5710],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30053],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2003],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13143],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29796],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15561],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26047],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4433],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1091],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33024],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25300],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4294],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24919],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34742],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16672],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7754],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19784],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9820],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17074],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6966],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17474],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28941],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16238]);
	}

	/// <summary>
	/// Built from 7 fragments. The stored value is only as current as the table was at the first
	/// successful call. Changing the table later does not change what this returns.
	/// </summary>
	public static string DFEA26_fc6883f5a1cbff26ffcade74a49072617671b42af()
	{
		// The same string.Empty sentinel applies here. An empty result is rebuilt on each call,
		// and a null field is returned as null.
		if (DFEA26_fc6883f5a1cbff26ffcade74a49072617671b42a != string.Empty) return DFEA26_fc6883f5a1cbff26ffcade74a49072617671b42a;
		// The order of these seven indices is the order of the fragments in the result.
		return DFEA26_fc6883f5a1cbff26ffcade74a49072617671b42a = string.Join(string.Empty,
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8948],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28050],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25039],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7223],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4597],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18816],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33408]);
	}

	/// <summary>
	/// Built from 7 fragments of the shared table and kept in its own field after the first call.
	/// </summary>
	public static string DFEA26_185ee374bd5e6fa76022060477f590a6dbb565b3f()
	{
		// Returns the stored value once it differs from string.Empty.
		if (DFEA26_185ee374bd5e6fa76022060477f590a6dbb565b3 != string.Empty) return DFEA26_185ee374bd5e6fa76022060477f590a6dbb565b3;
		// The result depends only on these indices and their order, so editing one index changes
		// only this value.
		return DFEA26_185ee374bd5e6fa76022060477f590a6dbb565b3 = string.Join(string.Empty,
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26064],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2924],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22535],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27031],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32489],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17749],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27608]);
	}

	/// <summary>
	/// Built from 9 fragments. Like the others, it takes no input and gives the same result on
	/// every call once built.
	/// </summary>
	public static string DFEA26_d8ae283d57d81188bbf30560d4f8ba43b8d08d84f()
	{
		// This test is the only guard, so the stored value must not be reassigned elsewhere if the
		// cached result is to hold.
		if (DFEA26_d8ae283d57d81188bbf30560d4f8ba43b8d08d84 != string.Empty) return DFEA26_d8ae283d57d81188bbf30560d4f8ba43b8d08d84;
		// Nine fragments, joined with no separator. An index past the table's end throws on first
		// use.
		return DFEA26_d8ae283d57d81188bbf30560d4f8ba43b8d08d84 = string.Join(string.Empty,
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32927],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20551],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14985],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21531],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[288],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10628],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5059],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3391],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3480]);
	}

	/// <summary>
	/// Built from 9 fragments and kept after the first non-empty result.
	/// </summary>
	public static string DFEA26_51cda7390492476e692b4b08c13082b79fe627edf()
	{
		// Returns the kept value without touching the table again.
		if (DFEA26_51cda7390492476e692b4b08c13082b79fe627ed != string.Empty) return DFEA26_51cda7390492476e692b4b08c13082b79fe627ed;
		// Fragment order is significant: the result is these nine pieces in the listed sequence.
		return DFEA26_51cda7390492476e692b4b08c13082b79fe627ed = string.Join(string.Empty,
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10196],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3385],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16477],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29785],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24546],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10582],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26294],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9042],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9688]);
	}

	/// <summary>
	/// Built from 6 fragments of the shared table.
	/// </summary>
	public static string DFEA26_cb0199db877079ce2e9c0500b9537757718dce21f()
	{
		// The same sentinel rule applies: string.Empty means "not yet built".
		if (DFEA26_cb0199db877079ce2e9c0500b9537757718dce21 != string.Empty) return DFEA26_cb0199db877079ce2e9c0500b9537757718dce21;
		// Six fragments joined in order. If any index is out of range, nothing is stored and the
		// next call tries again.
		return DFEA26_cb0199db877079ce2e9c0500b9537757718dce21 = string.Join(string.Empty,
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28806],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[247],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33856],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28061],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28120],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1750]);
	}

	/// <summary>
	/// Built from 8 fragments and kept in a static field, so the value is shared by all instances
	/// of the class.
	/// </summary>
	public static string DFEA26_6d0e757f565fa4e81d23607d7ae894279e683328f()
	{
		// Because the field is static, the check and the cached value are shared across every
		// caller.
		if (DFEA26_6d0e757f565fa4e81d23607d7ae894279e683328 != string.Empty) return DFEA26_6d0e757f565fa4e81d23607d7ae894279e683328;
		// Eight fragments in the listed order.
		return DFEA26_6d0e757f565fa4e81d23607d7ae894279e683328 = string.Join(string.Empty,
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28846],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1684],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31658],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8815],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24929],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34873],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10257],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1269]);
	}

	/// <summary>
	/// Built from 6 fragments of the shared table.
	/// </summary>
	public static string DFEA26_6aa8248a00068a9a215ef32b54dd16e65c6737faf()
	{
		// Returns the stored value on every call after the first non-empty build.
		if (DFEA26_6aa8248a00068a9a215ef32b54dd16e65c6737fa != string.Empty) return DFEA26_6aa8248a00068a9a215ef32b54dd16e65c6737fa;
		// Six indices. Reordering them changes the result.
		return DFEA26_6aa8248a00068a9a215ef32b54dd16e65c6737fa = string.Join(string.Empty,
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21674],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20744],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18011],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[796],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30459],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33082]);
	}
	
	/// <summary>
	/// Built from 11 fragments and kept after the first call.
	/// </summary>
	public static string DFEA26_6b8a21f3e1acd299cfa5a5a7adfb9d119b14d1a4f()
	{
		// A field left null would be returned as is, and this value would never be built.
		if (DFEA26_6b8a21f3e1acd299cfa5a5a7adfb9d119b14d1a4 != string.Empty) return DFEA26_6b8a21f3e1acd299cfa5a5a7adfb9d119b14d1a4;
		// Eleven fragments, joined with no separator, in listed order.
		return DFEA26_6b8a21f3e1acd299cfa5a5a7adfb9d119b14d1a4 = string.Join(string.Empty,
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19664],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32502],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17521],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34850],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27971],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2142],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2861],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10450],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3137],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3618],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26003]);
	}
	
	/// <summary>
	/// Built from 15 fragments, the most of any value here together with the one at 305.
	/// </summary>
	public static string DFEA26_11307c4ca93fd96ea2eafc349f5f6b78cd382e98f()
	{
		// The same cache test as the other methods.
		if (DFEA26_11307c4ca93fd96ea2eafc349f5f6b78cd382e98 != string.Empty) return DFEA26_11307c4ca93fd96ea2eafc349f5f6b78cd382e98;
		// Fifteen fragments. Every index must be below the table's length, or the first call
		// throws.
		return DFEA26_11307c4ca93fd96ea2eafc349f5f6b78cd382e98 = string.Join(string.Empty,
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12553],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18482],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22428],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17086],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14997],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29089],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19339],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12867],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23258],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21712],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13001],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28008],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24154],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14679],
																			  DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30167]);
	}

    /// <summary>
    /// Built from 6 fragments of the shared table.
    /// </summary>
    public static string DFEA26_fab3768d29e61bcb980a6fa2186e172b900832e7f()
    {
        // Returns the kept value once it is no longer string.Empty.
        if (DFEA26_fab3768d29e61bcb980a6fa2186e172b900832e7 != string.Empty) return DFEA26_fab3768d29e61bcb980a6fa2186e172b900832e7;
        // Six fragments in order. An empty joined result is never kept, so it is rebuilt on every
        // call.
        return DFEA26_fab3768d29e61bcb980a6fa2186e172b900832e7 = string.Join(string.Empty,
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27064],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16654],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23217],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4440],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32415],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33320]);
    }

	/// <summary>
	/// Built from 10 fragments and kept after the first call.
	/// </summary>
	public static string DFEA26_b53b0a1357e73d4974e7dc25392165c229ad8e5ff()
	{
        // This is the cache check for this value's own field. The fields of different methods are
        // never shared.
        if (DFEA26_b53b0a1357e73d4974e7dc25392165c229ad8e5f != string.Empty) return DFEA26_b53b0a1357e73d4974e7dc25392165c229ad8e5f;
	    // Ten fragments, joined in the listed order.
	    return DFEA26_b53b0a1357e73d4974e7dc25392165c229ad8e5f = string.Join(string.Empty,
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11471],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26727],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4016],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17716],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13286],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10433],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9223],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4845],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14814],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11832]);
	}

    /// <summary>
    /// Built from 4 fragments of the shared table.
    /// </summary>
    public static string DFEA26_ec81740c5628a65083ae4a9c1a43866b9512701df()
    {
        // Returns the stored value without rebuilding it.
        if (DFEA26_ec81740c5628a65083ae4a9c1a43866b9512701d != string.Empty) return DFEA26_ec81740c5628a65083ae4a9c1a43866b9512701d;
        // Four indices. Each one must exist in the table.
        return DFEA26_ec81740c5628a65083ae4a9c1a43866b9512701d = string.Join(string.Empty,
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2884],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18617],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15562],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5088]);
    }

    /// <summary>
    /// Built from 13 fragments and kept after the first call.
    /// </summary>
    public static string DFEA26_a8dcaf19b783f8c285a77842462d4a78c0069df6f()
	{
        // The same string.Empty sentinel rule applies here.
        if (DFEA26_a8dcaf19b783f8c285a77842462d4a78c0069df6 != string.Empty) return DFEA26_a8dcaf19b783f8c285a77842462d4a78c0069df6;
        // Thirteen fragments in order, with no separator between them.
        return DFEA26_a8dcaf19b783f8c285a77842462d4a78c0069df6 = string.Join(string.Empty,
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17165],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20329],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4684],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31549],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27434],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24271],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32654],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14176],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7085],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32952],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20821],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28645],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17214]);
    }

    /// <summary>
    /// Built from 6 fragments of the shared table.
    /// </summary>
    public static string DFEA26_2089370cc9cf6520d4e0b024c56ae8d6b8bf4858f()
    {
        // Returns the cached value once it has been built.
        if (DFEA26_2089370cc9cf6520d4e0b024c56ae8d6b8bf4858 != string.Empty) return DFEA26_2089370cc9cf6520d4e0b024c56ae8d6b8bf4858;
        // Six fragments, joined in the listed order.
        return DFEA26_2089370cc9cf6520d4e0b024c56ae8d6b8bf4858 = string.Join(string.Empty,
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3653],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12060],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18306],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34344],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16591],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23007]);
    }

    /// <summary>
    /// Built from only 2 fragments, so the result is exactly the first piece followed by the
    /// second.
    /// </summary>
    public static string DFEA26_287b8b1c9608a59c40263804186428166fc0d2f8f()
    {
        // If both fragments are empty, the result stays string.Empty and is rebuilt on every call.
        if (DFEA26_287b8b1c9608a59c40263804186428166fc0d2f8 != string.Empty) return DFEA26_287b8b1c9608a59c40263804186428166fc0d2f8;
        // The two indices are joined in this order. Swapping them changes the result.
        return DFEA26_287b8b1c9608a59c40263804186428166fc0d2f8 = string.Join(string.Empty,
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28808],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32511]);
    }

    /// <summary>
    /// Built from 3 fragments of the shared table.
    /// </summary>
    public static string DFEA26_7dca09fd3ab812960e97d2366350538a70043dc7f()
    {
        // Returns the kept value after the first non-empty build.
        if (DFEA26_7dca09fd3ab812960e97d2366350538a70043dc7 != string.Empty) return DFEA26_7dca09fd3ab812960e97d2366350538a70043dc7;
        // Three fragments in order.
        return DFEA26_7dca09fd3ab812960e97d2366350538a70043dc7 = string.Join(string.Empty,
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2392],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32512],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4953]);
    }

    /// <summary>
    /// Built from 4 fragments and kept after the first call.
    /// </summary>
    public static string DFEA26_bc3434543ded0be55286e03709e245de26035edaf()
    {
        // The same cache test on this value's own static field.
        if (DFEA26_bc3434543ded0be55286e03709e245de26035eda != string.Empty) return DFEA26_bc3434543ded0be55286e03709e245de26035eda;
        // Four indices, each of which must be in range.
        return DFEA26_bc3434543ded0be55286e03709e245de26035eda = string.Join(string.Empty,
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10512],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27516],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31936],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32667]);
    }

    /// <summary>
    /// Built from 6 fragments of the shared table.
    /// </summary>
    public static string DFEA26_22185bdb13eff1b2112eee4543f64b767dba139ff()
    {
        // Returns the stored string once it differs from string.Empty.
        if (DFEA26_22185bdb13eff1b2112eee4543f64b767dba139f != string.Empty) return DFEA26_22185bdb13eff1b2112eee4543f64b767dba139f;
        // Six fragments, joined with no separator.
        return DFEA26_22185bdb13eff1b2112eee4543f64b767dba139f = string.Join(string.Empty,
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29544],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8410],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19430],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26776],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4834],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4797]);
    }

    /// <summary>
    /// Built from 5 fragments and kept after the first call.
    /// </summary>
    public static string DFEA26_1b49e67329a091439703832c2b86aa4a3050ca2df()
    {
        // The same sentinel rule: a null field is returned as null and the value is never built.
        if (DFEA26_1b49e67329a091439703832c2b86aa4a3050ca2d != string.Empty) return DFEA26_1b49e67329a091439703832c2b86aa4a3050ca2d;
        // Five fragments in the listed order.
        return DFEA26_1b49e67329a091439703832c2b86aa4a3050ca2d = string.Join(string.Empty,
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20562],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23700],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13366],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29872],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5535]);
    }

    /// <summary>
    /// Built from 9 fragments of the shared table.
    /// </summary>
    public static string DFEA26_ecadae7c04bb50a55bb3894c75b7b0f31315e59cf()
    {
        // Returns the cached value without reading the table.
        if (DFEA26_ecadae7c04bb50a55bb3894c75b7b0f31315e59c != string.Empty) return DFEA26_ecadae7c04bb50a55bb3894c75b7b0f31315e59c;
        // Nine fragments. An out-of-range index throws, and nothing is stored.
        return DFEA26_ecadae7c04bb50a55bb3894c75b7b0f31315e59c = string.Join(string.Empty,
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15729],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1408],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34922],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26147],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2692],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6264],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9145],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6531],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30567]);
    }

    /// <summary>
    /// Built from 15 fragments and kept after the first call.
    /// </summary>
    public static string DFEA26_9514791efc51e9c9677f87dd1f15b762f88a9072f()
    {
        // The same cache test as the other methods.
        if (DFEA26_9514791efc51e9c9677f87dd1f15b762f88a9072 != string.Empty) return DFEA26_9514791efc51e9c9677f87dd1f15b762f88a9072;
        // Fifteen fragments joined in order. The result is the concatenation of these pieces and
        // nothing else.
        return DFEA26_9514791efc51e9c9677f87dd1f15b762f88a9072 = string.Join(string.Empty,
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2833],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31062],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25146],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26391],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18618],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21362],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20488],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16830],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3487],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7838],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31198],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[265],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21343],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11230],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2440]);
    }

    /// <summary>
    /// Built from 7 fragments of the shared table.
    /// </summary>
    public static string DFEA26_b5a42829a1ba239bfd60be4f9379ed08414f82aef()
    {
        // Returns the stored value after the first non-empty build.
        if (DFEA26_b5a42829a1ba239bfd60be4f9379ed08414f82ae != string.Empty) return DFEA26_b5a42829a1ba239bfd60be4f9379ed08414f82ae;
        // Seven indices. Their order sets the order of the pieces in the result.
        return DFEA26_b5a42829a1ba239bfd60be4f9379ed08414f82ae = string.Join(string.Empty,
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24528],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5612],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19065],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16064],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28052],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22432],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32767]);
    }

    /// <summary>
    /// Built from 11 fragments and kept after the first call.
    /// </summary>
    public static string DFEA26_b93219051d7d4e26fea930393ec1926dafc2f223f()
    {
        // The same string.Empty sentinel applies here.
        if (DFEA26_b93219051d7d4e26fea930393ec1926dafc2f223 != string.Empty) return DFEA26_b93219051d7d4e26fea930393ec1926dafc2f223;
        // Eleven fragments, joined with no separator. Each index must be below the table's length.
        return DFEA26_b93219051d7d4e26fea930393ec1926dafc2f223 = string.Join(string.Empty,
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29460],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25343],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16666],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5515],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14064],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17615],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11869],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33804],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2741],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25392],
                                                                              DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[530]);
    }
	#endregion
}
