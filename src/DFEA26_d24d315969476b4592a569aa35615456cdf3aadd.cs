using UnityEngine;

/// <summary>
/// Marks the end corner of a level's play area: the loading controller reads its position to bound
/// the area that spawn counts are scaled by.
/// </summary>
[System.Serializable]
public class DFEA26_d24d315969476b4592a569aa35615456cdf3aadd : MonoBehaviour
{
}
