using UnityEngine;

[System.Serializable]
public class DFEA26_5bd953ecc61adea0f5f747375f1821afb6764498 : MonoBehaviour
{
}
