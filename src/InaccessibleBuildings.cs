/*
 * Holds a list of buildings; its per-frame Update does nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class InaccessibleBuildings : MonoBehaviour
{
    public GameObject[] inaccesibleBuildings;

    public virtual void Update()
    {
    }
}
