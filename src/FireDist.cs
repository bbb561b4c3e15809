/*
 * Stores one GameObject reference set in the Inspector; it has no behavior of its own.
 */
using UnityEngine;

public class FireDist : MonoBehaviour {
	public GameObject dualWieldOtherNozzle;
}
