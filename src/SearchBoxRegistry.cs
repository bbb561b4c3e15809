using System.Collections.Generic;

/// <summary>
/// Registry of the search boxes (SearchSpot): every box that
/// exists, and the two lists a box can be added to when it is placed.
/// </summary>
[System.Serializable]
public class SearchBoxRegistry
{
	public static List<SearchSpot> all = new List<SearchSpot>();

	public static List<SearchSpot> firstList = new List<SearchSpot>();

	public static List<SearchSpot> secondList = new List<SearchSpot>();

	public static void DFEA26_1bf759cfa9b6c1d2e63a41a10ed838895d303e0e(SearchSpot box)
	{
		if (!all.Contains(box))
			all.Add(box);
	}

	public static void DFEA26_863fa55c937f57fa7f8627bccb88287830a4007b(SearchSpot box)
	{
		if (!firstList.Contains(box))
			firstList.Add(box);
	}

	public static void DFEA26_4e6912d4ec19b42c9d28f065896496155ef81f38(SearchSpot box)
	{
		if (!secondList.Contains(box))
			secondList.Add(box);
	}

	/// <summary>
	/// A destroyed box leaves every list.
	/// </summary>
	public static void DFEA26_7efc5dec1a64f7cec17f2069b1cf5d6afb58ab03(SearchSpot box)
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
