using UnityEngine;

[System.Serializable]
public class GoliathLeaperState : MonoBehaviour
{
}
