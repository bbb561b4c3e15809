/*
 * Holds one shared HUD manager that, when it wakes, caches the UI components on its own object so
 * other code can reach them through the static instance. It also keeps a colour palette and maps a
 * percentage to one of four status colours. It can fetch an image over the web into a caller's
 * texture as a coroutine.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class HUDManager : MonoBehaviour {

/*
================================================================================
[Hellion HUD]										  UI & HUD Manager & UI Classes
================================================================================
*/
	
	[System.NonSerialized]
	public static HUDManager instance;

	/// <summary>
	/// These references are filled by Awake from this same object and are not saved by
	/// serialization.
	/// </summary>
	[System.NonSerialized]
	public InGameUI playerStatusBarsUI;
	[System.NonSerialized]
	public PlayerCharacterInfoUI playerCharacterInfoUI;
	[System.NonSerialized]
	public AttributeStatusBar playerBoostsUI;
	[System.NonSerialized]
	public PlayerWeaponUI playerWeaponUI;
	[System.NonSerialized]
	public MiniMap playerMinimapUI;
	[System.NonSerialized]
	public ChatBox playerChatUI;
	public bool displayHUD;
	
	public Color Colour_grey70;
	public Color Colour_red100;
	public Color Colour_grey50;
	public Color Colour_white100;
	public Color Colour_grey15;
	public Color Colour_white100alpha70;
	public Color Colour_black;
	public Color Colour_yellow100;
	public Color Colour_status_green;
	public Color Colour_status_yellow;
	public Color Colour_status_orange;
	public Color Colour_status_red;
	public Color Colour_status_gold;
	public Color Colour_status_blue;
	public Color Colour_status_cyan;
	public Color Colour_status_brightorange;

	/// <summary>
	/// Sets the default flag and colours; the status colours use the three-argument constructor, so
	/// their alpha is 1.
	/// </summary>
	public HUDManager() {
		displayHUD = true;
		Colour_grey70 = new Color(0.7f,0.7f,0.7f,1);
		Colour_red100 = new Color(1,0,0,1);
		Colour_grey50 = new Color(0.5f,0.5f,0.5f,1);
		Colour_white100 = new Color(1,1,1,1);
		Colour_grey15 = new Color(0.15f,0.15f,0.15f,1);
		Colour_white100alpha70 = new Color(1,1,1,0.7f);
		Colour_black = new Color(0,0,0,0);
		Colour_yellow100 = new Color(1,1,0,1);
		Colour_status_green = new Color(0.07f,1,0);
		Colour_status_yellow = new Color(1,0.8f,0);
		Colour_status_orange = new Color(1,0.282f,0);
		Colour_status_red = new Color(0.823f,0.012f,0);
		Colour_status_gold = new Color(0.96f,0.82f,0.35f);
		Colour_status_blue = new Color(0.16f,0.5f,1);
		Colour_status_cyan = new Color(0,1,1);
		Colour_status_brightorange = new Color(1,0.6f,0);
	}	
	
/*
================================================================================
[/Hellion HUD]										  UI & HUD Manager & UI Classes
================================================================================
*/	

void Awake () {
		// The first manager to wake becomes the shared instance, and any other one destroys its
		// own object.
		if(instance == null)
			instance = this;
		else if(instance != this) {
			Destroy(gameObject);}
		// Each lookup searches only this object, so a missing component leaves its field null.
		playerStatusBarsUI=(InGameUI)GetComponent(typeof(InGameUI));
		playerBoostsUI=(AttributeStatusBar)GetComponent(typeof(AttributeStatusBar));											 
		playerCharacterInfoUI=(PlayerCharacterInfoUI)GetComponent(typeof(PlayerCharacterInfoUI));
		playerWeaponUI=(PlayerWeaponUI)GetComponent(typeof(PlayerWeaponUI));	
		playerMinimapUI=(MiniMap)GetComponent(typeof(MiniMap));
		playerChatUI=(ChatBox)GetComponent(typeof(ChatBox));
	}
	
	public virtual void SetDisplayHUD(bool display) {
		displayHUD = display;}	
	
	public virtual IEnumerator LoadImage(object texture, string imageName) {
		// The address joins the avatar server, two stored parts, the image name and the client
		// version, in that order.
		WWW www = new WWW(HiddenStringTable.JoinFiveParts(SessionAddresses.avatarServer, HiddenStringTable.DFEA26_176d3f44108ad495134d1003b8b6ba22b830844df(), imageName, HiddenStringTable.DFEA26_e7090af2a9c1966afb86c074d5b4d8762aa946ecf(), SessionAddresses.clientVersion.ToString()));	
			
		// Waits until the download finishes; the texture is filled only when no error is reported
		// and is otherwise left unchanged.
		yield return www;
		if (string.IsNullOrEmpty(www.error)){
			// The caller must pass a Texture2D, or this cast throws.
			www.LoadImageIntoTexture((Texture2D)texture);}
	}

	/// <summary>
	/// Thresholds are checked from the top: 76 and above gives green, 51 up to 76 yellow, 26 up to
	/// 51 orange, below 26 red, so 50 gives orange. NaN fails every comparison and returns green.
	/// </summary>
	public virtual Color GetStatusColour(float percent) {
		if (percent < 76) {
			if (percent < 51) {
				if (percent < 26) {
					return Colour_status_red;
				} else {
					return Colour_status_orange;
				}
			} else {
				return Colour_status_yellow;
			}
		}
			
		else {
			return Colour_status_green;
		}

	}
	
	public virtual void Main(){}
}
