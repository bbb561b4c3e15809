using System.Collections.Generic;

/// <summary>
/// Registry of the search boxes (DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87): every box that
/// exists, and the two lists a box can be added to when it is placed.
/// </summary>
[System.Serializable]
public class DFEA26_cfaafc1782645920be3ac346cebc39f681a572b3
{
	public static List<DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87> all = new List<DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87>();

	public static List<DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87> firstList = new List<DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87>();

	public static List<DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87> secondList = new List<DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87>();

	public static void DFEA26_1bf759cfa9b6c1d2e63a41a10ed838895d303e0e(DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87 box)
	{
		if (!all.Contains(box))
			all.Add(box);
	}

	public static void DFEA26_863fa55c937f57fa7f8627bccb88287830a4007b(DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87 box)
	{
		if (!firstList.Contains(box))
			firstList.Add(box);
	}

	public static void DFEA26_4e6912d4ec19b42c9d28f065896496155ef81f38(DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87 box)
	{
		if (!secondList.Contains(box))
			secondList.Add(box);
	}

	/// <summary>
	/// A destroyed box leaves every list.
	/// </summary>
	public static void DFEA26_7efc5dec1a64f7cec17f2069b1cf5d6afb58ab03(DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87 box)
	{
		all.Remove(box);
		firstList.Remove(box);
		secondList.Remove(box);
	}

	/// <summary>
	/// Empties every list when the level's objects are cleared.
	/// </summary>
	public static void DFEA26_af4b2ef54387913ae7a40ebb464f49635ba39796()
	{
		all.Clear();
		firstList.Clear();
		secondList.Clear();
	}
}
