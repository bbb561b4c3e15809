using UnityEngine;

/// <summary>A player taking part in the block race; the ledger measures from its position.</summary>
public class PhotonPlayerController : MonoBehaviour {
}
