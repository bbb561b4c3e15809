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

	public static void RegisterBox(SearchSpot box)
	{
		if (!all.Contains(box))
			all.Add(box);
	}

	public static void AddToFirstList(SearchSpot box)
	{
		if (!firstList.Contains(box))
			firstList.Add(box);
	}

	public static void AddToSecondList(SearchSpot box)
	{
		if (!secondList.Contains(box))
			secondList.Add(box);
	}

	/// <summary>
	/// A destroyed box leaves every list.
	/// </summary>
	public static void UnregisterBox(SearchSpot box)
	{
		all.Remove(box);
		firstList.Remove(box);
		secondList.Remove(box);
	}

	/// <summary>
	/// Empties every list when the level's objects are cleared.
	/// </summary>
	public static void ClearAll()
	{
		all.Clear();
		firstList.Clear();
		secondList.Clear();
	}
}
