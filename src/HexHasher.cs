using System;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
[Obfuscation(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public class HexHasher : MonoBehaviour
{
	[NonSerialized]
	public static System.Text.UTF8Encoding sharedEncoding;

	public HexHasher()
	{
	}

	[NonSerialized]
	public static string zeroDigit = "0";

	[NonSerialized]
	public static string DFEA26_75b3507b34e66e4bae41a1dcf5a6d8e22a27b269 = "00";

	[NonSerialized]
	public static System.Text.StringBuilder sharedBuilder = new System.Text.StringBuilder();

	private static System.Text.UTF8Encoding GetEncoding()
	{
		// The encoder is created on first use and shared by both hash methods.
		if (RuntimeServices.EqualityOperator(sharedEncoding, null))
		{
			sharedEncoding = new System.Text.UTF8Encoding();
		}
		return sharedEncoding;
	}

	private static System.Text.StringBuilder GetStringBuilder()
	{
		if (RuntimeServices.EqualityOperator(sharedBuilder, null))
		{
			sharedBuilder = new System.Text.StringBuilder();
		}
		// Clearing here is what lets callers reuse one shared builder. Each caller must take its
		// string out before another call clears it again.
		sharedBuilder.Length = 0;
		return sharedBuilder;
	}

	public static string Md5Hex(string DFEA26_e0653393de62eafaedbca2e1d6d15c937df40d21)
	{
		return ComputeHexHash(DFEA26_e0653393de62eafaedbca2e1d6d15c937df40d21);
	}

	private static string ComputeHexHash(string input)
	{
		System.Text.UTF8Encoding encoding = GetEncoding();
		byte[] bytes = encoding.GetBytes(input);
		byte[] array = ErrorHandler.Md5(bytes);
		System.Text.StringBuilder stringBuilder = GetStringBuilder();
		string text = string.Empty;
		for (int i = 0; i < array.Length; i++)
		{
			// Convert.ToString with base 16 gives lowercase digits with no leading zero, so 10
			// becomes "a" and 255 becomes "ff".
			text = Convert.ToString(array[i], 16);
			// Single-digit values get a "0" in front so every byte takes exactly two characters.
			// For example, 10 becomes "0a", and bytes {10, 255} give "0aff".
			if (text.Length < 2)
			{
				stringBuilder.Append(zeroDigit).Append(text);
			}
			else
			{
				stringBuilder.Append(text);
			}
		}
		// Padding only acts when the digest has fewer than 16 bytes. Eight bytes give 16 hex
		// characters plus 16 leading zeros, while longer results are left unchanged.
		return stringBuilder.ToString().PadLeft(32, "0"[0]);
	}

	public static string Sha1Hex(string DFEA26_e0653393de62eafaedbca2e1d6d15c937df40d21)
	{
		return ComputeAlternateHexHash(DFEA26_e0653393de62eafaedbca2e1d6d15c937df40d21);
	}

	private static string ComputeAlternateHexHash(string input)
	{
		System.Text.UTF8Encoding encoding = GetEncoding();
		byte[] bytes = encoding.GetBytes(input);
		// The formatting below matches ComputeHexHash; only this digest call differs.
		byte[] array = ErrorHandler.Sha1(bytes);
		System.Text.StringBuilder stringBuilder = GetStringBuilder();
		string text = string.Empty;
		for (int i = 0; i < array.Length; i++)
		{
			text = Convert.ToString(array[i], 16);
			if (text.Length < 2)
			{
				stringBuilder.Append(zeroDigit).Append(text);
			}
			else
			{
				stringBuilder.Append(text);
			}
		}
		return stringBuilder.ToString().PadLeft(32, "0"[0]);
	}

	public virtual void Main()
	{
	}
}
