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
	public static System.Text.UTF8Encoding DFEA26_42d7cb39745b984b672e092e87e57af1659475f7;

	public HexHasher()
	{
	}

	[NonSerialized]
	public static string DFEA26_ba3f9ab16e2eb158ec20515ecc778a2275ce8737 = "0";

	[NonSerialized]
	public static string DFEA26_75b3507b34e66e4bae41a1dcf5a6d8e22a27b269 = "00";

	[NonSerialized]
	public static System.Text.StringBuilder DFEA26_1fb1c8649a370a52106a2276161d5fe694a811e1 = new System.Text.StringBuilder();

	private static System.Text.UTF8Encoding GetEncoding()
	{
		// The encoder is created on first use and shared by both hash methods.
		if (RuntimeServices.EqualityOperator(DFEA26_42d7cb39745b984b672e092e87e57af1659475f7, null))
		{
			DFEA26_42d7cb39745b984b672e092e87e57af1659475f7 = new System.Text.UTF8Encoding();
		}
		return DFEA26_42d7cb39745b984b672e092e87e57af1659475f7;
	}

	private static System.Text.StringBuilder GetStringBuilder()
	{
		if (RuntimeServices.EqualityOperator(DFEA26_1fb1c8649a370a52106a2276161d5fe694a811e1, null))
		{
			DFEA26_1fb1c8649a370a52106a2276161d5fe694a811e1 = new System.Text.StringBuilder();
		}
		// Clearing here is what lets callers reuse one shared builder. Each caller must take its
		// string out before another call clears it again.
		DFEA26_1fb1c8649a370a52106a2276161d5fe694a811e1.Length = 0;
		return DFEA26_1fb1c8649a370a52106a2276161d5fe694a811e1;
	}

	public static string DFEA26_7f403a0faf496936819346e14d1d0318e0e59f26(string DFEA26_e0653393de62eafaedbca2e1d6d15c937df40d21)
	{
		return ComputeHexHash(DFEA26_e0653393de62eafaedbca2e1d6d15c937df40d21);
	}

	private static string ComputeHexHash(string input)
	{
		System.Text.UTF8Encoding encoding = GetEncoding();
		byte[] bytes = encoding.GetBytes(input);
		byte[] array = CheckErrorHandler.Md5(bytes);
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
				stringBuilder.Append(DFEA26_ba3f9ab16e2eb158ec20515ecc778a2275ce8737).Append(text);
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

	public static string DFEA26_9fa86816bd06b19bcdc5c2bed69fe93ffccc72e0(string DFEA26_e0653393de62eafaedbca2e1d6d15c937df40d21)
	{
		return ComputeAlternateHexHash(DFEA26_e0653393de62eafaedbca2e1d6d15c937df40d21);
	}

	private static string ComputeAlternateHexHash(string input)
	{
		System.Text.UTF8Encoding encoding = GetEncoding();
		byte[] bytes = encoding.GetBytes(input);
		// The formatting below matches ComputeHexHash; only this digest call differs.
		byte[] array = CheckErrorHandler.Sha1(bytes);
		System.Text.StringBuilder stringBuilder = GetStringBuilder();
		string text = string.Empty;
		for (int i = 0; i < array.Length; i++)
		{
			text = Convert.ToString(array[i], 16);
			if (text.Length < 2)
			{
				stringBuilder.Append(DFEA26_ba3f9ab16e2eb158ec20515ecc778a2275ce8737).Append(text);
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
