/*
 * Draws an on-screen colour picker while showPicker is set: holding the mouse on a palette texture
 * samples a base colour, a vertical slider shifts its brightness, and a swatch previews the result
 * kept in setColor. Awake sets the layout and builds the grey gradient and preview textures that
 * OnGUI reads on every GUI event. pickedColor holds the unadjusted sample, so the slider offset is
 * reapplied to it each time instead of piling up on setColor.
 */
using System;
using UnityEngine;
[System.Serializable]
public class ColorPicker : MonoBehaviour {
    public bool useDefinedPosition;
    public int positionLeft;
    public int positionTop;
    public Texture2D colorPicker;
    private Texture2D originalColorPicker;
    public Color setColor;
    private Color pickedColor;
    public bool useDefinedSize;
    public int textureWidth;
    public int textureHeight;
    private float brightness;
    private Texture2D brightnessTexture;
    private Texture2D previewTexture;
    private Texture2D previewBackTexture;
    public bool showPicker;
    public ColorPicker() {
        // Default size, which Awake uses for centring even when useDefinedSize is off, because the
        // texture's own size replaces it only afterwards.
        textureWidth = 360;
        textureHeight = 120;
    }
    private void Awake() {
        if (!useDefinedPosition) {
            positionLeft = Screen.width / 2 - textureWidth / 2;
            positionTop = Screen.height / 2 - textureHeight / 2;
        }
        if (!useDefinedSize) {
            textureWidth = colorPicker.width;
            textureHeight = colorPicker.height;
        }
        colorPicker.Apply();
        originalColorPicker = colorPicker;
        float shade = 0;
        // Each column starts black at row 0 (the bottom) and brightens by one step per row, so
        // with a height of 120 the top row reaches 119/120.
        float shadeStep = 1f / textureHeight;
        brightnessTexture = new Texture2D(20, textureHeight);
        for (int x = 0; x < brightnessTexture.width; x++) {
            for (int y = 0; y < brightnessTexture.height; y++) {
                brightnessTexture.SetPixel(x, y, new Color(shade, shade, shade));
                shade += shadeStep;
            }
            shade = 0;
        }
        brightnessTexture.Apply();
        previewTexture = new Texture2D(1, 1);
        previewTexture.SetPixel(0, 0, setColor);
        pickedColor = setColor;
        previewBackTexture = new Texture2D(1, 1);
    }
    private void OnGUI() {
        if (!showPicker) return;
        GUI.skin = HUDGlobal.mainSkin;
        GUI.Box(new Rect((float)(positionLeft - 3), (float)(positionTop - 3), (float)(textureWidth + 60), (float)(textureHeight + 60)), string.Empty);
        GUI.DrawTexture(new Rect((float)(positionLeft + textureWidth + 3), (float)positionTop, (float)16, (float)textureHeight), previewBackTexture);
        GUIStyle previewStyle = new GUIStyle();
        previewTexture.SetPixel(0, 0, setColor);
        previewTexture.Apply();
        previewStyle.normal.background = previewTexture;
        GUI.Box(new Rect((float)(positionLeft + textureWidth + 4), (float)(positionTop + 1), (float)14, (float)(textureHeight - 2)), new GUIContent(string.Empty), previewStyle);
        if (GUI.RepeatButton(new Rect((float)positionLeft, (float)positionTop, (float)textureWidth, (float)textureHeight), colorPicker)) {
            int mouseX = Mathf.RoundToInt(Input.mousePosition.x);
            // Input measures y up from the bottom of the screen, while GUI rects measure it down
            // from the top, so y is flipped before the offset is taken.
            int mouseY = Mathf.RoundToInt(Screen.height - Input.mousePosition.y);
            setColor = colorPicker.GetPixel(mouseX - positionLeft, -(mouseY - positionTop));
            pickedColor = setColor;
        }
        GUI.DrawTexture(new Rect((float)(positionLeft + textureWidth + 23), (float)positionTop, (float)10, (float)textureHeight), brightnessTexture);
        brightness = GUI.VerticalSlider(new Rect((float)(positionLeft + textureWidth + 23), (float)positionTop, (float)12, (float)textureHeight), brightness, (float)1, (float)(-1));
        // The slider runs from 1 at the top to -1 at the bottom, and its value is added to each
        // RGB channel: picked (0.5, 0.2, 0.2) with 0.3 gives (0.8, 0.5, 0.5).
        setColor = pickedColor + new Color(brightness, brightness, brightness);
        if (GUI.Button(new Rect((float)(positionLeft + textureWidth - 60), (float)(positionTop + textureHeight + 30), (float)60, (float)25), GameTexts.GetOkText())) {
            // Takes the preview pixel, which was written from setColor earlier in this call, then
            // hides the picker.
            setColor = previewTexture.GetPixel(0, 0);
            showPicker = false;
        }
    }
}
