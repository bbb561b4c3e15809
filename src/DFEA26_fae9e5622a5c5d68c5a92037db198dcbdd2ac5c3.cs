using UnityEngine;

/// <summary>
/// A panel of the player's HUD that HUDManager finds on its own object.
/// </summary>
[System.Serializable]
public class DFEA26_fae9e5622a5c5d68c5a92037db198dcbdd2ac5c3 : MonoBehaviour
{
}
