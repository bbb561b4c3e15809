/*
 * Draws full-screen GUI layers on every OnGUI pass, and sets up and tears down a mini-game round.
 * The layers are a tinted fog, smoke or blindness overlay, a timed message banner, and a black
 * fade drawn last so it covers the others. StartGame blocks mini-game input, resets the message
 * and fade state, activates the child objects and hides the HUD. When a fade in either direction
 * completes, DrawFade releases that input and clears isStarted, so StartGame can run again.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class DerpFirstPersonController : MonoBehaviour
{
	public void DrawScreenOverlay()
	{
		// The overlay appears only under fog or blindness, and isOverlayHidden suppresses it even
		// then.
		if (WeatherManager.currentWeather == GameIds.Fog() || PlayerState.isBlinded)
		{
			bool flag = PlayerState.isOverlayHidden;
			if (!flag)
			{
				float num = 1f;
				// The divisor is 4 when overlayIntensity is at most 0.4, so the tint alpha drops
				// to a quarter: fog goes from 0.4 to 0.1, and blindness from 0.9 to 0.225.
				bool flag2 = !(this.overlayIntensity > 0.4f);
				if (flag2)
				{
					num = 4f;
				}
				Color color = new Color(0f, 0f, 0f, 0.95f);
				bool flag3 = WeatherManager.currentWeather == GameIds.Fog();
				if (flag3)
				{
					color = new Color(0.8f, 0.8f, 0.8f, 0.4f / num);
				}
				// Later checks overwrite earlier ones, so the last match wins: blindness, then
				// smoke, then dusty fog, then plain fog.
				bool flag4 = WeatherManager.currentWeather == GameIds.Fog() && PlayerState.isDusty;
				if (flag4)
				{
					color = new Color(0.4f, 0.25f, 0.05f, 0.4f / num);
				}
				bool flag5 = PlayerState.environment == GameIds.Smoke();
				if (flag5)
				{
					color = new Color(0.3f, 0.3f, 0.3f, 0.4f / num);
				}
				bool flag6 = PlayerState.isBlinded;
				if (flag6)
				{
					color = new Color(0f, 0f, 0f, 0.9f / num);
				}
				GUI.color = color;
				GUI.DrawTexture(new Rect(0f, 0f, (float)Screen.width, (float)Screen.height), this.overlayTexture);
				// Restoring the colour keeps the message and fade drawn after this from being
				// tinted.
				GUI.color = this.Colour_white100;
			}
		}
	}

	public void DrawFade(Texture fadeTexture)
	{
		bool flag = this.fadeDirection != 0;
		if (flag)
		{
			// OnGUI runs several events per frame, so alpha advances only on Repaint. At 1.9 per
			// second, a full fade takes about 0.53 seconds.
			if (Event.current.type == EventType.Repaint) this.fadeAlpha += Time.deltaTime * this.fadeDirection * 1.9f;
			bool flag2 = this.fadeDirection == -1 && this.fadeAlpha <= 0f;
			if (flag2)
			{
				this.fadeDirection = 0;
				this.fadeAlpha = 0f;
				// A finished fade-out gives movement back to the player motor.
				this.playerMotor.movementEnabled = 1;
				this.inputBlocker.SetState(GameIds.MiniGameInput(), 0);
				this.isStarted = false;
			}
			bool flag3 = this.fadeDirection == 1 && this.fadeAlpha >= 1f;
			if (flag3)
			{
				this.inputBlocker.SetState(GameIds.MiniGameInput(), 0);
				this.isStarted = false;
				this.fadeDirection = 0;
				// A finished fade-in holds the screen black at alpha 1 and signals the motor
				// through fadeCompleted.
				this.fadeAlpha = 1f;
				this.playerMotor.fadeCompleted = 1;
			}
		}
		bool flag4 = this.fadeAlpha > 0f;
		if (flag4)
		{
			Color color = GUI.color;
			GUI.color = new Color(0f, 0f, 0f, this.fadeAlpha);
			GUI.DrawTexture(new Rect(0f, 0f, (float)Screen.width, (float)Screen.height), fadeTexture);
			GUI.color = color;
		}
	}

	public void ShowMessage(object message, object time)
	{
		// The Boo runtime handles the object-typed arguments. A time of 0 becomes 1, and the timer
		// is set to twice the time, so ShowMessage(text, 3) runs for 6 seconds.
		bool flag = RuntimeServices.EqualityOperator(time, 0);
		if (flag)
		{
			time = 1f;
		}
		this.messageTimer = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", time, 2));
		object obj = message;
		bool flag2 = !(message is string);
		if (flag2)
		{
			obj = RuntimeServices.Coerce(obj, typeof(string));
		}
		this.messageText = (string)obj;
	}

	public void DrawMessage()
	{
		GUI.skin.label.alignment = TextAnchor.MiddleCenter;
		// While paused or in dialog, the message is hidden and its countdown is frozen.
		bool flag = this.messageTimer > 0f && this.pauseMode == 0 && this.dialogMode == 0;
		if (flag)
		{
			// Alpha is the timer divided by 2, capped at 1. The text stays opaque until 2 seconds
			// remain, then fades linearly, so with 1 second left alpha is 0.5.
			float num = this.messageTimer / 2f;
			bool flag2 = num > 1f;
			if (flag2)
			{
				num = 1f;
			}
			if (Event.current.type == EventType.Repaint) this.messageTimer -= Time.deltaTime;
			Color color = GUI.color;
			color.a = num;
			GUI.color = color;
			Color black = Color.black;
			black.a = num;
			Color black2 = Color.black;
			black2.a = num;
			meshBanner.DrawOutline(new Rect(0f, (float)(Screen.height - 80), (float)Screen.width, 50f), this.messageText, black, black2, 2f);
			Color color2 = GUI.color;
			color2.a = 1f;
			GUI.color = color2;
		}
		// The shared skin's alignment is reset so that other labels are not centred.
		GUI.skin.label.alignment = TextAnchor.UpperLeft;
	}

	public void StartGame()
	{
		// isStarted stops the setup from running again until a completed fade clears it.
		bool flag = !this.isStarted;
		if (flag)
		{
			GameObject hero = GlobalObjectCache.instance.cached_player0;
			bool flag2 = hero && hero.GetComponent<Rigidbody>();
			if (flag2)
			{
				hero.GetComponent<Rigidbody>().mass = 99999f;
			}
			this.ResetGame();
			bool flag3 = !PlayerState.isInputLocked;
			if (flag3)
			{
				// Input is blocked only when it is not already locked.
				this.inputBlocker.SetState(GameIds.MiniGameInput(), 1);
			}
			this.isStarted = true;
			this.gameState = 1;
			this.exitRequested = 0;
			this.SpawnObjects();
			this.Hide();
			bool flag4 = HUDManager.instance != null;
			if (flag4)
			{
				HUDManager.instance.playerStatusBarsUI.Hide();
			}
			this.backgroundTexture = new Texture2D(1, 1, TextureFormat.RGBA32, false);
			// The texture is looked up in the shared cache by backgroundKey. On a miss, a fresh
			// 1x1 texture is handed to the HUD's coroutine to fill.
			bool flag5 = !this.textureCache.TryGetValue(this.backgroundKey, out this.backgroundTexture);
			if (flag5)
			{
				this.backgroundTexture = new Texture2D(1, 1, TextureFormat.RGBA32, false);
				GlobalObjectCache.instance.cached_hud.StartCoroutine(GlobalObjectCache.instance.cached_hud.LoadCustomAvatar(this.backgroundTexture, this.backgroundKey));
			}
		}
	}

	public void RequestExit()
	{
		// StartGame clears this flag back to 0.
		this.exitRequested = 1;
	}
	public Texture2D overlayTexture;
	public Texture2D fadeTexture;
	/// <summary>
	/// Values at or below 0.4 quarter the overlay's alpha.
	/// </summary>
	public float overlayIntensity = 1f;
	public string backgroundKey = string.Empty;
	[System.NonSerialized]
	public Texture2D backgroundTexture;
	[System.NonSerialized]
	public System.Collections.Generic.Dictionary<string, Texture2D> textureCache = HUDGlobal.DFEA26_79178b5b109e6118a02ca44bc909a7cb02b01951;
	[System.NonSerialized]
	public PlayerMotor playerMotor;
	[System.NonSerialized]
	public InputBlocker inputBlocker = new InputBlocker();
	[System.NonSerialized]
	public float fadeAlpha;
	[System.NonSerialized]
	public int fadeDirection;
	[System.NonSerialized]
	public float messageTimer;
	[System.NonSerialized]
	public string messageText = string.Empty;
	[System.NonSerialized]
	public bool isStarted;
	[System.NonSerialized]
	public int gameState;
	[System.NonSerialized]
	public int exitRequested;
	[System.NonSerialized]
	public int pauseMode;
	[System.NonSerialized]
	public int dialogMode;
	[System.NonSerialized]
	public Color Colour_white100 = HUDGlobal.Colour_white100;

	public void Awake()
	{
		// DrawFade writes to playerMotor, so it must be found on the same GameObject before any
		// completed fade.
		playerMotor = (PlayerMotor)GetComponent(typeof(PlayerMotor));
	}

	/// <summary>
	/// The overlay, the message and the fade are drawn each GUI pass.
	/// </summary>
	public void OnGUI()
	{
		DrawScreenOverlay();
		DrawMessage();
		DrawFade(fadeTexture);
	}

	/// <summary>
	/// A new round starts from the first state, with no message or fade left over.
	/// </summary>
	public void ResetGame()
	{
		gameState = 0;
		messageTimer = 0f;
		fadeAlpha = 0f;
		fadeDirection = 0;
	}

	/// <summary>
	/// The mini-game's objects are its children, shown when it starts.
	/// </summary>
	public void SpawnObjects()
	{
		foreach (Transform child in transform) child.gameObject.SetActive(true);
	}

	/// <summary>
	/// The mini-game covers the screen, so the HUD is hidden while it runs.
	/// </summary>
	public void Hide()
	{
		HUDGlobal.hideHud = true;
	}
}
