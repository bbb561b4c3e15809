/*
 * An empty serializable Unity component that declares no fields or methods.
 */
using UnityEngine;

[System.Serializable]
public class barScript : MonoBehaviour
{
}
