/*
 * Builds twenty-seven strings by concatenating chosen entries of one shared static fragment table,
 * and caches each result in its own static field. Each GetText50_NN method checks its field, and
 * while the field still holds the empty string it joins a fixed list of table indices with no
 * separator, stores the result there, and returns it. Later calls return the stored string without
 * joining again. The table and caches are static, so all GameController instances and other parts
 * of this partial class share them, and C# runs the static initializers before any getter can
 * touch the table.
 */
using System.Linq;
using UnityEngine;

public partial class GameController : MonoBehaviour
{
	// The fragment table: its text is hidden, so fragment i holds the opaque placeholder {i}.
	public static string[] stringTable = Enumerable.Range(0, 34949).Select(i => "{" + i + "}").ToArray();
	/// <summary>
	/// Cache for GetText50_01, where the empty string means the text has not been built yet; fields
	/// _02 to _27 below follow the same rule for their matching getters. They are public, so other
	/// code can assign them: a non-empty value put here is returned as is, and setting it back to
	/// string.Empty makes the next call rebuild from the table.
	/// </summary>
	public static string text50_01 = string.Empty;
	public static string text50_02 = string.Empty;
	public static string text50_03 = string.Empty;
	public static string text50_04 = string.Empty;
	public static string text50_05 = string.Empty;
	public static string text50_06 = string.Empty;
	public static string text50_07 = string.Empty;
	public static string text50_08 = string.Empty;
	public static string text50_09 = string.Empty;
	public static string text50_10 = string.Empty;
	public static string text50_11 = string.Empty;
	public static string text50_12 = string.Empty;
	public static string text50_13 = string.Empty;
	public static string text50_14 = string.Empty;
	public static string text50_15 = string.Empty;
	public static string text50_16 = string.Empty;
	public static string text50_17 = string.Empty;
	public static string text50_18 = string.Empty;
	public static string text50_19 = string.Empty;
	public static string text50_20 = string.Empty;
	public static string text50_21 = string.Empty;
	public static string text50_22 = string.Empty;
	public static string text50_23 = string.Empty;
	public static string text50_24 = string.Empty;
	public static string text50_25 = string.Empty;
	public static string text50_26 = string.Empty;
	/// <summary>
	/// Last cache field; each one pairs with exactly one getter below that has the same numeric
	/// suffix.
	/// </summary>
	public static string text50_27 = string.Empty;

	/// <summary>
	/// Lazily builds and returns text 01 from twelve table fragments.
	/// </summary>
	public static string GetText50_01 ()
	{
		// Set on both branches, so the single return below always has a value.
		string result;

		// The test compares the cache with the empty string, so a join that produced an empty
		// string would be redone on every call; with the table built above every entry is at least
		// three characters (for example {0}), so a join is never empty here.
		if (text50_01 != string.Empty) {

			result = text50_01;

		} else {

			// string.Join with an empty separator concatenates the fragments in array order, so
			// reordering the indices changes the text. The result is stored before it is returned,
			// which is what makes later calls skip this branch.
			text50_01 = string.Join (string.Empty, new string[]{ stringTable [15508], stringTable [12343], stringTable [7407], stringTable [27315], stringTable [2726], stringTable [34216], stringTable [20712], stringTable [20709], stringTable [27027], stringTable [27590], stringTable [14035], stringTable [6444] });

			result = text50_01;

		}

		// Both branches reach this point with the field's current value, so repeated calls return
		// the same stored string.
		return result;

	}

	/// <summary>
	/// Same lazy pattern as GetText50_01, using eleven fragments.
	/// </summary>
	public static string GetText50_02 ()
	{
		string result;

		if (text50_02 != string.Empty) {

			result = text50_02;

		} else {

			// Eleven indices joined in the order listed; any index must stay in the range 0 to
			// 34948, or indexing the array throws IndexOutOfRangeException.
			text50_02 = string.Join (string.Empty, new string[]{ stringTable [5434], stringTable [1535], stringTable [18839], stringTable [25150], stringTable [20805], stringTable [23466], stringTable [1559], stringTable [11691], stringTable [27399], stringTable [1189], stringTable [21989] });

			result = text50_02;

		}

		return result;

	}

	public static string GetText50_03 ()
	{
		string result;

		if (text50_03 != string.Empty) {

			result = text50_03;

		} else {

			// Four fragments; with the table as built above this join yields
			// {1356}{19373}{15196}{8808}.
			text50_03 = string.Join (string.Empty, new string[]{ stringTable [1356], stringTable [19373], stringTable [15196], stringTable [8808] });

			result = text50_03;

		}

		return result;

	}

	public static string GetText50_04 ()
	{
		string result;

		if (text50_04 != string.Empty) {

			result = text50_04;

		} else {

			// Four fragments, in the order listed.
			text50_04 = string.Join (string.Empty, new string[]{ stringTable [19271], stringTable [605], stringTable [9845], stringTable [16858] });

			result = text50_04;

		}

		return result;

	}

	public static string GetText50_05 ()
	{
		string result;

		if (text50_05 != string.Empty) {

			result = text50_05;

		} else {

			// Three fragments joined into text 05.
			text50_05 = string.Join (string.Empty, new string[]{ stringTable [12625], stringTable [28095], stringTable [17665] });

			result = text50_05;

		}

		return result;

	}

	public static string GetText50_06 ()
	{
		string result;

		if (text50_06 != string.Empty) {

			result = text50_06;

		} else {

			// Nine fragments joined into text 06.
			text50_06 = string.Join (string.Empty, new string[]{ stringTable [14090], stringTable [24493], stringTable [34699], stringTable [29010], stringTable [576], stringTable [23069], stringTable [4636], stringTable [10395], stringTable [22499] });

			result = text50_06;

		}

		return result;

	}

	public static string GetText50_07 ()
	{
		string result;

		if (text50_07 != string.Empty) {

			result = text50_07;

		} else {

			// Thirteen fragments, the most of any getter in this part of the class.
			text50_07 = string.Join (string.Empty, new string[]{ stringTable [14301], stringTable [30123], stringTable [23866], stringTable [20202], stringTable [8033], stringTable [27216], stringTable [13995], stringTable [1438], stringTable [7575], stringTable [2112], stringTable [7459], stringTable [19349], stringTable [31681] });

			result = text50_07;

		}

		return result;

	}

	public static string GetText50_08 ()
	{
		string result;

		if (text50_08 != string.Empty) {

			result = text50_08;

		} else {

			text50_08 = string.Join (string.Empty, new string[]{ stringTable [18727], stringTable [26182], stringTable [22605], stringTable [32189], stringTable [3063] });

			result = text50_08;

		}

		return result;

	}

	public static string GetText50_09 ()
	{
		string result;

		if (text50_09 != string.Empty) {

			result = text50_09;

		} else {

			// Six fragments joined into text 09.
			text50_09 = string.Join (string.Empty, new string[]{ stringTable [27518], stringTable [16883], stringTable [188], stringTable [24567], stringTable [6678], stringTable [24488] });

			result = text50_09;

		}

		return result;

	}

	public static string GetText50_10 ()
	{
		string result;

		if (text50_10 != string.Empty) {

			result = text50_10;

		} else {

			// Worked example: only two fragments, so with the table above the first call stores
			// {8835}{33673} and returns it, and every later call returns that same string from
			// text50_10.
			text50_10 = string.Join (string.Empty, new string[]{ stringTable [8835], stringTable [33673] });

			result = text50_10;

		}

		return result;

	}

	public static string GetText50_11 ()
	{
		string result;

		if (text50_11 != string.Empty) {

			result = text50_11;

		} else {

			// Nine fragments joined into text 11.
			text50_11 = string.Join (string.Empty, new string[]{ stringTable [5976], stringTable [22360], stringTable [17891], stringTable [24475], stringTable [32318], stringTable [18797], stringTable [33093], stringTable [21389], stringTable [28771] });

			result = text50_11;

		}

		return result;

	}

	public static string GetText50_12 ()
	{
		string result;

		if (text50_12 != string.Empty) {

			result = text50_12;

		} else {

			// Eleven fragments joined into text 12.
			text50_12 = string.Join (string.Empty, new string[]{ stringTable [28407], stringTable [9386], stringTable [26757], stringTable [26728], stringTable [16945], stringTable [31839], stringTable [5700], stringTable [13978], stringTable [10462], stringTable [12342], stringTable [30099] });

			result = text50_12;

		}

		return result;

	}

	public static string GetText50_13 ()
	{
		string result;

		if (text50_13 != string.Empty) {

			result = text50_13;

		} else {

			// Seven fragments joined into text 13.
			text50_13 = string.Join (string.Empty, new string[]{ stringTable [9886], stringTable [15064], stringTable [1100], stringTable [3503], stringTable [12080], stringTable [23114], stringTable [26553] });

			result = text50_13;

		}

		return result;

	}

	public static string GetText50_14 ()
	{
		string result;

		if (text50_14 != string.Empty) {

			result = text50_14;

		} else {

			// A single-element array: Join returns that one entry's text, here {18236}, and still
			// caches it like the longer joins.
			text50_14 = string.Join (string.Empty, new string[]{ stringTable [18236] });

			result = text50_14;

		}

		return result;

	}

	public static string GetText50_15 ()
	{
		string result;

		if (text50_15 != string.Empty) {

			result = text50_15;

		} else {

			// Six fragments joined into text 15.
			text50_15 = string.Join (string.Empty, new string[]{ stringTable [30199], stringTable [30913], stringTable [31888], stringTable [6242], stringTable [21223], stringTable [20201] });

			result = text50_15;

		}

		return result;

	}

	public static string GetText50_16 ()
	{
		string result;

		if (text50_16 != string.Empty) {

			result = text50_16;

		} else {

			// Eight fragments joined into text 16.
			text50_16 = string.Join (string.Empty, new string[]{ stringTable [22583], stringTable [7541], stringTable [27609], stringTable [8430], stringTable [28163], stringTable [27747], stringTable [13236], stringTable [2145] });

			result = text50_16;

		}

		return result;

	}

	public static string GetText50_17 ()
	{
		string result;

		if (text50_17 != string.Empty) {

			result = text50_17;

		} else {

			// Eight fragments joined into text 17.
			text50_17 = string.Join (string.Empty, new string[]{ stringTable [20049], stringTable [11706], stringTable [23140], stringTable [21237], stringTable [11550], stringTable [32026], stringTable [11847], stringTable [29923] });

			result = text50_17;

		}

		return result;

	}

	public static string GetText50_18 ()
	{
		string result;

		if (text50_18 != string.Empty) {

			result = text50_18;

		} else {

			// Four fragments joined into text 18.
			text50_18 = string.Join (string.Empty, new string[]{ stringTable [30974], stringTable [34827], stringTable [1688], stringTable [30519] });

			result = text50_18;

		}

		return result;

	}

	public static string GetText50_19 ()
	{
		string result;

		if (text50_19 != string.Empty) {

			result = text50_19;

		} else {

			// Six fragments joined into text 19.
			text50_19 = string.Join (string.Empty, new string[]{ stringTable [33982], stringTable [10252], stringTable [10791], stringTable [18014], stringTable [21981], stringTable [20753] });

			result = text50_19;

		}

		return result;

	}

	public static string GetText50_20 ()
	{
		string result;

		if (text50_20 != string.Empty) {

			result = text50_20;

		} else {

			// Six fragments joined into text 20.
			text50_20 = string.Join (string.Empty, new string[]{ stringTable [4899], stringTable [22302], stringTable [19608], stringTable [33209], stringTable [9999], stringTable [32100] });

			result = text50_20;

		}

		return result;

	}

	public static string GetText50_21 ()
	{
		string result;

		if (text50_21 != string.Empty) {

			result = text50_21;

		} else {

			// Four fragments joined into text 21.
			text50_21 = string.Join (string.Empty, new string[]{ stringTable [34824], stringTable [874], stringTable [17033], stringTable [1924] });

			result = text50_21;

		}

		return result;

	}

	public static string GetText50_22 ()
	{
		string result;

		if (text50_22 != string.Empty) {

			result = text50_22;

		} else {

			// Three fragments joined into text 22.
			text50_22 = string.Join (string.Empty, new string[]{ stringTable [22728], stringTable [32024], stringTable [28976] });

			result = text50_22;

		}

		return result;

	}

	public static string GetText50_23 ()
	{
		string result;

		if (text50_23 != string.Empty) {

			result = text50_23;

		} else {

			// Five fragments joined into text 23.
			text50_23 = string.Join (string.Empty, new string[]{ stringTable [6741], stringTable [12717], stringTable [23583], stringTable [9463], stringTable [14100] });

			result = text50_23;

		}

		return result;

	}

	public static string GetText50_24 ()
	{
		string result;

		if (text50_24 != string.Empty) {

			result = text50_24;

		} else {

			// Index 34948 is the highest valid one, because Enumerable.Range(0, 34949) fills
			// indices 0 through 34948; shrinking that count would make this getter throw on its
			// first call.
			text50_24 = string.Join (string.Empty, new string[]{ stringTable [34638], stringTable [34507], stringTable [28351], stringTable [24636], stringTable [34948], stringTable [15632], stringTable [20685] });

			result = text50_24;

		}

		return result;

	}

	public static string GetText50_25 ()
	{
		string result;

		if (text50_25 != string.Empty) {

			result = text50_25;

		} else {

			// Eleven fragments, ending with the low index 107; table order has no bearing on text
			// order.
			text50_25 = string.Join (string.Empty, new string[]{ stringTable [22762], stringTable [10504], stringTable [16431], stringTable [34350], stringTable [27526], stringTable [17330], stringTable [25621], stringTable [13353], stringTable [6777], stringTable [16552], stringTable [107] });

			result = text50_25;

		}

		return result;

	}

	public static string GetText50_26 ()
	{
		string result;

		if (text50_26 != string.Empty) {

			result = text50_26;

		} else {

			// Four fragments joined into text 26.
			text50_26 = string.Join (string.Empty, new string[]{ stringTable [18278], stringTable [15672], stringTable [28907], stringTable [33943] });

			result = text50_26;

		}

		return result;

	}

	public static string GetText50_27 ()
	{
		string result;

		if (text50_27 != string.Empty) {

			result = text50_27;

		} else {

			// Three fragments joined into text 27, the last cached text; a new text would need
			// both a new field and a getter following this pattern.
			text50_27 = string.Join (string.Empty, new string[]{ stringTable [4964], stringTable [33966], stringTable [17481] });

			result = text50_27;

		}

		// Returns the cached text 27, either just built or stored by an earlier call.
		return result;

	}
}
