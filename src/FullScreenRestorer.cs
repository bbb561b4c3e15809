/*
 * Saves the screen size and fullscreen state at Start, then restores them when a click follows a
 * fullscreen loss or focus is reported.
 */
using System;
[Serializable]
public class FullScreenRestorer : UnityEngine.MonoBehaviour {
  private int originalWidth;
  private int originalHeight;
  private bool wasFullScreen;
  
  public FullScreenRestorer () {
    // Used only until Start reads the current screen size.
    this.originalWidth = 800;
    this.originalHeight = 600;
  }
  
  public virtual void RestoreFullScreenOnFocus (bool hasFocus) {
    if (hasFocus && wasFullScreen) {
      UnityEngine.Screen.SetResolution(originalWidth, originalHeight, wasFullScreen);
    }
  }
  
  public virtual void Start () {
    originalWidth = UnityEngine.Screen.width;
    originalHeight = UnityEngine.Screen.height;
    wasFullScreen = UnityEngine.Screen.fullScreen;
  }
  
  public virtual void OnGUI () {
    // A very low depth draws this GUI on top, and the clear color hides the button.
    UnityEngine.GUI.depth = -999999;
    UnityEngine.GUI.color = UnityEngine.Color.clear;
    // Short-circuiting means the button is drawn only after fullscreen was lost.
    if (wasFullScreen && !UnityEngine.Screen.fullScreen && UnityEngine.GUI.Button(new UnityEngine.Rect(0, 0, UnityEngine.Screen.width, UnityEngine.Screen.height), String.Empty)) {
      UnityEngine.Screen.SetResolution(originalWidth, originalHeight, wasFullScreen);
    }
  }
}
