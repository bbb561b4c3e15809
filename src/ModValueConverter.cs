using UnityEngine;

/// <summary>
/// Turns the stored modifier values into what the slot readers hand out: a target as the nearest
/// whole number, a reference object as its name.
/// </summary>
public class ModValueConverter
{
	public static int Convert(float value)
	{
		return Mathf.RoundToInt(value);
	}

	public static string Convert(GameObject value)
	{
		return value ? value.name : null;
	}
}
