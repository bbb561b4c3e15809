public partial class HUDGlobal : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Zero counts as red, so no change shows red.
    /// </summary>
    public static UnityEngine.Color StatusColour (float value) {
        return value <= 0 ? Colour_status_red : Colour_status_green;
    }

    /// <summary>
    /// Zero gets "-", matching StatusColour's red.
    /// </summary>
    public static string StatusSign (float value) {
        return value <= 0 ? "-" : "+";
    }
}
