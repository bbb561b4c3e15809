using System;
using UnityEngine;

[Serializable]
public class CS_SeasonalObject : MonoBehaviour
{
	public string seasonToToggleOnFor;

	public virtual void OnEnable ()
	{
		var currentSeason = SecurePrefs.GetString(StringTable.SeasonPrefKey());
		// Any mismatch, including an empty season string, deactivates the object.
		if (seasonToToggleOnFor != currentSeason)
		{
 			gameObject.SetActive(false);
		}
	}
}
