/*
 * Each GUI pass draws one red, big-font, centered label from a string table, then restores the
 * shared skin's color, font and alignment so later GUI drawing is unaffected.
 */
using UnityEngine;

[System.Serializable]
public class SE : MonoBehaviour
{
    public Font font;

    public Font fontBig;

    void Start()
    {
    }

    void OnGUI()
    {
        GUI.skin.label.alignment = TextAnchor.UpperCenter;
        GUI.skin.label.font = fontBig;
        GUI.color = Color.red;
        // The 500-wide box starts 250 left of mid-screen, so it is centered horizontally; its top
        // sits 100 above middle.
        GUI.Label(new Rect((Screen.width/2-250), (Screen.height/2-100), 500, 300), HiddenStringTable.DFEA26_17e2a2658b3d9def0fa14b82362079f4e79ddf51f());
        GUI.color = Color.white;
        GUI.skin.label.font = font;
        GUI.skin.label.alignment = TextAnchor.UpperLeft;
    }
}
