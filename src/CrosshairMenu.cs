/*
 * Runs a single crosshair settings menu. It draws an immediate-mode GUI panel where the player
 * picks a crosshair image, edits red, green, blue, alpha and size through paired text fields and
 * sliders, and sets rainbow and weapon-colour toggles. Settings are stored per profile in
 * PlayerPrefs: Start loads them, and the Back button saves and then reloads them. Update and
 * GUIMenu rebuild crosshairColor each frame, either from the text strings or from a hue cycle when
 * rainbow is on. toggleRender keeps the text fields and sliders in step, copying in the direction
 * of whichever column the mouse last entered.
 */
#pragma warning disable 618

using UnityEngine;
using System;

[Serializable]
public class CrosshairMenu : MonoBehaviour
{
    /// <summary>
    /// Awake keeps the first instance and destroys the GameObject of any later copy, so the Back
    /// button's save and load calls through instance reach that first component.
    /// </summary>
    public static CrosshairMenu instance;

    void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            Destroy(gameObject);
        }
    }

	public Texture2D defaultCrosshair;
	public Texture2D[] crosshairImages;
	public GUISkin mainSkin;
	int index;
	public Texture2D crosshairTexture;
	[NonSerialized] public Color32 crosshairColor;
	[NonSerialized] public float crosshairSize;
	[NonSerialized] public bool showCrosshairMenu;
	/// <summary>
	/// These strings hold the text-field contents and are what crosshairColor is parsed from. The
	/// int fields below mirror the sliders.
	/// </summary>
	string R, G, B, A, size;
	int redValue, greenValue, blueValue, alphaValue, sizeValue;
	[NonSerialized] public bool weaponSelectionColorToggle;
	[NonSerialized] public bool rainbowColorOverideToggle;
	float x, y;
	/// <summary>
	/// These flags stay set after the pointer leaves both columns, so the copy direction in
	/// toggleRender holds until the other column is entered.
	/// </summary>
	bool dragged, added;
	string filePath = string.Empty;
	public string crosshairTextureFilePath;
	public bool crosshairMenuOpen;
	void Update()
	{
		if (showCrosshairMenu && !rainbowColorOverideToggle)
		{
			// removeSpecialCharacters reduces each string to digits before it is parsed. While the
			// menu is drawn, sliderTextUp replaces any colour value above 255.
			crosshairColor = new Color32(byte.Parse(removeSpecialCharacters(R)), byte.Parse(removeSpecialCharacters(G)), byte.Parse(removeSpecialCharacters(B)), byte.Parse(removeSpecialCharacters(A)));
		}
		if (rainbowColorOverideToggle)
		{
			// PingPong(Time.time * 0.115, 1) moves the hue from 0 to 1 and back, so one sweep
			// takes about 1 / 0.115 ≈ 8.7 seconds, at saturation 0.7 and full brightness.
			crosshairColor = HSBColor.ToColor(new HSBColor(Mathf.PingPong(Time.time * 0.115f, 1.0f), 0.7f, 1));
		}
	}

	void Start()
    {
		getMenuScripts();
	}

	void OnGUI()
	{
		if (crosshairMenuOpen)
		{
			GUIMenu();
		}
	}

	public void GUIMenu()
	{
		// Integer division gives the centre: a width of 1921 yields 960. Every rectangle in the
		// menu is placed relative to x and y.
		x = Screen.width / 2;
		y = Screen.height / 2;
		GUI.skin = mainSkin;
		GUI.Box(new Rect(x - 140, y - 150, 280, 340), "");
		GUI.color = Color.white;
		GUI.Label(new Rect(x - 62, y - 144, 144, 50), Loc.crosshair());
		if (rainbowColorOverideToggle)
		{
			crosshairColor = HSBColor.ToColor(new HSBColor(Mathf.PingPong(Time.time * 0.115f, 1.0f), 0.7f, 1));
		}
		else
		{
			crosshairColor = new Color32(byte.Parse(removeSpecialCharacters(R)), byte.Parse(removeSpecialCharacters(G)), byte.Parse(removeSpecialCharacters(B)), byte.Parse(removeSpecialCharacters(A)));
		}
		// Order matters. The preview uses the colour set just above, and toggleRender runs after
		// the text fields and sliders have taken this frame's input.
		applyPreviewCrosshair();
		selectCrosshairImage();
		drawRGBlabels();
		sliderTextCenter();
		ColorPicker();
		toggleRender();
		weaponSelectionColorToggle = GUI.Toggle(new Rect(x + 45, y + 90, 20, 20), weaponSelectionColorToggle, "");
		rainbowColorOverideToggle = GUI.Toggle(new Rect(x + 45, y + 115, 20, 20), rainbowColorOverideToggle, "");
		if (GUI.Button(new Rect(x - 60, y + 145, 100, 40), Loc.back()))
		{
			// Saving and then reloading re-derives the colour, size and texture from the stored
			// strings, so the live crosshair matches what was saved.
			CrosshairMenu.instance.saveMenuSCripts();
			CrosshairMenu.instance.getMenuScripts();
			crosshairMenuOpen = false;
			MenuManager.menuIndex = 1;
		}
		MenuManager.drawMenuOverlay();
	}
	void drawRGBlabels()
	{
		float sliderX = Screen.width / 2 - 120;
		GUI.color = new Color32(255, 50, 0, 255);
		GUI.Label(new Rect(sliderX, y - 65, 100, 50), Loc.redC());
		GUI.color = new Color32(50, 255, 0, 255);
		GUI.Label(new Rect(sliderX, y - 35, 100, 50), Loc.greenC());
		GUI.color = new Color32(0, 160, 255, 255);
		GUI.Label(new Rect(sliderX, y - 5, 100, 50), Loc.blueC());
		GUI.color = Color.white;
		GUI.Label(new Rect(sliderX, y + 25, 100, 50), Loc.alphaC());
		GUI.Label(new Rect(sliderX, y + 55, 100, 50), Loc.sizeC());
		GUI.Label(new Rect(sliderX, y + 95, 400, 50), Loc.hintLine1());
		GUI.Label(new Rect(sliderX, y + 120, 400, 50), Loc.hintLine2());
	}
	/// <summary>
	/// A field left with no digits is drawn again over the same rectangle with "0". Its string
	/// therefore becomes "0", which keeps the later int.Parse calls supplied with digits.
	/// </summary>
	void sliderTextDown(float sliderX)
	{
		if (removeSpecialCharacters(R) == string.Empty)
		{
			R = GUI.TextField(new Rect(sliderX, y - 65, 35, 22), "0", 3);
		}
		if (removeSpecialCharacters(G) == string.Empty)
		{
			G = GUI.TextField(new Rect(sliderX, y - 35, 35, 22), "0", 3);
		}
		if (removeSpecialCharacters(B) == string.Empty)
		{
			B = GUI.TextField(new Rect(sliderX, y - 5, 35, 22), "0", 3);
		}
		if (removeSpecialCharacters(A) == string.Empty)
		{
			A = GUI.TextField(new Rect(sliderX, y + 25, 35, 22), "0", 3);
		}
		if (removeSpecialCharacters(size) == string.Empty)
		{
			size = GUI.TextField(new Rect(sliderX, y + 55, 35, 22), "0", 3);
		}
	}
	/// <summary>
	/// This runs after sliderTextDown, so every string holds digits here. Typing "300" into the red
	/// field turns R into Loc.maxColor(). Sizes above 50 become Loc.maxSize().
	/// </summary>
	void sliderTextUp(float sliderX)
	{
		if (int.Parse(removeSpecialCharacters(R)) > 255)
		{
			R = GUI.TextField(new Rect(sliderX, y - 65, 35, 22), Loc.maxColor(), 3);
		}
		if (int.Parse(removeSpecialCharacters(G)) > 255)
		{
			G = GUI.TextField(new Rect(sliderX, y - 35, 35, 22), Loc.maxColor(), 3);
		}
		if (int.Parse(removeSpecialCharacters(B)) > 255)
		{
			B = GUI.TextField(new Rect(sliderX, y - 5, 35, 22), Loc.maxColor(), 3);
		}
		if (int.Parse(removeSpecialCharacters(A)) > 255)
		{
			A = GUI.TextField(new Rect(sliderX, y + 25, 35, 22), Loc.maxColor(), 3);
		}
		if (int.Parse(removeSpecialCharacters(size)) > 50)
		{
			size = GUI.TextField(new Rect(sliderX, y + 55, 35, 22), Loc.maxSize(), 3);
		}
	}
	void sliderTextCenter()
	{
		float sliderX = Screen.width / 2 - 75;
		R = GUI.TextField(new Rect(sliderX, y - 65, 35, 22), removeSpecialCharacters(R), 3);
		G = GUI.TextField(new Rect(sliderX, y - 35, 35, 22), removeSpecialCharacters(G), 3);
		B = GUI.TextField(new Rect(sliderX, y - 5, 35, 22), removeSpecialCharacters(B), 3);
		A = GUI.TextField(new Rect(sliderX, y + 25, 35, 22), removeSpecialCharacters(A), 3);
		// The size field accepts two characters, so at most 99 can be typed. The colour fields
		// accept three characters (up to 999) before sliderTextUp caps them.
		size = GUI.TextField(new Rect(sliderX, y + 55, 35, 22), removeSpecialCharacters(size), 2);
		sliderTextDown(sliderX);
		sliderTextUp(sliderX);
	}
	void ColorPicker()
	{
		float sliderX = Screen.width / 2 - 20;
		redValue = UnityEngine.Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(sliderX, y - 60, 140, 30), redValue, 0, 255));
		greenValue = UnityEngine.Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(sliderX, y - 30, 140, 30), greenValue, 0, 255));
		blueValue = UnityEngine.Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(sliderX, y, 140, 30), blueValue, 0, 255));
		alphaValue = UnityEngine.Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(sliderX, y + 30, 140, 30), alphaValue, 0, 255));
		// The size slider spans 1 to 40. The text cap in sliderTextUp is 50.
		sizeValue = UnityEngine.Mathf.RoundToInt(GUI.HorizontalSlider(new Rect(sliderX, y + 60, 140, 30), sizeValue, 1, 40));
	}
	string removeSpecialCharacters(string str)
	{
		// Every run of non-digits is removed, so "-12a" becomes "12" and signs never reach a Parse
		// call. A null string passes through unchanged.
		return str == null ? null : System.Text.RegularExpressions.Regex.Replace(str, "[^0-9]+", "");
	}
	void selectCrosshairImage()
	{
		// With no images, the arrows are not drawn and crosshairTexture stays as
		// getMenuScriptsOnComingSoonMenu set it, which is defaultCrosshair.
		if (crosshairImages.Length > 0)
		{
			if (GUI.Button(new Rect(x - 80, y - 110, 30, 30), "<"))
			{
				index = changeIndex(index, crosshairImages.Length, false);
				crosshairTexture = crosshairImages[index];
			}
			if (GUI.Button(new Rect(x + 50, y - 110, 30, 30), ">"))
			{
				index = changeIndex(index, crosshairImages.Length, true);
				crosshairTexture = crosshairImages[index];
			}
		}
	}
	void applyPreviewCrosshair()
	{
		GUI.color = crosshairColor;
		GUI.DrawTexture(new Rect(Screen.width / 2 - 16, y - 110, 32, 32), crosshairTexture);
		GUI.color = Color.white;
	}
	void toggleRender()
	{
		// The slider column spans x-20 to x+120, and the text column spans x-75 to x-40. Both run
		// from y-65 to y+79, matching the rectangles used in ColorPicker and sliderTextCenter.
		Rect sliders = new Rect(x - 20, y - 65, 140, 144);
		Rect showSliders = new Rect(x - 75, y - 65, 35, 144);
		if (sliders.Contains(Event.current.mousePosition))
		{
			dragged = true;
			added = false;
		}
		if (showSliders.Contains(Event.current.mousePosition))
		{
			dragged = false;
			added = true;
		}
		// Before the mouse has entered either column, neither flag is set and no syncing happens.
		if (dragged)
		{
			R = redValue.ToString();
			G = greenValue.ToString();
			B = blueValue.ToString();
			A = alphaValue.ToString();
			size = sizeValue.ToString();
		}
		else if (added)
		{
			redValue = int.Parse(removeSpecialCharacters(R));
			greenValue = int.Parse(removeSpecialCharacters(G));
			blueValue = int.Parse(removeSpecialCharacters(B));
			alphaValue = int.Parse(removeSpecialCharacters(A));
			sizeValue = int.Parse(removeSpecialCharacters(size));
		}
	}
	/// <summary>
	/// Puts the edited colour and size on the crosshair.
	/// </summary>
	public void Apply()
	{
		// The slider ranges of 0 to 255 keep these byte casts within range.
		crosshairColor = new Color32((byte)redValue, (byte)greenValue, (byte)blueValue, (byte)alphaValue);
		crosshairSize = sizeValue;
	}

	public void saveMenuSCripts()
	{
		// Each setting is keyed by "$", the profile value, "$" and the setting key, so every
		// profile keeps separate values. Booleans are stored as 1 or 0.
		string playerKey = Profiles.Get(Loc.profileKey()).ToString();
		PlayerPrefs.SetString(Loc.combine("$", playerKey, "$", Loc.filePathKey()), filePath);
		PlayerPrefs.SetString(Loc.combine("$", playerKey, "$", Loc.redKey()), redValue.ToString());
		PlayerPrefs.SetString(Loc.combine("$", playerKey, "$", Loc.greenKey()), greenValue.ToString());
		PlayerPrefs.SetString(Loc.combine("$", playerKey, "$", Loc.blueKey()), blueValue.ToString());
		PlayerPrefs.SetString(Loc.combine("$", playerKey, "$", Loc.alphaKey()), alphaValue.ToString());
		PlayerPrefs.SetString(Loc.combine("$", playerKey, "$", Loc.sizeKey()), sizeValue.ToString());
		PlayerPrefs.SetInt(Loc.combine("$", playerKey, "$", Loc.weaponColorKey()), booleanIntegerValue(weaponSelectionColorToggle));
		PlayerPrefs.SetInt(Loc.combine("$", playerKey, "$", Loc.rainbowKey()), booleanIntegerValue(rainbowColorOverideToggle));
		PlayerPrefs.SetInt(Loc.combine("$", playerKey, "$", Loc.crosshairIndexKey()), index);
	}

	public void getMenuScripts()
	{
		string playerKey = Profiles.Get(Loc.profileKey()).ToString();
		// If a key is missing, the channels default to Loc.maxColor(), the size to
		// Loc.defaultSize(), and the toggles and index to 0.
		filePath = PlayerPrefs.GetString(Loc.combine("$", playerKey, "$", Loc.filePathKey()), string.Empty);
		R = PlayerPrefs.GetString(Loc.combine("$", playerKey, "$", Loc.redKey()), Loc.maxColor());
		G = PlayerPrefs.GetString(Loc.combine("$", playerKey, "$", Loc.greenKey()), Loc.maxColor());
		B = PlayerPrefs.GetString(Loc.combine("$", playerKey, "$", Loc.blueKey()), Loc.maxColor());
		A = PlayerPrefs.GetString(Loc.combine("$", playerKey, "$", Loc.alphaKey()), Loc.maxColor());
		size = PlayerPrefs.GetString(Loc.combine("$", playerKey, "$", Loc.sizeKey()), Loc.defaultSize());
		weaponSelectionColorToggle = booleanCheck(PlayerPrefs.GetInt(Loc.combine("$", playerKey, "$", Loc.weaponColorKey()), 0));
		rainbowColorOverideToggle = booleanCheck(PlayerPrefs.GetInt(Loc.combine("$", playerKey, "$", Loc.rainbowKey()), 0));
		index = PlayerPrefs.GetInt(Loc.combine("$", playerKey, "$", Loc.crosshairIndexKey()), 0);
		// The stored strings were written from the int fields, so they contain only digits.
		crosshairColor = new Color32(byte.Parse(R), byte.Parse(G), byte.Parse(B), byte.Parse(A));
		crosshairSize = float.Parse(size);
		redValue = int.Parse(R);
		greenValue = int.Parse(G);
		blueValue = int.Parse(B);
		alphaValue = int.Parse(A);
		sizeValue = int.Parse(size);
		// The texture is chosen only after index has been loaded, because that method reads index.
		getMenuScriptsOnComingSoonMenu();
	}
	void getMenuScriptsOnComingSoonMenu()
	{
		if (crosshairImages.Length > 0)
		{
			// A saved index that is out of range resets to 0. For example, an index of 5 with 3
			// images becomes 0.
			if (index > crosshairImages.Length - 1 || index < 0)
			{
				index = 0;
			}
			crosshairTexture = crosshairImages[index];
		}
		else
		{
			crosshairTexture = defaultCrosshair;
		}
	}
	/// <summary>
	/// The parameter shadows the field, and the caller assigns the result back. With a length of 3,
	/// moving forward from 2 gives 0 and moving back from 0 gives 2.
	/// </summary>
	int changeIndex(int index, int length, bool forwards)
	{
		if (forwards)
		{
			index++;
		}
		else
		{
			index--;
		}
		if (index > length - 1)
		{
			index = 0;
		}
		if (index < 0)
		{
			index = length - 1;
		}
		return index;
	}
	bool booleanCheck(int value)
	{
		// Any nonzero stored value reads as true.
		return !(value == 0);
	}
	int booleanIntegerValue(bool value)
	{
		return !value ? 0 : 1;
	}


}
