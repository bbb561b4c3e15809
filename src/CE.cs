/*
 * Shows a centred error screen with Unity's immediate-mode GUI: a red headline over a white body
 * text. Static override strings, if set before Awake runs, replace the default texts. Each OnGUI
 * pass changes the label style before drawing each label.
 */
using UnityEngine;

[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature = "encryptstrings;encryptconstants", ApplyToMembers = true, Exclude = false)]
public class CE : MonoBehaviour
{	[System.NonSerialized]
	public string ceSceneText = "Connection Error!";
	
	[System.NonSerialized]
	public string ceSceneAdditionalText = "This may have been caused by having multiple browser windows of Dead Frontier open at the same time. Please be sure close any additional windows before continuing.\n\nIf you do not have multiple browser windows open then this means your PC is currently unable to connect to the Dead Frontier server. This may be due to a problem with your local connection, or in some rare cases it could be a fault with our servers. If that is the case then please accept our humble apologies, we will try to fix the problem as soon as we can.\n\nPlease reload/refresh this page when you are ready to continue.";
	
	/// <summary>
	/// Static, so other code can set it before this component wakes; null keeps the default
	/// headline.
	/// </summary>
	[System.NonSerialized]
	public static string customSceneText;

	[System.NonSerialized]
	public static string customSceneAdditionalText;

	public Font font;
	
	public Font fontBig;

	public void Awake ()
	{
		// The overrides are copied only here, so setting the static fields after Awake does not
		// change what is shown.
		if (customSceneText != null)ceSceneText = customSceneText;
		if (customSceneAdditionalText != null)ceSceneAdditionalText = customSceneAdditionalText;
	}

	public void Start ()
	{
	}

	public void OnGUI ()
	{
		// GUI.skin is the current shared skin, so these settings stay in effect after this method
		// returns.
		GUI.skin.label.alignment = TextAnchor.UpperCenter;
		GUI.skin.label.font = fontBig;
		GUI.color = Color.red;
		// Both boxes are 500 wide and centred: on a 1000x800 screen they start at x=250, with the
		// headline at y=300 and the body at y=350.
		GUI.Label(new Rect((Screen.width/2)-250, (Screen.height/2)-100, 500, 300), ceSceneText);
		GUI.color = Color.white;
		GUI.skin.label.font = font;
		GUI.skin.label.alignment = TextAnchor.UpperLeft;
		GUI.Label(new Rect((Screen.width/2)-250, (Screen.height/2)-50, 500, 300), ceSceneAdditionalText);
	}
}
