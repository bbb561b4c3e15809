/*
 * Holds an integer status that a callback fills from a boxed value, alongside static string
 * helpers that capitalize a word's first letter or concatenate a fixed number of strings with no
 * separator.
 */
using System;
using UnityScript.Lang;
using UnityEngine;
[Serializable]
public partial class PVPOriginalState : MonoBehaviour {
	public int pvpStatus;
	/// <summary>
	/// Uppercases only the first character using the current culture and keeps the rest, so "pvp"
	/// becomes "P" + "vp" = "Pvp"; word must be non-null with at least one character or Substring
	/// throws.
	/// </summary>
	public static string FirstLetterUpper(string word) {
		string firstLetterCaps = word.Substring(0,1);
		firstLetterCaps = firstLetterCaps.ToUpper();
		return firstLetterCaps + word.Substring(1,word.Length - 1);
	}
	/// <summary>
	/// Concatenates every element in order with no separator; the overloads below put their
	/// arguments into an array and join it the same way.
	/// </summary>
	public static string Join(string[] words) {
		return string.Join(string.Empty,words,0,words.Length);
	}
	public static string Join(string other1, string other2) {
		string[] words = new string[2];
		words[0] = other1;
		words[1] = other2;
		return string.Join(string.Empty,words,0,2);
	}
	public static string Join(string other1, string other2, string other3) {
		string[] words = new string[3];
		words[0] = other1;
		words[1] = other2;
		words[2] = other3;
		return string.Join(string.Empty,words,0,3);
	}
	public static string Join(string other1, string other2, string other3, string other4) {
		string[] words = new string[4];
		words[0] = other1;
		words[1] = other2;
		words[2] = other3;
		words[3] = other4;
		return string.Join(string.Empty,words,0,4);
	}
	public static string Join(string other1, string other2, string other3, string other4, string other5) {
		string[] words = new string[5];
		words[0] = other1;
		words[1] = other2;
		words[2] = other3;
		words[3] = other4;
		words[4] = other5;
		return string.Join(string.Empty,words,0,5);
	}
	public static string Join(string other1, string other2, string other3, string other4, string other5, string other6) {
		string[] words = new string[6];
		words[0] = other1;
		words[1] = other2;
		words[2] = other3;
		words[3] = other4;
		words[4] = other5;
		words[5] = other6;
		return string.Join(string.Empty,words,0,6);
	}
	public static string Join(string other1, string other2, string other3, string other4, string other5, string other6, string other7) {
		string[] words = new string[7];
		words[0] = other1;
		words[1] = other2;
		words[2] = other3;
		words[3] = other4;
		words[4] = other5;
		words[5] = other6;
		words[6] = other7;
		return string.Join(string.Empty,words,0,7);
	}
	/// <summary>
	/// Stores temp as an int through the Boo runtime's unboxing, overwriting any earlier pvpStatus.
	/// </summary>
	public virtual void httpPVPOriginalFinishFunc(object temp) {
	    pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
	}
}
