/*
 * Shows one status on a Unity UI bar: a label and fill image tinted with one color, plus a
 * current/max/percentage readout.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class StatusBar : MonoBehaviour
{

    [SerializeField]
    public Image statusBarIcon;
    [SerializeField]
    public Text statusBarStateText;
    [SerializeField]
    public Image statusBarImage;
    [SerializeField]
    public Text statusBarValueText;

    public void UpdateStatusBar(string statusString, float currentValue, float maxValue, float percentage, Color color)
    {
        statusBarStateText.text = statusString;
        statusBarStateText.color = color;
        statusBarImage.color = color;
        // The percentage is taken on a 0–100 scale, so 45 becomes a fill of 0.45.
        statusBarImage.fillAmount = percentage / 100f;
        // The percentage comes from the caller rather than from currentValue/maxValue; for
        // example, 30, 60 and 50 give "30/60 (50.00%)".
        statusBarValueText.text = currentValue.ToString() + "/" + maxValue.ToString() + " (" + percentage.ToString("F2") + "%)";
    }

}
