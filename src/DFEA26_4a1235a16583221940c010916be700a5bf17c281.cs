using UnityEngine;

[System.Serializable]
public class DFEA26_4a1235a16583221940c010916be700a5bf17c281 : MonoBehaviour
{
}
