using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The character info panel of the player's HUD, which HUDManager finds on its own object: the
/// player's name, portrait, health, run energy and speed factor, each read again by its refresh.
/// </summary>
[System.Serializable]
public class PlayerCharacterInfoUI : MonoBehaviour
{
	public GameObject characterInfoPanel;
	public Text nameText;
	public RawImage portraitImage;
	public Text healthText;
	public Text energyText;
	public Text statsText;

	/// <summary>
	/// The info button hides and shows the panel.
	/// </summary>
	public virtual void SetHidden(bool hide)
	{
		characterInfoPanel.SetActive(!hide);
	}

	public virtual void RefreshCharacter()
	{
		RefreshPortrait();
		RefreshName();
		RefreshStats();
	}

	/// <summary>
	/// The name is the session's account name.
	/// </summary>
	public virtual void RefreshName()
	{
		nameText.text = GlobalObjectCache.instance.cached_sfsMultiplayer.accountName;
	}

	/// <summary>
	/// The portrait is the custom avatar loaded under the account name; the old one stays until it is loaded.
	/// </summary>
	public virtual void RefreshPortrait()
	{
		Texture2D avatar;
		if (HUDGlobal.DFEA26_79178b5b109e6118a02ca44bc909a7cb02b01951.TryGetValue(GlobalObjectCache.instance.cached_sfsMultiplayer.accountName, out avatar)) portraitImage.texture = avatar;
	}

	/// <summary>
	/// Health as the status bars read it: current of maximum.
	/// </summary>
	public virtual void RefreshHealth()
	{
		healthText.text = MaskedValueStore.GetValue(GameStrings.HealthCurrentKey()) + "/" + MaskedValueStore.GetValue(GameStrings.HealthMaxKey());
	}

	/// <summary>
	/// The run energy of the player's movement, rounded, of its maximum.
	/// </summary>
	public virtual void RefreshEnergy()
	{
		PlayerMotor movement = GlobalObjectCache.instance.cached_player0.GetComponent<PlayerMotor>();
		energyText.text = Mathf.Round(movement.runEnergy) + "/" + Mathf.Round(movement.maxRunEnergy);
	}

	/// <summary>
	/// The speed factor that the character's stats gave the player.
	/// </summary>
	public virtual void RefreshStats()
	{
		statsText.text = SecureStats.GetString(KeyNames.PlayerSpeedFactor());
	}
}
