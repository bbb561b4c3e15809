using UnityEngine;
using UnityScript.Lang;
using UI = UnityEngine.UI;
using Boo.Lang.Runtime;
using Boo.Lang;
using static ReplayRandom;

public partial class ExplosionBase : MonoBehaviour
{
	/// <summary>
	/// Sets the table position to the seed wrapped into a non-empty table, however large or
	/// negative it is.
	/// </summary>
	public static void Seed(int seed)
	{
		drawCursor = drawTable.Length > 0 ? (seed % drawTable.Length + drawTable.Length) % drawTable.Length : seed;
		DFEA26_e2ce985475cce64c1bc6d8fc2f599f95bbe9d556 = 17f;
		for (int i = 1; i <= 1000; i++)
		{
			if (drawCursor >= drawTable.Length)
			{
				drawCursor -= drawTable.Length;
				continue;
			}
			break;
		}
	}

	public static int SeededRand(int min, int max)
	{
		// One subtraction wraps the position after it runs past the last entry.
		if (drawCursor >= drawTable.Length)
		{
			drawCursor -= drawTable.Length;
		}
		int num = max - min + 1;
		// Result lies in min..max only for non-negative table entries; max below min gives a zero
		// or negative divisor.
		int result = drawTable[drawCursor] % num + min;
		drawCursor++;
		return result;
	}

	public static float Rand(int min, int max)
	{
		// Whole-number Range excludes its upper bound, so max + 1 makes max reachable.
		float num = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
		if (!num.Equals(max + 1))
		{
			return num;
		}
		return max;
	}

	public static int IndexOf(Array array, [DuckTyped] object value)
	{
		for (int i = 0; i < array.length; i++)
		{
			if (RuntimeServices.EqualityOperator(value, array[i]))
			{
				return i;
			}
		}
		return -1;
	}

	[DuckTyped]
	public static object Lookup(Array keys, Array values, [DuckTyped] object key)
	{
		int num = IndexOf(keys, key);
		if (num != -1)
		{
			return values[num];
		}
		// Returns -1 when the key is absent, which cannot be told from a stored -1.
		return -1;
	}

	public static bool IsNumeric(string @string)
	{
		// Text containing a comma is rejected before parsing.
		if (@string.IndexOf(",") > -1)
		{
			return false;
		}
		double result;
		return double.TryParse(@string, out result);
	}

	public static bool IsNumeric([DuckTyped] object @string)
	{
		double result = default(double);
		return double.TryParse((string)RuntimeServices.Coerce(@string, typeof(string)), out result);
	}

	public virtual void Main()
	{
		DFEA26_592bdb09623f938d479c200f6f23af1666e18544 = (int)(DFEA26_631e06fbf78bacc57d7393b4ba400454284229b8 - DFEA26_4dda5bdba6240404689109855451b82a41e3f4a4);
	}

	// The seeded draws' table and cursor.
	static int[] drawTable = new int[0];
	static int drawCursor;

	// Values that only the obfuscator's filler lines write and read.
	private static float DFEA26_111d29f57c30912c35eae91805fcadc122d83edd;
	private static float DFEA26_15a0a4616a7082ab863c2315b2f90abe5000ba9c;
	private static float DFEA26_2a164f0bbe0fe21e8258da0f00259968c34ad7d2;
	private static float DFEA26_370916ba4b2a73e06f7202983d88f702353a30f1;
	private static float DFEA26_4dda5bdba6240404689109855451b82a41e3f4a4;
	private static float DFEA26_55958c909c25218590818ca24c0720747289baae;
	private static float DFEA26_592bdb09623f938d479c200f6f23af1666e18544;
	private static float DFEA26_631e06fbf78bacc57d7393b4ba400454284229b8;
	private static float DFEA26_6deefac0ec54af27f80d87003a223bc9fc5b47a3;
	private static float DFEA26_833732d1d5a2fb3b661baaee1956c2a75f0d794e;
	private static float DFEA26_8547e736dacf489999fb5f82488f04579764f7ca;
	private static float DFEA26_856a378d368e0f0c21abc22beca775aab20d42ef;
	private static float DFEA26_a103b09cb5cf602004b3e6e09fc4b8f26328840c;
	private static float DFEA26_ba9db94b23ec31caf28bb45bcf859f0b4294e923;
	private static float DFEA26_c978aea23cfafe8d05ec682a19ad00ab2abfa0c5;
	private static float DFEA26_c9aaf2716640e7cd36477a4abc67b6a1bd8d6269;
	private static float DFEA26_d6b679961fd3c2cc8ba63e7aa2f1b8e3cc6c9bc9;
	private static float DFEA26_db4fa5ba1fed8ec8c3a8f01a3738b58424e361fa;
	private static float DFEA26_e2ce985475cce64c1bc6d8fc2f599f95bbe9d556;
	private static float DFEA26_ea38a1ad7dba69a74994c7bd1e9940c3bbb629e9;
	private static float DFEA26_ebcb4323fd54bd51cf98cf5beefd4f3f6c0a5ae7;
	private static float DFEA26_f42e89d1ee11210f10575c248151630a2ad2c97e;
	private static float DFEA26_f748bd08602f7ad834c5083799d9db491ec3c84c;
}
