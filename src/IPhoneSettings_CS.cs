/*
 * Builds text values on demand by joining chosen entries of one large static fragment table, and
 * keeps each result in its own static cache field. Each accessor first checks its cache against
 * string.Empty and returns it if it is already filled. Otherwise it concatenates a fixed list of
 * table indices in order, stores the joined string in the field and returns it. The table and all
 * cache fields are static, so every instance and caller shares one copy: the first call to an
 * accessor does the join, and later calls only read the field. The accessors can be called in any
 * order, because each depends only on the table, and the table's field initializer runs before any
 * static member is used.
 */
using System.Linq;
using UnityEngine;

public partial class IPhoneSettings_CS : MonoBehaviour
{
	// The fragment table: its text is hidden, so fragment i holds the opaque placeholder {i}.
	public static string[] IPhoneSettings_UJS23423SJS = Enumerable.Range(0, 34936).Select(i => "{" + i + "}").ToArray();
	/// <summary>
	/// The cache fields, one per accessor below, start as string.Empty, which the accessors treat
	/// as not yet built. The fields are public and writable, so assigning string.Empty elsewhere
	/// makes the matching accessor rebuild on its next call. Assigning any other string makes the
	/// accessor return that string instead of the joined fragments.
	/// </summary>
	public static string IPhoneSettings_CS_1_CALC = string.Empty;
	public static string IPhoneSettings_CS_2_CALC = string.Empty;
	public static string IPhoneSettings_CS_5_CALC = string.Empty;
	public static string IPhoneSettings_CS_7_CALC = string.Empty;
	public static string IPhoneSettings_CS_10_CALC = string.Empty;
	public static string IPhoneSettings_CS_12_CALC = string.Empty;
	public static string IPhoneSettings_CS_13_CALC = string.Empty;
	public static string IPhoneSettings_CS_16_CALC = string.Empty;
	public static string IPhoneSettings_CS_17_CALC = string.Empty;
	public static string IPhoneSettings_CS_18_CALC = string.Empty;
	public static string IPhoneSettings_CS_19_CALC = string.Empty;
	public static string IPhoneSettings_CS_20_CALC = string.Empty;
	public static string IPhoneSettings_CS_21_CALC = string.Empty;
	public static string IPhoneSettings_CS_22_CALC = string.Empty;
	public static string IPhoneSettings_CS_23_CALC = string.Empty;
	public static string IPhoneSettings_CS_24_CALC = string.Empty;
	public static string IPhoneSettings_CS_25_CALC = string.Empty;
	public static string IPhoneSettings_CS_26_CALC = string.Empty;
	public static string IPhoneSettings_CS_27_CALC = string.Empty;
	public static string IPhoneSettings_CS_28_CALC = string.Empty;
	public static string IPhoneSettings_CS_29_CALC = string.Empty;
	public static string IPhoneSettings_CS_30_CALC = string.Empty;
	public static string IPhoneSettings_CS_31_CALC = string.Empty;
	public static string IPhoneSettings_CS_32_CALC = string.Empty;
	public static string IPhoneSettings_CS_33_CALC = string.Empty;
	public static string IPhoneSettings_CS_34_CALC = string.Empty;
	public static string IPhoneSettings_CS_35_CALC = string.Empty;
	public static string IPhoneSettings_CS_36_CALC = string.Empty;
	public static string IPhoneSettings_CS_37_CALC = string.Empty;
	/// <summary>
	/// Joins six fragments in listed order, so the first call yields
	/// "{26014}{13972}{32061}{8042}{7239}{15382}". Every index used by any accessor must lie in 0
	/// to 34935, the range produced by Enumerable.Range(0, 34936); an index outside that range
	/// makes the first call throw IndexOutOfRangeException.
	/// </summary>
	public static string IPhoneSettings_CS_1() 
	{
		// The test compares against string.Empty, not null, so the fields' initial value marks an
		// entry that has not been built. Every table entry has at least three characters, so a
		// built value is never empty, and this early return is taken on every call after the
		// first.
		if(IPhoneSettings_CS_1_CALC != string.Empty)
			return IPhoneSettings_CS_1_CALC;
		// string.Join with an empty separator puts the elements back to back. The order of indices
		// in the array literal is therefore the order of the fragments in the result, and
		// reordering them changes the returned text.
		IPhoneSettings_CS_1_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 26014 ],
			IPhoneSettings_UJS23423SJS [ 13972 ],
			IPhoneSettings_UJS23423SJS [ 32061 ],
			IPhoneSettings_UJS23423SJS [ 8042 ],
			IPhoneSettings_UJS23423SJS [ 7239 ],
			IPhoneSettings_UJS23423SJS [ 15382 ]});
		return IPhoneSettings_CS_1_CALC;
	}
	/// <summary>
	/// Three fragments; the first call stores "{28293}{11768}{1649}" in IPhoneSettings_CS_2_CALC,
	/// and later calls return that stored string.
	/// </summary>
	public static string IPhoneSettings_CS_2() 
	{
		if(IPhoneSettings_CS_2_CALC != string.Empty)
			return IPhoneSettings_CS_2_CALC;
		IPhoneSettings_CS_2_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 28293 ],
			IPhoneSettings_UJS23423SJS [ 11768 ],
			IPhoneSettings_UJS23423SJS [ 1649 ]});
		return IPhoneSettings_CS_2_CALC;
	}
	/// <summary>
	/// Six fragments joined once and cached in IPhoneSettings_CS_5_CALC; the result begins with
	/// "{8326}" and ends with "{3858}".
	/// </summary>
	public static string IPhoneSettings_CS_5() 
	{
		if(IPhoneSettings_CS_5_CALC != string.Empty)
			return IPhoneSettings_CS_5_CALC;
		IPhoneSettings_CS_5_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 8326 ],
			IPhoneSettings_UJS23423SJS [ 16876 ],
			IPhoneSettings_UJS23423SJS [ 11886 ],
			IPhoneSettings_UJS23423SJS [ 10520 ],
			IPhoneSettings_UJS23423SJS [ 2103 ],
			IPhoneSettings_UJS23423SJS [ 3858 ]});
		return IPhoneSettings_CS_5_CALC;
	}
	/// <summary>
	/// Eleven fragments. The output ends "{6277}{6203}", with the higher index first, because Join
	/// follows array order, not numeric order.
	/// </summary>
	public static string IPhoneSettings_CS_7() 
	{
		if(IPhoneSettings_CS_7_CALC != string.Empty)
			return IPhoneSettings_CS_7_CALC;
		IPhoneSettings_CS_7_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 8626 ],
			IPhoneSettings_UJS23423SJS [ 1656 ],
			IPhoneSettings_UJS23423SJS [ 13899 ],
			IPhoneSettings_UJS23423SJS [ 21814 ],
			IPhoneSettings_UJS23423SJS [ 31598 ],
			IPhoneSettings_UJS23423SJS [ 25242 ],
			IPhoneSettings_UJS23423SJS [ 4817 ],
			IPhoneSettings_UJS23423SJS [ 22205 ],
			IPhoneSettings_UJS23423SJS [ 11585 ],
			IPhoneSettings_UJS23423SJS [ 6277 ],
			IPhoneSettings_UJS23423SJS [ 6203 ]});
		return IPhoneSettings_CS_7_CALC;
	}
	/// <summary>
	/// Two fragments give "{18781}{3036}". Each fragment adds its digit count plus two braces, so
	/// the length is 7 + 6 = 13 characters.
	/// </summary>
	public static string IPhoneSettings_CS_10() 
	{
		if(IPhoneSettings_CS_10_CALC != string.Empty)
			return IPhoneSettings_CS_10_CALC;
		IPhoneSettings_CS_10_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 18781 ],
			IPhoneSettings_UJS23423SJS [ 3036 ]});
		return IPhoneSettings_CS_10_CALC;
	}
	/// <summary>
	/// Four fragments; the last, index 839, adds only five characters ("{839}"), since shorter
	/// indices give shorter fragments.
	/// </summary>
	public static string IPhoneSettings_CS_12() 
	{
		if(IPhoneSettings_CS_12_CALC != string.Empty)
			return IPhoneSettings_CS_12_CALC;
		IPhoneSettings_CS_12_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 18530 ],
			IPhoneSettings_UJS23423SJS [ 2193 ],
			IPhoneSettings_UJS23423SJS [ 20218 ],
			IPhoneSettings_UJS23423SJS [ 839 ]});
		return IPhoneSettings_CS_12_CALC;
	}
	/// <summary>
	/// Three fragments cached in IPhoneSettings_CS_13_CALC; index 33086 lies near the top of the
	/// valid range.
	/// </summary>
	public static string IPhoneSettings_CS_13() 
	{
		if(IPhoneSettings_CS_13_CALC != string.Empty)
			return IPhoneSettings_CS_13_CALC;
		IPhoneSettings_CS_13_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 22567 ],
			IPhoneSettings_UJS23423SJS [ 4421 ],
			IPhoneSettings_UJS23423SJS [ 33086 ]});
		return IPhoneSettings_CS_13_CALC;
	}
	/// <summary>
	/// A one-element array still goes through Join, which returns that element's text, "{7422}".
	/// This accessor caches exactly as the multi-fragment ones do.
	/// </summary>
	public static string IPhoneSettings_CS_16() 
	{
		if(IPhoneSettings_CS_16_CALC != string.Empty)
			return IPhoneSettings_CS_16_CALC;
		IPhoneSettings_CS_16_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 7422 ]});
		return IPhoneSettings_CS_16_CALC;
	}
	/// <summary>
	/// Fourteen fragments, the most any accessor here joins. The result starts "{27557}{21458}" and
	/// ends "{13347}", and is built only on the first call.
	/// </summary>
	public static string IPhoneSettings_CS_17() 
	{
		if(IPhoneSettings_CS_17_CALC != string.Empty)
			return IPhoneSettings_CS_17_CALC;
		IPhoneSettings_CS_17_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 27557 ],
			IPhoneSettings_UJS23423SJS [ 21458 ],
			IPhoneSettings_UJS23423SJS [ 26874 ],
			IPhoneSettings_UJS23423SJS [ 13214 ],
			IPhoneSettings_UJS23423SJS [ 2408 ],
			IPhoneSettings_UJS23423SJS [ 13935 ],
			IPhoneSettings_UJS23423SJS [ 6529 ],
			IPhoneSettings_UJS23423SJS [ 10693 ],
			IPhoneSettings_UJS23423SJS [ 20091 ],
			IPhoneSettings_UJS23423SJS [ 14412 ],
			IPhoneSettings_UJS23423SJS [ 15996 ],
			IPhoneSettings_UJS23423SJS [ 6120 ],
			IPhoneSettings_UJS23423SJS [ 18390 ],
			IPhoneSettings_UJS23423SJS [ 13347 ]});
		return IPhoneSettings_CS_17_CALC;
	}
	/// <summary>
	/// Ten fragments; the seventh, index 226, contributes "{226}", five characters, while the
	/// five-digit indices contribute seven each.
	/// </summary>
	public static string IPhoneSettings_CS_18() 
	{
		if(IPhoneSettings_CS_18_CALC != string.Empty)
			return IPhoneSettings_CS_18_CALC;
		IPhoneSettings_CS_18_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 5277 ],
			IPhoneSettings_UJS23423SJS [ 6737 ],
			IPhoneSettings_UJS23423SJS [ 12551 ],
			IPhoneSettings_UJS23423SJS [ 7079 ],
			IPhoneSettings_UJS23423SJS [ 10941 ],
			IPhoneSettings_UJS23423SJS [ 21090 ],
			IPhoneSettings_UJS23423SJS [ 226 ],
			IPhoneSettings_UJS23423SJS [ 26135 ],
			IPhoneSettings_UJS23423SJS [ 19844 ],
			IPhoneSettings_UJS23423SJS [ 24569 ]});
		return IPhoneSettings_CS_18_CALC;
	}
	/// <summary>
	/// Ten fragments in listed order, cached in IPhoneSettings_CS_19_CALC after the first call.
	/// </summary>
	public static string IPhoneSettings_CS_19() 
	{
		if(IPhoneSettings_CS_19_CALC != string.Empty)
			return IPhoneSettings_CS_19_CALC;
		IPhoneSettings_CS_19_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 12052 ],
			IPhoneSettings_UJS23423SJS [ 25025 ],
			IPhoneSettings_UJS23423SJS [ 27672 ],
			IPhoneSettings_UJS23423SJS [ 1875 ],
			IPhoneSettings_UJS23423SJS [ 29928 ],
			IPhoneSettings_UJS23423SJS [ 20365 ],
			IPhoneSettings_UJS23423SJS [ 1386 ],
			IPhoneSettings_UJS23423SJS [ 21518 ],
			IPhoneSettings_UJS23423SJS [ 3071 ],
			IPhoneSettings_UJS23423SJS [ 10578 ]});
		return IPhoneSettings_CS_19_CALC;
	}
	/// <summary>
	/// Four fragments ending with index 13213. This is a different table entry from 13214, which
	/// the fourteen-fragment accessor uses, so a slip of one index changes the text.
	/// </summary>
	public static string IPhoneSettings_CS_20() 
	{
		if(IPhoneSettings_CS_20_CALC != string.Empty)
			return IPhoneSettings_CS_20_CALC;
		IPhoneSettings_CS_20_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 32402 ],
			IPhoneSettings_UJS23423SJS [ 21056 ],
			IPhoneSettings_UJS23423SJS [ 6488 ],
			IPhoneSettings_UJS23423SJS [ 13213 ]});
		return IPhoneSettings_CS_20_CALC;
	}
	/// <summary>
	/// Seven fragments; 34645 is within the table, which ends at index 34935.
	/// </summary>
	public static string IPhoneSettings_CS_21() 
	{
		if(IPhoneSettings_CS_21_CALC != string.Empty)
			return IPhoneSettings_CS_21_CALC;
		IPhoneSettings_CS_21_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 30667 ],
			IPhoneSettings_UJS23423SJS [ 18329 ],
			IPhoneSettings_UJS23423SJS [ 1085 ],
			IPhoneSettings_UJS23423SJS [ 34645 ],
			IPhoneSettings_UJS23423SJS [ 27037 ],
			IPhoneSettings_UJS23423SJS [ 17107 ],
			IPhoneSettings_UJS23423SJS [ 1213 ]});
		return IPhoneSettings_CS_21_CALC;
	}
	/// <summary>
	/// Two fragments give "{27273}{18523}", fourteen characters, stored on first use.
	/// </summary>
	public static string IPhoneSettings_CS_22() 
	{
		if(IPhoneSettings_CS_22_CALC != string.Empty)
			return IPhoneSettings_CS_22_CALC;
		IPhoneSettings_CS_22_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 27273 ],
			IPhoneSettings_UJS23423SJS [ 18523 ]});
		return IPhoneSettings_CS_22_CALC;
	}
	/// <summary>
	/// Six fragments; index 286 gives a five-character fragment among five-digit neighbours.
	/// </summary>
	public static string IPhoneSettings_CS_23() 
	{
		if(IPhoneSettings_CS_23_CALC != string.Empty)
			return IPhoneSettings_CS_23_CALC;
		IPhoneSettings_CS_23_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 21408 ],
			IPhoneSettings_UJS23423SJS [ 8231 ],
			IPhoneSettings_UJS23423SJS [ 286 ],
			IPhoneSettings_UJS23423SJS [ 16378 ],
			IPhoneSettings_UJS23423SJS [ 29320 ],
			IPhoneSettings_UJS23423SJS [ 10237 ]});
		return IPhoneSettings_CS_23_CALC;
	}
	/// <summary>
	/// Five fragments, built and cached the same way as the others.
	/// </summary>
	public static string IPhoneSettings_CS_24() 
	{
		if(IPhoneSettings_CS_24_CALC != string.Empty)
			return IPhoneSettings_CS_24_CALC;
		IPhoneSettings_CS_24_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 6321 ],
			IPhoneSettings_UJS23423SJS [ 22303 ],
			IPhoneSettings_UJS23423SJS [ 19721 ],
			IPhoneSettings_UJS23423SJS [ 11140 ],
			IPhoneSettings_UJS23423SJS [ 20129 ]});
		return IPhoneSettings_CS_24_CALC;
	}
	/// <summary>
	/// Three fragments; the first call produces "{33830}{6816}{9698}".
	/// </summary>
	public static string IPhoneSettings_CS_25() 
	{
		if(IPhoneSettings_CS_25_CALC != string.Empty)
			return IPhoneSettings_CS_25_CALC;
		IPhoneSettings_CS_25_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 33830 ],
			IPhoneSettings_UJS23423SJS [ 6816 ],
			IPhoneSettings_UJS23423SJS [ 9698 ]});
		return IPhoneSettings_CS_25_CALC;
	}
	/// <summary>
	/// Index 34935 is the last slot of the 34936-entry table, so this accessor sits at the exact
	/// upper bound. Raising that index by one, or shrinking the table, makes the first call throw.
	/// </summary>
	public static string IPhoneSettings_CS_26() 
	{
		if(IPhoneSettings_CS_26_CALC != string.Empty)
			return IPhoneSettings_CS_26_CALC;
		IPhoneSettings_CS_26_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 27153 ],
			IPhoneSettings_UJS23423SJS [ 34935 ],
			IPhoneSettings_UJS23423SJS [ 13854 ],
			IPhoneSettings_UJS23423SJS [ 15548 ],
			IPhoneSettings_UJS23423SJS [ 32110 ],
			IPhoneSettings_UJS23423SJS [ 14075 ]});
		return IPhoneSettings_CS_26_CALC;
	}
	/// <summary>
	/// Two fragments, "{8274}{1508}", twelve characters, cached in IPhoneSettings_CS_27_CALC.
	/// </summary>
	public static string IPhoneSettings_CS_27() 
	{
		if(IPhoneSettings_CS_27_CALC != string.Empty)
			return IPhoneSettings_CS_27_CALC;
		IPhoneSettings_CS_27_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 8274 ],
			IPhoneSettings_UJS23423SJS [ 1508 ]});
		return IPhoneSettings_CS_27_CALC;
	}
	/// <summary>
	/// Two fragments; index 573 adds "{573}", so the result is "{11998}{573}".
	/// </summary>
	public static string IPhoneSettings_CS_28() 
	{
		if(IPhoneSettings_CS_28_CALC != string.Empty)
			return IPhoneSettings_CS_28_CALC;
		IPhoneSettings_CS_28_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 11998 ],
			IPhoneSettings_UJS23423SJS [ 573 ]});
		return IPhoneSettings_CS_28_CALC;
	}
	/// <summary>
	/// Thirteen fragments, the second-longest join here; all are read from the shared table on the
	/// first call only.
	/// </summary>
	public static string IPhoneSettings_CS_29() 
	{
		if(IPhoneSettings_CS_29_CALC != string.Empty)
			return IPhoneSettings_CS_29_CALC;
		IPhoneSettings_CS_29_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 5887 ],
			IPhoneSettings_UJS23423SJS [ 3534 ],
			IPhoneSettings_UJS23423SJS [ 33512 ],
			IPhoneSettings_UJS23423SJS [ 32557 ],
			IPhoneSettings_UJS23423SJS [ 19646 ],
			IPhoneSettings_UJS23423SJS [ 32184 ],
			IPhoneSettings_UJS23423SJS [ 8579 ],
			IPhoneSettings_UJS23423SJS [ 7317 ],
			IPhoneSettings_UJS23423SJS [ 30951 ],
			IPhoneSettings_UJS23423SJS [ 21672 ],
			IPhoneSettings_UJS23423SJS [ 29272 ],
			IPhoneSettings_UJS23423SJS [ 18880 ],
			IPhoneSettings_UJS23423SJS [ 29967 ]});
		return IPhoneSettings_CS_29_CALC;
	}
	/// <summary>
	/// Three fragments, "{16697}{11432}{19621}", stored for reuse.
	/// </summary>
	public static string IPhoneSettings_CS_30() 
	{
		if(IPhoneSettings_CS_30_CALC != string.Empty)
			return IPhoneSettings_CS_30_CALC;
		IPhoneSettings_CS_30_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 16697 ],
			IPhoneSettings_UJS23423SJS [ 11432 ],
			IPhoneSettings_UJS23423SJS [ 19621 ]});
		return IPhoneSettings_CS_30_CALC;
	}
	/// <summary>
	/// Five fragments joined in array order and cached.
	/// </summary>
	public static string IPhoneSettings_CS_31() 
	{
		if(IPhoneSettings_CS_31_CALC != string.Empty)
			return IPhoneSettings_CS_31_CALC;
		IPhoneSettings_CS_31_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 30805 ],
			IPhoneSettings_UJS23423SJS [ 22478 ],
			IPhoneSettings_UJS23423SJS [ 22646 ],
			IPhoneSettings_UJS23423SJS [ 2297 ],
			IPhoneSettings_UJS23423SJS [ 6424 ]});
		return IPhoneSettings_CS_31_CALC;
	}
	/// <summary>
	/// Five fragments; the result starts with "{26659}" and ends with "{14839}".
	/// </summary>
	public static string IPhoneSettings_CS_32() 
	{
		if(IPhoneSettings_CS_32_CALC != string.Empty)
			return IPhoneSettings_CS_32_CALC;
		IPhoneSettings_CS_32_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 26659 ],
			IPhoneSettings_UJS23423SJS [ 20220 ],
			IPhoneSettings_UJS23423SJS [ 27633 ],
			IPhoneSettings_UJS23423SJS [ 31815 ],
			IPhoneSettings_UJS23423SJS [ 14839 ]});
		return IPhoneSettings_CS_32_CALC;
	}
	/// <summary>
	/// Seven fragments, including indices 34416 and 33323 from the upper part of the table.
	/// </summary>
	public static string IPhoneSettings_CS_33() 
	{
		if(IPhoneSettings_CS_33_CALC != string.Empty)
			return IPhoneSettings_CS_33_CALC;
		IPhoneSettings_CS_33_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 17193 ],
			IPhoneSettings_UJS23423SJS [ 17352 ],
			IPhoneSettings_UJS23423SJS [ 16993 ],
			IPhoneSettings_UJS23423SJS [ 34416 ],
			IPhoneSettings_UJS23423SJS [ 33323 ],
			IPhoneSettings_UJS23423SJS [ 5215 ],
			IPhoneSettings_UJS23423SJS [ 15590 ]});
		return IPhoneSettings_CS_33_CALC;
	}
	/// <summary>
	/// Four fragments cached in IPhoneSettings_CS_34_CALC on the first call.
	/// </summary>
	public static string IPhoneSettings_CS_34() 
	{
		if(IPhoneSettings_CS_34_CALC != string.Empty)
			return IPhoneSettings_CS_34_CALC;
		IPhoneSettings_CS_34_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 22682 ],
			IPhoneSettings_UJS23423SJS [ 8254 ],
			IPhoneSettings_UJS23423SJS [ 4853 ],
			IPhoneSettings_UJS23423SJS [ 24612 ]});
		return IPhoneSettings_CS_34_CALC;
	}
	/// <summary>
	/// Five fragments; index 2626 is the first, so the result begins "{2626}".
	/// </summary>
	public static string IPhoneSettings_CS_35() 
	{
		if(IPhoneSettings_CS_35_CALC != string.Empty)
			return IPhoneSettings_CS_35_CALC;
		IPhoneSettings_CS_35_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 2626 ],
			IPhoneSettings_UJS23423SJS [ 13448 ],
			IPhoneSettings_UJS23423SJS [ 7821 ],
			IPhoneSettings_UJS23423SJS [ 9765 ],
			IPhoneSettings_UJS23423SJS [ 6503 ]});
		return IPhoneSettings_CS_35_CALC;
	}
	/// <summary>
	/// Seven fragments built once.
	/// </summary>
	public static string IPhoneSettings_CS_36() 
	{
		if(IPhoneSettings_CS_36_CALC != string.Empty)
			return IPhoneSettings_CS_36_CALC;
		IPhoneSettings_CS_36_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 29151 ],
			IPhoneSettings_UJS23423SJS [ 29070 ],
			IPhoneSettings_UJS23423SJS [ 26715 ],
			IPhoneSettings_UJS23423SJS [ 4979 ],
			IPhoneSettings_UJS23423SJS [ 25628 ],
			IPhoneSettings_UJS23423SJS [ 24883 ],
			IPhoneSettings_UJS23423SJS [ 20537 ]});
		return IPhoneSettings_CS_36_CALC;
	}
	/// <summary>
	/// Nine fragments, ending with "{17035}". Like every accessor here, it keeps no state of its
	/// own beyond its cache field.
	/// </summary>
	public static string IPhoneSettings_CS_37() 
	{
		if(IPhoneSettings_CS_37_CALC != string.Empty)
			return IPhoneSettings_CS_37_CALC;
		IPhoneSettings_CS_37_CALC = string.Join (string.Empty, new string[] {
			IPhoneSettings_UJS23423SJS [ 13319 ],
			IPhoneSettings_UJS23423SJS [ 31935 ],
			IPhoneSettings_UJS23423SJS [ 17793 ],
			IPhoneSettings_UJS23423SJS [ 6912 ],
			IPhoneSettings_UJS23423SJS [ 34544 ],
			IPhoneSettings_UJS23423SJS [ 6627 ],
			IPhoneSettings_UJS23423SJS [ 31460 ],
			IPhoneSettings_UJS23423SJS [ 18913 ],
			IPhoneSettings_UJS23423SJS [ 17035 ]});
		return IPhoneSettings_CS_37_CALC;
	}
}
