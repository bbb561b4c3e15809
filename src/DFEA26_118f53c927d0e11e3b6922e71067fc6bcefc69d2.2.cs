using System.Collections.Generic;
using UnityEngine;

public partial class DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2 : MonoBehaviour
{
    /// <summary>
    /// Unity calls this constructor itself, so field defaults here apply before Awake.
    /// </summary>
    public DFEA26_118f53c927d0e11e3b6922e71067fc6bcefc69d2()
    {
        this.aRad = 1f;
        this.vRad = 1f;
        // Empty map, so lookups by name find nothing until entries are added.
        this.objectVars = new Dictionary<string, UnityEngine.GameObject>();
    }
}
