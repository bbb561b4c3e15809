using UnityEngine;

/// <summary>
/// Targeting and path component that enemies keep a reference to.
/// </summary>
[System.Serializable]
public class DFEA26_c2f9b4cd483174cdbcf211d98d6b130366122d68 : MonoBehaviour
{
}
