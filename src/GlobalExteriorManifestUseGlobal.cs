/*
 * Each frame, orbits this object around a vertical axis through (100.6, 0, 100.1).
 */
using System;
using UnityEngine;

[Serializable]
public class GlobalExteriorManifestUseGlobal : MonoBehaviour
{
    #region Fields (6)

    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad = 1f;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public VomitBox vBx;
    public float vRad = 1f;

    #endregion Fields

    #region Constructors (1)

    public GlobalExteriorManifestUseGlobal()
    {
        aRad = 1f;
        vRad = 1f;
    }

    #endregion Constructors

    #region Methods (1)

    // Public Methods (1) 

    public void Update()
    {
        // Turns 5 degrees per frame, not scaled by Time.deltaTime, so the speed follows the frame
        // rate: 60 fps gives 300 degrees per second.
        transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, 5);
    }

    #endregion Methods
}
