using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class CameraFacingBillboard : MonoBehaviour
{
    public CameraFacingBillboard() {}
    
    public virtual void Update()
    {
        // Targets a point behind the object along the camera's back axis, so its forward matches
        // the camera's back direction; camera up keeps it from rolling.
        this.transform.LookAt(this.transform.position + GlobalObjectCache.instance.cached_mainCamera.transform.rotation * Vector3.back, GlobalObjectCache.instance.cached_mainCamera.transform.rotation * Vector3.up);
    }
    
    public virtual void Main()
    {
    }
}
