using System.Collections.Generic;

/// <summary>
/// The category of each item, by item name and by item id. An unlisted name is in the empty
/// category and an unlisted id in category 0.
/// </summary>
[System.Serializable]
public class ItemDatabase
{
	public static Dictionary<string, string> categoriesByName = new Dictionary<string, string>();

	public static Dictionary<int, int> categoriesById = new Dictionary<int, int>();

	public static string GetCategory(string item)
	{
		string category;
		return categoriesByName.TryGetValue(item, out category) ? category : SecureStrings.EmptyCategory();
	}

	public static int GetCategory(int id)
	{
		int category;
		return categoriesById.TryGetValue(id, out category) ? category : 0;
	}
}
