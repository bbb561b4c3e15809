using System;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using RuntimeServices = Boo.Lang.Runtime.RuntimeServices;

using UnityEngine;
using static ReplayRandom;

public partial class JsRandomHelpers : MonoBehaviour
{
	public static int SeededRange(int min, int max)
	{
		// The index is wrapped back by one array length, so the sequence repeats from the start
		// once it runs out.
		if (drawCursor >= drawTable.Length)
		{
			drawCursor -= ((Array) drawTable).Length;
		}
		int num = max - min + 1;
		// The stored value is reduced modulo the span, then shifted by min; with min 3, max 5 and
		// a stored 7, the span is 3 and the result is 7 % 3 + 3 = 4. A negative stored value would
		// give a result below min.
		int result = drawTable[drawCursor] % num + min;
		drawCursor++;
		return result;
	}

	public static float Rand(int min, int max)
	{
		float num = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
		DFEA26_1e0b00e322a8ff8a7dd9b9d548043de6924f6145 = (int)(24f - DFEA26_24c21275dbc74b689f2ac4338f61c7b4328ebd0d);
		// The integer Range overload excludes its upper bound, so max + 1 never comes back; this
		// check only caps it to max.
		if (num == max + 1)
		{
			num = max;
		}
		return num;
	}

	public static int IndexOfItem(UnityScript.Lang.Array list, object value)
	{
		int num = 0;
		int result;
		while (true)
		{
			if (num < list.length)
			{
				if (RuntimeServices.EqualityOperator(value, list[num]))
				{
					result = num;
					break;
				}
				num++;
				continue;
			}
			result = -1;
			break;
		}
		return result;
	}
	
	[Boo.Lang.DuckTyped]
	public static object LookupValue(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
	{
		int num = IndexOfItem(keys, key);
		// A missing key yields -1, which cannot be told apart from a stored -1.
		return (num == -1) ? (object)(-1) : values[num];
	}

	public static bool IsNumber(string @string)
	{
		object result;
		// Text containing a comma is never treated as a number, even where the current culture
		// would parse it.
		if (!(@string.IndexOf(",") > -1))
		{
			double num = default(double);
			result = double.TryParse(@string, out num);
		}
		else
		{
			result = false;
		}
		return (bool)result;
	}
	
	public static bool IsNumber(object @string)
	{
		double num = default(double);
		object obj = @string;
		if (!(@string is string))
		{
			obj = RuntimeServices.Coerce(obj, typeof(string));
		}
		return double.TryParse((string) obj, out num);
	}
	
	public new virtual void Main()
	{
		float num = 66.5f;
		DFEA26_1afb7a68112f71d774ec1afad6c9e02c266b0f86 = (int)num;
	}
	private static float DFEA26_1afb7a68112f71d774ec1afad6c9e02c266b0f86, DFEA26_1e0b00e322a8ff8a7dd9b9d548043de6924f6145, DFEA26_24c21275dbc74b689f2ac4338f61c7b4328ebd0d;
}
