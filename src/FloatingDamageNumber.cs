using System;
using UnityEngine;
using Boo.Lang.Runtime;

[System.Serializable]
public class FloatingDamageNumber : MonoBehaviour {

	[System.NonSerialized]
	public Vector3 screenPosition;
	[System.NonSerialized]
	public float damageValue = 0.0f;
	private string damageText = string.Empty;
	[System.NonSerialized]
	public Vector3 damageDirection;
	private GUISkin skin;
	private Color color = Color.white;
	private Color outlineColor = Color.black;
	private float alpha = 1.0f;
	private float fadeSpeed = 3.0f;
	private float moveSpeed = 20.0f;
	private float screenMargin = 30.0f;
	private float fadeDelay = 0.4f;
	private bool isFading = false;
	private float disableDelay = 0.5f;

	/// <summary>
	/// Any playerId other than 0 to 3 falls through to the defaults: white text, a black outline
	/// and the values used for a non-zero player.
	/// </summary>
	public void Setup(object playerId) {
		// A zero or negative damageValue always shows as "0".
		if (damageValue > 0.0f)
			damageText = damageValue.ToString(HiddenStringTable.DFEA26_26f0e7c83e0ac749c379ad62cf6600ec5665755df());
		else {
			damageText = "0";
		}
		skin = GetSkin(playerId);
		fadeSpeed = GetFadeSpeed(playerId);
		alpha = 1.0f;
		color = GetTextColor(playerId);
		// The alpha of 1 set just above is copied into both colours, so a reused instance starts
		// fully opaque again.
		color = new Color(color.r, color.g, color.b, alpha);
		outlineColor = GetOutlineColor(playerId);
		outlineColor = new Color(outlineColor.r, outlineColor.g, outlineColor.b,
			alpha);
		moveSpeed = GetMoveSpeed(playerId);
		screenMargin = GetScreenMargin(playerId);
		fadeDelay = GetFadeDelay(playerId);
		disableDelay = GetDisableDelay(playerId);
	}

	public GUISkin GetSkin(object playerId) {
		return (RuntimeServices.EqualityOperator(playerId, 1) || RuntimeServices.EqualityOperator(playerId, 3)) ?
			HUDGlobal.hudSkin : HUDGlobal.mainSkin;
	}

	public Color GetTextColor(object playerId) {
		if (RuntimeServices.EqualityOperator(playerId, 0))
			return new Color(1, 1, 1);
		if (RuntimeServices.EqualityOperator(playerId, 1))
			return new Color(1, 0.95f, 0, 1);
		if (RuntimeServices.EqualityOperator(playerId, 2))
			return Color.red;
		if (RuntimeServices.EqualityOperator(playerId, 3))
			return Color.white;
		return Color.white;
	}

	public Color GetOutlineColor(object playerId) {
		if (RuntimeServices.EqualityOperator(playerId, 0))
			return new Color(0.1f, 0.1f, 0.2f, 1);
		if (RuntimeServices.EqualityOperator(playerId, 1))
			return new Color(1, 0.45f, 0, 1);
		return Color.black;
	}

	public float GetFadeSpeed(object playerId) {
		if (!RuntimeServices.EqualityOperator(playerId, 0))
			return 2.5f;
		else
			return 3f;
	}

	public float GetScreenMargin(object playerId) {
		if (RuntimeServices.EqualityOperator(playerId, 0))
			return 7f;
		else
			return 10f;
	}

	public float GetMoveSpeed(object playerId) {
		if (RuntimeServices.EqualityOperator(playerId, 0))
			return 25f;
		else
			return 10f;
	}

	public float GetFadeDelay(object playerId) {
		if (RuntimeServices.EqualityOperator(playerId, 0))
			return 0.5f;
		else
			return 0.7f;
	}

	public float GetDisableDelay(object playerId) {
		if (RuntimeServices.EqualityOperator(playerId, 0))
			return 0.5f;
		else
			return 0.75f;
	}

	public void SlowDown() {
		if (moveSpeed > 0) {
			// moveSpeed can end slightly below zero, because it is checked before the subtraction
			// and nothing clamps it afterwards.
			moveSpeed -= Time.deltaTime * 8f;
		}
	}

	public void Move() {
		screenPosition.x += damageDirection.x * (Time.deltaTime * moveSpeed);
		// The direction's z component moves the number vertically on screen, so a flat world-space
		// direction maps onto the screen plane.
		screenPosition.y += damageDirection.z * (Time.deltaTime * moveSpeed);
	}

	public void UpdateFadeDelay() {
		if (fadeDelay > 0)
			fadeDelay -= Time.deltaTime;

		// Fading starts only once fadeDelay is strictly below zero, never when it lands exactly on
		// zero.
		if (fadeDelay < 0) {
			isFading = true;
		}
	}

	public void UpdateDisable() {
		if (isFading) {
			disableDelay -= Time.deltaTime;

			if (disableDelay <= 0) {
				gameObject.SetActive(false);
			}
		}
	}

	public void ClampToScreen() {
        if (screenPosition.x > Screen.width - screenMargin * 5) {
            screenPosition.x = Screen.width - screenMargin * 5;
        }
        if (screenPosition.x < screenMargin * 5) {
            screenPosition.x = screenMargin * 5;
        }
        if (screenPosition.y > Screen.height - screenMargin) {
            screenPosition.y = Screen.height - screenMargin;
        }
        // ClampToScreen keeps the horizontal margin five times the vertical one; with the default
        // margin of 7 that is 35 pixels from the left and right edges but 7 from the top and
        // bottom.
        if (screenPosition.y < screenMargin) {
            screenPosition.y = screenMargin;
        }
	}

	public virtual void OnGUI() {
		if (HUDGlobal.hideHud) return;
		if (GUI.skin != skin) GUI.skin = skin;
		if (GUI.color != color) GUI.color = color;
		// screenPosition.y counts up from the bottom, so it is flipped here to the top-down y that
		// GUI rectangles use.
		meshBanner.DrawOutline(new Rect(screenPosition.x, Screen.height - screenPosition.y, 100, 30), damageText, outlineColor, color, 2.2f);
	}

	public virtual void Update() {
		SlowDown();
		UpdateFadeDelay();
		UpdateDisable();
		if (isFading) {
			alpha -= Time.deltaTime * fadeSpeed;
			color.a = alpha;
			outlineColor.a = alpha;
		}
	}

	public virtual void LateUpdate() {
		Move();
		if (!WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330) ClampToScreen();
	}

	/// <summary>
	/// OnDisable resets only isFading; alpha, the delays and moveSpeed stay worn down until Setup
	/// runs again before reuse.
	/// </summary>
	public void OnDisable() {
		isFading = false;
	}
}
