/*
 * Converts between RGB colors and hue/saturation/value, with hue in degrees, and keeps the values
 * in four static fields that the class and every instance share. The Set overloads write those
 * fields, either directly or by deriving them from a Color, while ToColor and ToString read
 * whatever was last written.
 */
using System;

using Boo.Lang.Runtime;

using UnityEngine.UI;

using UnityEngine;


public class HSVColor : MonoBehaviour
{
    /// <summary>
    /// Hue in degrees; a value derived from a color lies in 0 to below 360, or is -1 for a gray
    /// with no hue.
    /// </summary>
    static public float h = 0;
    static public float s = 0;
    static public float v = 0;
    static public float a = 0;

    /// <summary>
    /// Sets alpha to 1 and always returns null.
    /// </summary>
    [Boo.Lang.DuckTyped()]
    public static System.Object Set(float newH, float newS, float newV)
    {
        h = newH;
        s = newS;
        v = newV;
        a = 1;
        return null;
    }

    public virtual void Set(float h, float s, float v, float a)
    {
        HSVColor.h = h;
        HSVColor.s = s;
        HSVColor.v = v;
        HSVColor.a = a;
    }
    /// <summary>
    /// Alpha is left at its previous value.
    /// </summary>
    public virtual void Set(Color color)
    {
        float min = Mathf.Min(Mathf.Min(color.r, color.g), color.b);
        float max = Mathf.Max(Mathf.Max(color.r, color.g), color.b);
        float delta = max - min;
        v = max;
        // Black has max 0, so saturation would divide by zero; it gets zero saturation and no hue
        // instead.
        if (!Mathf.Approximately(max, 0))
            s = delta / max;
        else
        {
            s = 0;
            h = -1;
            return;
        }
        if (Mathf.Approximately(min, max))
        {
            v = max;
            s = 0;
            h = -1;
        }
        else
        {
            // Example: (1, 0.5, 0) gives max 1, delta 1, red branch, h = 0.5, then 30 degrees.
            if (color.r == max)
                h = (color.g - color.b) / delta;
            else if (color.g == max)
                h = 2 + (color.b - color.r) / delta;
            else
                h = 4 + (color.r - color.g) / delta;
            h *= 60;
            // Magenta-side hues come out negative, e.g. (1, 0, 0.5) gives -30, wrapped to 330.
            if (!(h >= 0))
                h += 360;
        }
    }

    public virtual Color ToColor()
    {
        // With zero saturation the hue is ignored, so a -1 hue still yields a gray.
        if (s == 0)
            return new Color (v, v, v, a);
        // Example: h 30, s 1, v 1 gives sector 0, fraction 0.5, p 0, t 0.5, so (1, 0.5, 0).
        float hueSector = h / 60;
        int sector;
        sector = (int)Mathf.Floor(hueSector);
        float fraction = hueSector - sector;
        float value = v;
        float p = value * (1 - s);
        float q = value * (1 - s * fraction);
        float t = value * (1 - s * (1 - fraction));
        Color result = new Color(0, 0, 0, a);
        int index = sector;
        if (index == 0)
        {
            result.r = value;
            result.g = t;
            result.b = p;
        }
        else if (index == 1)
        {
            result.r = q;
            result.g = value;
            result.b = p;
        }
        else if (index == 2)
        {
            result.r = p;
            result.g = value;
            result.b = t;
        }
        else if (index == 3)
        {
            result.r = p;
            result.g = q;
            result.b = value;
        }
        else if (index == 4)
        {
            result.r = t;
            result.g = p;
            result.b = value;
        }
        else
        {
            result.r = value;
            result.g = p;
            result.b = q;
        }
        return result;
    }

    public override String ToString()
    {
        return String.Format(HiddenStringTable.DFEA26_21d29b7379b1b3c58f2b9b9a959c3ebb13933a50f(), new object[] {h, s, v, a});
    }
}
