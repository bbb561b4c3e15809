using UnityEngine;

/// <summary>
/// A panel of the player's HUD that HUDManager finds on its own object.
/// </summary>
[System.Serializable]
public class DFEA26_e9f9946682c24ab41daaccded62f7ba4460d799c : MonoBehaviour
{
}
