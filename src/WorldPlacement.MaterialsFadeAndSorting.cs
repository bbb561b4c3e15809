using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class WorldPlacement : MonoBehaviour
{
    public virtual void RandomizeMaterials(object renderers, Material[] mats, object chance)
    {
        WorldPlacement self_ = this;
        self_.SwapMaterials(renderers, mats, chance);
        DFEA26_394d12aebaf72ec23ffd86f6ca09b68b27d65f7f = DFEA26_468b412431cb6e1499f62507c232580b3e53a131 - DFEA26_9058ea41dfeccacde3e55f4658ff036bdca01fa8;
    }
    
    /// <summary>
    /// Assigns sharedMaterial, which changes the material asset shared by every renderer using it
    /// rather than a per-object copy.
    /// </summary>
    private void SwapMaterials(object renderers, Material[] mats, object chance)
    {
        // Late-bound loop: renderers can be any object exposing "length" and an indexer, so a
        // wrong type fails at run time, not compile time.
        for (int i = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityRuntimeServices.GetProperty(renderers, "length"))); i++)
            if ((ReplayRandom.SeededRange(1, RuntimeServices.UnboxInt32(chance)) == 1))
            {
                // Index of the renderer's current shared material within mats, or -1 if absent;
                // only renderers already using one of the set's materials are swapped.
                int num2 = ReplayRandom.IndexOfItem((UnityScript.Lang.Array)mats, UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial"));
                if (num2 > -1)
                    RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial", mats[ReplayRandom.SeededRange(0, mats.Length - 1)]);
            }
    }
    
    public virtual void Main()
    {
    }
    
    [Serializable]
    internal sealed partial class FadeGenerator : Boo.Lang.GenericGenerator<object>
    {
        /// <summary>
        /// Captured arguments, passed unchanged to each enumerator so every enumeration starts from
        /// the same inputs.
        /// </summary>
        internal object fade;
        
        internal object x;
        
        internal object z;
        
        internal object angle;
        
        internal object parameter;
        
        internal WorldPlacement owner;
        
        public FadeGenerator(object fade, object x, object z, object angle, object parameter, WorldPlacement self_)
        {
            this.fade = fade;
            this.x = x;
            this.z = z;
            this.angle = angle;
            this.parameter = parameter;
            this.owner = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            return new WorldPlacement.FadeGenerator.Enumerator(this.fade, this.x, this.z, this.angle, this.parameter, this.owner);
        }
        
        [Serializable]
        internal sealed partial class Enumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            internal bool flag;
            
            internal GameObject targetObject;
            
            internal float startValue;
            
            internal float endValue;
            
            internal int step;
            
            internal object fade;
            
            internal object x;
            
            internal object z;
            
            internal object angle;
            
            internal object parameter;
            
            internal WorldPlacement owner;
            
            public Enumerator(object fade, object x, object z, object angle, object parameter, WorldPlacement self_)
            {
                this.fade = fade;
                this.x = x;
                this.z = z;
                this.angle = angle;
                this.parameter = parameter;
                this.owner = self_;
            }
        }
    }
    
    /// <summary>
    /// Orders objects by world X, left to right; nulls sort before every non-null object and two
    /// nulls are equal.
    /// </summary>
    internal int ComparePositionX(SearchSpot o1, SearchSpot o2)
    {
        int result;
        if ((o1 == null) && (o2 == null))
            result = 0;
        else if (o1 == null)
            result = -1;
        else if (o2 == null)
            result = 1;
        else
        {
            Vector3 v;
            v = o1.gameObject.transform.position;
            // float.CompareTo places NaN before all other values, so the ordering stays consistent
            // for sorting.
            result = v.x.CompareTo(o2.gameObject.transform.position.x);
        }
        
        return result;
    }
    
    /// <summary>
    /// Same ordering as ComparePositionX.
    /// </summary>
    internal int ComparePositionXAlt(SearchSpot o1, SearchSpot o2)
    {
        int result;
        if ((o1 == null) && (o2 == null))
            result = 0;
        else if (o1 == null)
            result = -1;
        else if (o2 == null)
            result = 1;
        else
        {
            Vector3 v;
            v = o1.gameObject.transform.position;
            result = v.x.CompareTo(o2.gameObject.transform.position.x);
        }
        
        return result;
    }
}
