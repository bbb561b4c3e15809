using UnityEngine;

/// <summary>
/// The game server's component on a networked object; the shield only looks it up.
/// </summary>
public class NetworkGameServer : MonoBehaviour
{
}
