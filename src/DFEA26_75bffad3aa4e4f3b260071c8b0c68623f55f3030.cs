using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class DFEA26_75bffad3aa4e4f3b260071c8b0c68623f55f3030 : MonoBehaviour
{
    public DFEA26_75bffad3aa4e4f3b260071c8b0c68623f55f3030() {}
    
    public virtual void Update()
    {
        // Targets a point behind the object along the camera's back axis, so its forward matches
        // the camera's back direction; camera up keeps it from rolling.
        this.transform.LookAt(this.transform.position + DFEA26_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.rotation * Vector3.back, DFEA26_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.rotation * Vector3.up);
    }
    
    public virtual void Main()
    {
    }
}
