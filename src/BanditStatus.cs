using UnityEngine;

/// <summary>
/// Whether the local player plays as a bandit: a bandit's shots skip the versus check and the
/// targeting mask keeps the bandit layer.
/// </summary>
public class BanditStatus : MonoBehaviour
{
	public static bool isABandit;
}
