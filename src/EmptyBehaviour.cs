/*
 * An empty MonoBehaviour with no fields or logic of its own.
 */
using System;
using UnityEngine;

[Serializable]
public class EmptyBehaviour : MonoBehaviour
{
    public EmptyBehaviour()
    {
    }
}
