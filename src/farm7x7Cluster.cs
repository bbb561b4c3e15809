/*
 * Switches its game object off again as soon as it is enabled.
 */
using UnityEngine;

public class farm7x7Cluster : MonoBehaviour {
		public void OnEnable() { gameObject.SetActive(false); }
	}
