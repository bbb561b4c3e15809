/*
 * Gives this object's renderer the material of another renderer, assigned in Start after Awake has
 * looked up the object's own renderer.
 */
using System;
using UnityEngine;
[System.Serializable]
public class DyeMaterialCopy : MonoBehaviour {
    public Renderer dyeParentRenderer;
    private Renderer ownRenderer;
    public DyeMaterialCopy() {
    }
    public void Awake() {
        ownRenderer = (Renderer)GetComponent(typeof(Renderer));
    }
    public void Start() {
        ownRenderer.material = dyeParentRenderer.material;
    }
}
