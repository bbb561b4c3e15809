/// <summary>
/// Draws a label with an outline by rendering the text four times, shifted left, right, up and
/// down, in the outline color, then once at its original position.
/// </summary>
[System.Serializable]
public class meshBanner : UnityEngine.MonoBehaviour {
    public meshBanner() {
    }
    public static void DrawOutline(UnityEngine.Rect rect, string text, UnityEngine.Color outlineColor, UnityEngine.Color textColor, float size) {
        DrawOutline(rect, text, outlineColor, textColor, size, (UnityEngine.GUIStyle) null);
    }
    public static void DrawOutline(UnityEngine.Rect rect, string text, UnityEngine.Color outlineColor, UnityEngine.Color textColor, float size, UnityEngine.GUIStyle style) {
        // Half the size is the shift on each side. For size 2, the copies sit 1 unit left, right,
        // above and below, and each axis nets back to zero.
        float a = size * 0.5f;
        UnityEngine.Color b = UnityEngine.GUI.color;
        if (HUDGlobal.drawOutlines) {
            UnityEngine.GUI.color = outlineColor;
            rect.x = rect.x - a;
            HUDGlobal.DrawLabel(rect, text, style);
            rect.x = rect.x + size;
            HUDGlobal.DrawLabel(rect, text, style);
            rect.x = rect.x - a;
            rect.y = rect.y - a;
            HUDGlobal.DrawLabel(rect, text, style);
            rect.y = rect.y + size;
            HUDGlobal.DrawLabel(rect, text, style);
            rect.y = rect.y - a;
        }
        // Restores the saved color so the final label and later GUI calls don't use the outline
        // color.
        UnityEngine.GUI.color = b;
        HUDGlobal.DrawLabel(rect, text, style);
    }
    public virtual void Main() {
    }
}
