using UnityEngine;

[System.Serializable]
public class DFEA26_0e4ff9f2c49952dbaf2992b6c5c116d27fe08e64 : MonoBehaviour
{
	// The effect an enemy shows when it has fired; its body is not in the source.
	public virtual void DFEA26_76ea1eb5c1e6a87368cf036338c749ab7c53285e()
	{
	}
}
