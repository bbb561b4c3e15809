using UnityEngine;

/// <summary>
/// A piece placed on the level under a parent object; clearing the level removes the parent.
/// </summary>
[System.Serializable]
public class DFEA26_988aaf3f646a81b52cd73020378386b72a4b0fe2 : MonoBehaviour
{
	public GameObject parent;
}
