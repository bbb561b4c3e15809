using System;

using Boo.Lang;

using Boo.Lang.Runtime;

using UnityEngine;

using UnityEngine.SceneManagement;

using UnityEngine.UI;

using UnityEngine.Networking;

using UnityEngine.EventSystems;

using UnityEngine.Networking.Types;

using UnityScript.Lang;


using System.Runtime.CompilerServices;
using static ReplayRandom;




public partial class MeleeHitZone : UnityEngine.MonoBehaviour
{
    public static int TableRand(int min, int max)
    {
        // Once the cursor reaches the table length, it wraps back by one table length, so the
        // table's values repeat in order.
        if ((drawCursor >= UnityScript.Lang.Extensions.get_length(((System.Array)(drawTable)))))
        {
            drawCursor = (int)(drawCursor - ((System.Array)(drawTable)).Length);
        }
        
        int span = (int)(max - min + 1);
        // The table value is reduced modulo the span and shifted by min. For example, min 2 and
        // max 5 give a span of 4, so a table value of 10 yields 10 % 4 + 2 = 4.
        int result = (int)(((int)drawTable[drawCursor] % span) + min);
        drawCursor++;
        return result;
    }
    
    public static float Rand(int min, int max)
    {
        // The int overload of Random.Range excludes its upper bound, so max + 1 makes max itself a
        // possible result.
        float value = (float)UnityEngine.Mathf.Floor(((float)UnityEngine.Random.Range(min, max + 1)));
        DFEA26_cd0c634e97baebdfbf8ca19c3503d3b82806e265 = (float)(DFEA26_9055f650d2294606356507a56173e4fda4fd48d0 - DFEA26_1cd53d7158b1d644d35e3045ae5c212571cfa24a);
        if ((value == (max + 1)))
        {
            value = (float)max;
        }
        
        return value;
    }
    
    /// <summary>
    /// Returns the first matching position, or -1 when nothing matches or the list is empty.
    /// </summary>
    public static int IndexOf(UnityScript.Lang.Array items, object value)
    {
        int index = (int)0;
        for (; (index < items.length); index++)
        {
            if ((Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, ((object)(items[index])))))
            {
                return index;
            }
            
        }
        
        return -1;
    }
    
    [Boo.Lang.DuckTypedAttribute()]
    public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key)
    {
        int index = (int)IndexOf(keys, key);
        // A missing key gives -1, which looks the same as a stored value of -1.
        return ((object)((index != -1) ? (object)values[index] : (object)((int)-1)));
    }
    
    public static bool IsNumeric(string @string)
    {
        double number;
        number = default(double);
        // Text containing a comma is rejected before parsing, so a grouped value like "1,000"
        // counts as non-numeric.
        return (((@string.IndexOf(",") <= -1)) ? ((bool)((double.TryParse(((string)(((string)@string))), out number) == true ? true : false))) : false);
    }
    
    public static bool IsNumeric(object @string)
    {
        double number;
        number = default(double);
        object text = @string;
        if ((!((@string is string))))
        {
            text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        }
        
        // Unlike the string overload, this one does not reject commas.
        return ((bool)((double.TryParse(((string)(((string)text))), out number) == true ? true : false)));
    }
    
    public virtual void Main()
    {
        DFEA26_1733b0a6663b521ea113e940ca1be5a4c9ca6c0a = (float)(DFEA26_3d40db17fb40db05ca94e72270dbcc41263c2ac7 + DFEA26_ce23b15ecadf4c207e44db22983d6c1b28cda760);
    }
}
