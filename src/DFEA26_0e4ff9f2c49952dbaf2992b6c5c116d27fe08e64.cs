using UnityEngine;

[System.Serializable]
public class DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64 : MonoBehaviour
{
}
