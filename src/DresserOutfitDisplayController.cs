using UnityEngine;

/// <summary>
/// The root component of a dresser's outfit display: it holds the magazine objects that the rack
/// enabled last shows.
/// </summary>
public class DresserOutfitDisplayController : MonoBehaviour
{
	public GameObject[] magDisplayGOs;
}
