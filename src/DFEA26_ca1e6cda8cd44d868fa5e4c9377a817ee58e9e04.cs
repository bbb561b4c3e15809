using UnityEngine;

[System.Serializable]
public class DFEA26_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 : MonoBehaviour
{
}
