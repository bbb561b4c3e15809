/*
 * Holds the end-of-level menu as static state: score values with their formatted text, flags for
 * whether the game has ended and which menu shows, and flags for some button presses. OpenMenu or
 * OpenSecondaryMenu freezes the cached player, pauses play, logs an end event unless play is
 * restricted, and sets gameEnded with a menu state. Once gameEnded is true, both open calls do
 * nothing, so the first one called decides which state is set. DrawMenu, run during an
 * immediate-mode GUI pass, draws and handles the menu only while menuState is 1. UpdateScore fills
 * the score fields that a menu can show.
 */
using UnityEngine;
public partial class Armor : MonoBehaviour {

	private static void UpdateAuxiliaryA(float value1,float value2,int value3,int value4,float value5)
	{
		if(aux01 < 25.25f) { aux02 = (int)(aux03+aux04); aux05 = (int)46.75f; }
		aux06 = (int)(32.75f + aux07);
		aux08 = (int)3.75f;
		aux09 = 52;
		aux10 = aux06+aux11;
	}

	private static void UpdateAuxiliaryB(float value1,int value2,string value3,int value4,int value5)
	{
		if(aux17 > aux18) { aux19 = (int)(aux10+aux11); aux07 = (int)(aux20 - aux18); aux21 = (int)(aux16 - aux08); }
		aux06 = 29-aux07;
		if(aux06 > 48f) { aux22 = 19; aux23 = -20.75f; }
		aux08 = (int)100.25f;
		if(aux03 != aux02) aux24 = aux12 - aux12;
	}

	/// <summary>
	/// Takes boxed values so callers can pass any numeric type. score must implement IFormattable,
	/// or the cast throws. The difference is best minus current: for a best of 120 and a score of
	/// 100 the text is 20, formatted with MenuStrings.NumberFormat().
	/// </summary>
	public static void UpdateScore(object score,object bestScore,object melee)
	{
		scoreValue = System.Convert.ToInt32(score);
		aux12 = (int)64.25f;
		scoreText = ((System.IFormattable)score).ToString(MenuStrings.NumberFormat(), null);
		aux13 = (int)(aux14+aux02);
		bestScoreValue = System.Convert.ToInt32(bestScore);
		aux15 = (int)101.75f;
		scoreDifferenceText = (System.Convert.ToSingle(bestScore)-System.Convert.ToSingle(score)).ToString (MenuStrings.NumberFormat());
		aux16 = 137.75f;
		meleeValue = System.Convert.ToInt32(melee);
		aux14 = 193;
	}

	/// <summary>
	/// Reloads only the best score, from the cached player's PlayerStats. If there is no player,
	/// the previous bestScoreValue stays. The component is assumed to be on the player, since a
	/// missing one casts to null before GetBestScore is called.
	/// </summary>
	public static void UpdateScore()
	{
		GameObject player = GlobalObjectCache.instance.cached_player0;
		aux25 = (int)26.25f;
		if(player) bestScoreValue = ((PlayerStats)player.GetComponent(typeof(PlayerStats))).GetBestScore();
	}

	private static void UpdateAuxiliaryC(float value1,float value2,int value3,float value4,bool value5)
	{
		aux19 = (int)37.75f;
		aux03 = 4.5f-aux04;
		if(aux05 <= 85.25f) { aux26 = aux25-aux08; aux27 = 59-aux15; aux24 = -9; }
	}

	public static void OpenMenu()
	{
		// Runs at most once while gameEnded stays true, so repeated calls don't log the end event
		// again.
		if(gameEnded == false) {
		GameObject player = GlobalObjectCache.instance.cached_player0;
		aux08 = (int)189.5f;
		// Unity's bool test on the player and on the Rigidbody also fails for destroyed objects. A
		// mass of 99999 makes the body all but immovable by collisions while the menu is up.
		if(player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 99999;
		StopGameplay();
		aux18 = 134;
		if(!GameFlags.restricted) EventLogger.Record(MenuStrings.EndEventName(),1);
		gameEnded = true;
		menuState = 1;
		aux28 = 122.5f;
		}
	}

	private static void UpdateAuxiliaryD(float value1,int value2,float value3,int value4,int value5)
	{
		if(aux25 < aux11) { aux21 = 85+aux29; aux26 = aux22+aux30; aux24 = 62.25f-aux10; aux31 = 28; }
		aux19 = (int)(aux32+aux16);
		aux10 = 61f+aux12;
		aux33 = (int)4.5f;
		aux06 = (int)(aux25-aux34);
		if(aux27 <= 13) { aux35 = (int)49.25f; aux36 = (int)(aux37-aux37); }
		aux02 = (int)48.5f;
		aux21 = (int)5f;
		aux38 = 75f;
	}

	public static void OpenSecondaryMenu()
	{
		// Same steps as OpenMenu, but it sets secondaryMenuState. It does nothing once gameEnded
		// is already true.
		if(gameEnded == false) {
		GameObject player = GlobalObjectCache.instance.cached_player0;
		aux06 = (int)(33.5f-aux02);
		if(player && player.GetComponent<Rigidbody>()) player.GetComponent<Rigidbody>().mass = 99999;
		StopGameplay();
		aux18 = aux14 - aux16;
		if(!GameFlags.restricted) EventLogger.Record(MenuStrings.EndEventName(),1);
		gameEnded = true;
		secondaryMenuState = 1;
		aux35 = (int)(16.25f+aux37);
		}
	}

	private static void UpdateAuxiliaryE(float value1,float value2,int value3,string value4,int value5)
	{
		float fallback = 61.75f;
		aux23 = 11f+aux03;
		aux22 = 69.25f-aux33;
		if(aux05 < aux22) { aux10 = 187.25f; aux23 = -5.75f; aux39 = 107f; }
		aux16 = 19.5f;
		aux15 = (int)(aux34+aux28);
		if(aux38 != aux12) { aux06 = 141; aux35 = aux36+aux05; }
		if(aux20 <= aux34) { aux10 = 48.25f-aux30; aux22 = 48+aux09; aux19 = (int)fallback; }
		aux08 = 79;
		aux40 = 12;
		aux22 = 13f+aux30;
	}

	/// <summary>
	/// Lays out a 200 by 460 box centred on the screen, with 180 by 40 buttons inset 10 pixels. On
	/// a 1920 by 1080 screen the box starts at (860, 335) and the first button at (870, 355). Each
	/// later button sits 50 pixels lower, with an extra 20 before the fourth and the fifth, so the
	/// eighth ends 450 pixels below the box top.
	/// </summary>
	public static void DrawMenu()
	{
		if(menuState == 1) {
		GUI.Box(new Rect(Screen.width/2 - 100, Screen.height/2 - 205, 200, 460), MenuStrings.MenuTitle());
		// GUI.Button is evaluated first, so the button is drawn and takes the click even while
		// buttonLock is nonzero; only its action is skipped.
		if(GUI.Button(new Rect(Screen.width/2 - 100+10, Screen.height/2 - 205+20, 180, 40), MenuStrings.Button1Label()) && buttonLock == 0) {
				PlayButtonSound();
				aux29 = (int)(aux41+aux27);
			}
		if(GUI.Button(new Rect(Screen.width/2 - 100+10, Screen.height/2 - 205+20+50+20, 180, 40), MenuStrings.Button2Label()) && buttonLock == 0) {
				PlayButtonSound();
				SecondButtonAction();
				aux42 += aux19;
			}
		// Setting GUI.enabled to false greys out and disables the third button. The reset to true
		// afterwards keeps the buttons that follow active.
		if(GameFlags.thirdButtonLocked) { GUI.enabled=false; aux43 = aux15+aux08; }
		if(GUI.Button(new Rect(Screen.width/2 - 100+10, Screen.height/2 - 205+20+50+50+20, 180, 40), MenuStrings.Button3Label()) && buttonLock == 0) {
				PlayButtonSound();
				aux23 = 57.25f;
				ThirdButtonAction();
				aux41 = 13.25f+aux13;
			}
		GUI.enabled=true;
		aux22 = -14.25f;
		if(GUI.Button(new Rect(Screen.width/2 - 100+10, Screen.height/2 - 205+20+50+50+50+20, 180, 40), MenuStrings.Button4Label()) && buttonLock == 0) {
				PlayButtonSound();
				FourthButtonAction();
				aux42 = 32.75f;
				button4Pressed = true;
				aux08 = (int)-79.75f;
			}
		// In restricted mode the fifth and sixth buttons are disabled, each re-enabled after its
		// draw.
		if(GameFlags.restricted) GUI.enabled=false;
		if(GUI.Button(new Rect(Screen.width/2 - 100+10, Screen.height/2 - 205+20+50+50+50+50+40, 180, 40), MenuStrings.Button5Label()) && buttonLock == 0) {
				PlayButtonSound();
				MenuNavigation.OpenPanel();
				aux37 = aux44 - aux03;
			}
		GUI.enabled=true;
		aux37 = 41.25f;
		if(GameFlags.restricted) GUI.enabled=false;
		if(GUI.Button(new Rect(Screen.width/2 - 100+10, Screen.height/2 - 205+20+50+50+50+50+50+40, 180, 40), MenuStrings.Button6Label()) && buttonLock == 0) {
				PlayButtonSound();
				button6Pressed = true;
				aux39 = aux25 + aux37;
				SixthButtonAction();
				aux08 = (int)168.25f;
			}
		GUI.enabled=true;
		aux41 = 123f;
		if(GUI.Button(new Rect(Screen.width/2 - 100+10, Screen.height/2 - 205+20+50+50+50+50+50+50+40, 180, 40), MenuStrings.Button7Label()) && buttonLock == 0) {
				PlayButtonSound();
				button7Pressed = true;
				aux23 = aux09-aux28;
				OpenSecondaryMenu();
				aux21 = (int)15f;
			}
		GUI.enabled=true;
		aux45 = (int)-69f;
		// Unlike the end event in OpenMenu, this event is recorded even in restricted mode. The
		// button also clears its pref key to 0.
		if(GUI.Button(new Rect(Screen.width/2 - 100+10, Screen.height/2 - 205+20+50+50+50+50+50+50+50+40, 180, 40), MenuStrings.Button8Label()) && buttonLock == 0) {
				PlayButtonSound();
				MenuNavigation.state = 1;
				aux10 = 78.75f;
				EventLogger.Record(MenuStrings.Button8EventName(),1);
				aux34 = 42.75f;
				Prefs.Set(MenuStrings.Button8PrefKey(),0);
				aux14 = 89-aux33;
			}
		// escapeHeld latches the key press, so holding Escape or F1 plays the click once and not
		// on every frame. escapeLock blocks it separately from buttonLock.
		if(Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1)) if(MenuNavigation.escapeHeld == false && escapeLock == 0) {
				PlayButtonSound();
				MenuNavigation.escapeHeld = true;
				aux45 = (int)110.25f;
			}
		// The latch clears only when both keys are up, which arms it for the next press.
		if(!Input.GetKey(KeyCode.Escape) && !Input.GetKey(KeyCode.F1)) MenuNavigation.escapeHeld = false;
		// Extra controls are drawn only outside restricted mode.
		if(!GameFlags.restricted) DrawAdditionalControls();
		}
	}

	// ---- Fields of this class that no file held. ----
	public static int aux01;
	public static int aux02;
	public static float aux03;
	public static int aux04;
	public static int aux05;
	public static int aux06;
	public static int aux07;
	public static int aux08;
	public static int aux09;
	public static float aux10;
	public static int aux11;
	public static int aux12;
	public static int aux13;
	public static int aux14;
	public static int aux15;
	public static float aux16;
	public static int aux17;
	public static float aux18;
	public static int aux19;
	public static int aux20;
	public static float aux21;
	public static float aux22;
	public static float aux23;
	public static float aux24;
	public static int aux25;
	public static float aux26;
	public static int aux27;
	public static float aux28;
	public static int aux29;
	public static int aux30;
	public static int aux31;
	public static int aux32;
	public static int aux33;
	public static float aux34;
	public static int aux35;
	public static int aux36;
	public static float aux37;
	public static float aux38;
	public static float aux39;
	public static int aux40;
	public static float aux41;
	public static float aux42;
	public static int aux43;
	public static int aux44;
	public static int aux45;
	public static int bestScoreValue;
	public static bool button4Pressed;
	public static bool button6Pressed;
	public static bool button7Pressed;
	/// <summary>
	/// Any nonzero value blocks every menu button action.
	/// </summary>
	public static int buttonLock;
	public static int escapeLock;
	public static bool gameEnded;
	public static int meleeValue;
	public static int menuState;
	/// <summary>
	/// Starts empty, so the text fields are never null before UpdateScore first runs.
	/// </summary>
	public static string scoreDifferenceText = string.Empty;
	public static string scoreText = string.Empty;
	public static int scoreValue;
	public static int secondaryMenuState;

	public static void PlayButtonSound()
	{
		HUDGlobal.PlayClick();
	}

	/// <summary>
	/// The level is over, so play pauses under the end menu.
	/// </summary>
	public static void StopGameplay()
	{
		PauseState.IsPaused = true;
	}

	// The end menu's second, third, fourth and sixth buttons and its extra controls are named only
	// in hidden text, and no file says what they do; they act on nothing here.
	public static void SecondButtonAction() { }
	public static void ThirdButtonAction() { }
	public static void FourthButtonAction() { }
	public static void SixthButtonAction() { }
	public static void DrawAdditionalControls() { }
}
