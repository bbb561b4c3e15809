/*
 * Every frame, copies this object's world scale size into a particle system's start size.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

[Serializable]
public class ParticleScaleFollower : MonoBehaviour
{
    public ParticleSystem particleSystemToScale;

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        // Scale (1,1,1) yields about 1.73, the vector's length, not 1.
        particleSystemToScale.startSize = transform.lossyScale.magnitude;
    }
}
