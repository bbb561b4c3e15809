using UnityEngine;
using UnityScript.Lang;
using UI = UnityEngine.UI;
using Boo.Lang.Runtime;
using Boo.Lang;
using static DFEA26_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b;

public partial class DFEA26_dfe7663d12c805031206fc67b494f77c265ab30b : MonoBehaviour
{
	/// <summary>
	/// Sets the table position to seed, then folds it back by whole table lengths, up to 1000
	/// times, so a seed up to 1000 table lengths past the end lands inside the table.
	/// </summary>
	public static void Seed(int seed)
	{
		DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 = seed;
		DFEA26_e2ce985475cce64c1bc6d8fc2f599f95bbe9d556 = 17f;
		for (int i = 1; i <= 1000; i++)
		{
			if (DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length)
			{
				DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
				continue;
			}
			break;
		}
	}

	public static int SeededRand(int min, int max)
	{
		// One subtraction wraps the position after it runs past the last entry.
		if (DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 >= DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length)
		{
			DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1 -= DFEA26_560579669cb9d23b541e1220be531652f273f5c9.Length;
		}
		int num = max - min + 1;
		// Result lies in min..max only for non-negative table entries; max below min gives a zero
		// or negative divisor.
		int result = DFEA26_560579669cb9d23b541e1220be531652f273f5c9[DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1] % num + min;
		DFEA26_24b1504672bddc663ff4f34359040c333e49d1e1++;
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
}
