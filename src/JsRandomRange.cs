using UnityEngine;
using static ReplayRandom;

//this class mimics the JS random functions.
//first you must initialize with the new seed then get random numbers in the given range (all these are static methods).

public partial class JsRandomRange : MonoBehaviour {

	//seed the random generator
	public static void SetSeed(int seed)
	{
		// Wraps the seed into the table, however large or negative it is.
		drawCursor = (seed % drawTable.Length + drawTable.Length) % drawTable.Length;
		for (int i = 1; i <= 1000; i++)
		{
			if (drawCursor >= drawTable.Length)
				drawCursor -= drawTable.Length;
			else
				break;
		}
	}
	
	//JS equivalent of Random.Range
	public static int Range(int min, int max)
	{
		// Wraps the position back into the table when earlier draws have walked it past the end.
		if (drawCursor >= drawTable.Length)
			drawCursor -= drawTable.Length;
		
		int num = (max - min + 1);
		// Picks the table value at the current position and maps it into min..max inclusive; with
		// num = 6 and min = 1, a value of 14 gives 14 % 6 + 1 = 3.
		int randomNumber = (drawTable[drawCursor] % num) + min;
		drawCursor++;
		return randomNumber;
	}
	
	//JS equivalent of Random.Range
	public static float Rand(int min, int max)
	{
		// Unity's integer Random.Range excludes its upper bound, so max + 1 makes max reachable.
		float randNum = Mathf.Floor(Random.Range(min, max + 1));
		if (randNum == (max + 1))
			return max;
		return randNum;
	}
	
	//REPLACEMENT FOR indexOf
	public static int IndexOf(UnityScript.Lang.Array arr, object obj)
	{
		for (int i = 0; i < arr.length; i++)
		{
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(obj, arr[i]))
				return i;
		}
		return -1;
	}
	
	//REPLACEMENT FOR indexOf
	[Boo.Lang.DuckTyped()]
	public static object GetObject(UnityScript.Lang.Array arr, UnityScript.Lang.Array other, object index)
	{
		int num = IndexOf(arr, index);
		// Returns -1 as an object when the key is missing, so callers must check for it.
		return (num != -1) ? other[num] : (object)(-1);
	}
}
