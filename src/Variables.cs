/*
 * A Unity component holding three public integers, of which only fixedUpdateCount changes at
 * runtime.
 */
using System;
using System.Reflection;
using UnityEngine;
#pragma warning disable 219
#pragma warning disable 618

[Serializable]
public class Variables : MonoBehaviour {
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public int updateCount = 0;

    public int fixedUpdateCount = 0;

    public int moo = 1;

    public void Awake() {
    }

    public void Start() {
    }

    public void Update() {
    }

    public void FixedUpdate() {
        // Unity calls FixedUpdate once per physics step while the component is enabled, so this
        // counts those steps.
        fixedUpdateCount++;
    }

    public void Main() {
    }
}
