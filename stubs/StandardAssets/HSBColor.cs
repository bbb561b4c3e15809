// Stand-in for the add-on colour helper HSBColor: a hue, saturation, brightness colour (each 0..1)
// and its conversion to an RGB Color.
using UnityEngine;

public struct HSBColor {
    public float h, s, b, a;

    public HSBColor(float h, float s, float b) { this.h = h; this.s = s; this.b = b; a = 1; }

    public static Color ToColor(HSBColor hsb) {
        float h = Mathf.Repeat(hsb.h, 1) * 6, s = Mathf.Clamp01(hsb.s), v = Mathf.Clamp01(hsb.b);
        int sector = Mathf.FloorToInt(h) % 6;
        float f = h - Mathf.Floor(h), p = v * (1 - s), q = v * (1 - s * f), t = v * (1 - s * (1 - f));
        switch (sector) {
            case 0: return new Color(v, t, p, hsb.a);
            case 1: return new Color(q, v, p, hsb.a);
            case 2: return new Color(p, v, t, hsb.a);
            case 3: return new Color(p, q, v, hsb.a);
            case 4: return new Color(t, p, v, hsb.a);
            default: return new Color(v, p, q, hsb.a);
        }
    }
}
