using UnityEngine;

[System.Serializable]
public class DFEA26_4ee093a691fb65503109079d6a9b79cfd55596c9 : MonoBehaviour
{
}
