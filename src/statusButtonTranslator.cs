/*
 * A serializable Unity component whose class body is empty, so it adds no behaviour.
 */
using UnityEngine;

[System.Serializable]
public class statusButtonTranslator : MonoBehaviour
{
}
