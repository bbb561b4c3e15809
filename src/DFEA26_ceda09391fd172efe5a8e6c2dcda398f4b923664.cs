using UnityEngine;

/// <summary>
/// Whether the local player plays as a bandit: a bandit's shots skip the versus check and the
/// targeting mask keeps the bandit layer.
/// </summary>
public class DFEA26_ceda09391fd172efe5a8e6c2dcda398f4b923664 : MonoBehaviour
{
	public static bool isABandit;
}
