/*
 * Spins the object every frame about rotationDirection scaled by rotationSpeed, unless
 * rotateAutomatically is off and other code calls RotateStep.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class AutoRotate : MonoBehaviour
{
    public Vector3 rotationDirection = Vector3.zero;

    public float rotationSpeed = 50f;

    public bool rotateAutomatically = true;

    private void Update() {
        if (rotateAutomatically) {
            RotateStep();
        }
    }

    public virtual void RotateStep() {
        transform.Rotate(((rotationDirection * rotationSpeed) * Time.deltaTime));
    }
}
