using UnityEngine;

/// <summary>
/// Marks the start corner of a level's play area: the loading controller reads its position to bound
/// the area that spawn counts are scaled by.
/// </summary>
[System.Serializable]
public class DFEA26_08b2cc205df6ec26ccb01a016e8c6f6c08366c7c : MonoBehaviour
{
}
