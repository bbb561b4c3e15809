using UnityEngine;

/// <summary>
/// Marks the end corner of a level's play area: the loading controller reads its position to bound
/// the area that spawn counts are scaled by.
/// </summary>
[System.Serializable]
public class PlayAreaEndMarker : MonoBehaviour
{
}
