/*
 * Shows one text label per attribute modifier of the match's selected character, hiding it when
 * the modifier is neutral. UpdateStatuses reads each modifier, converts it to text with
 * StatusValues.ToText and parses it back to a float, then hands it to SetStatusPrefab with that
 * attribute's label and name. SetStatusPrefab turns the multiplier into a rounded percentage
 * difference. It then uses GetStatusColour and GetStatusSymbol to style and prefix that
 * percentage.
 */
using UnityScript.Lang;
using UnityEngine.UI;
using UnityEngine;

[System.Serializable()]
public class AttributeStatusBar : MonoBehaviour {
    /// <summary>
    /// Each Text is toggled active or inactive by SetStatusPrefab, so all eleven must be assigned
    /// or UpdateStatuses throws when it reaches the missing one.
    /// </summary>
    public Text speedBoostTextPrefab;
    public Text damageBoostTextPrefab;
    public Text expBoostTextPrefab;
    public Text damageReductionBoostTextPrefab;
    public Text pvpPointsBoostTextPrefab;
    public Text armourLootBoostTextPrefab;
    public Text weaponLootBoostTextPrefab;
    public Text cashLootBoostTextPrefab;
    public Text ammoLootBoostTextPrefab;
    public Text searchSpeedBoostTextPrefab;
    public Text lootSpotBoostTextPrefab;
    public virtual void UpdateStatuses() {
        // The calls are independent. Each reads PlayerLogic_Fields.matchSelectedCharacter, so that
        // character must be set before this runs.
        SetStatusPrefab(UnityBuiltins.parseFloat(StatusValues.ToText(PlayerLogic_Fields.matchSelectedCharacter.speed.modifier)), speedBoostTextPrefab, PlayerLogic_Fields.matchSelectedCharacter.speed.name);
        SetStatusPrefab(UnityBuiltins.parseFloat(StatusValues.ToText(PlayerLogic_Fields.matchSelectedCharacter.damage.modifier)), damageBoostTextPrefab, PlayerLogic_Fields.matchSelectedCharacter.damage.name);
        SetStatusPrefab(UnityBuiltins.parseFloat(StatusValues.ToText(PlayerLogic_Fields.matchSelectedCharacter.exp.modifier)), expBoostTextPrefab, PlayerLogic_Fields.matchSelectedCharacter.exp.name);
        // Damage reduction is mirrored around 1 so a lower multiplier reads as a boost. A modifier
        // of 0.8 becomes 2 - 0.8 = 1.2, shown as a gain of about 20.
        SetStatusPrefab(2f - UnityBuiltins.parseFloat(StatusValues.ToText(PlayerLogic_Fields.matchSelectedCharacter.damageReduction.modifier)), damageReductionBoostTextPrefab, PlayerLogic_Fields.matchSelectedCharacter.damageReduction.name);
        SetStatusPrefab(UnityBuiltins.parseFloat(StatusValues.ToText(PlayerLogic_Fields.matchSelectedCharacter.pvpPoints.modifier)), pvpPointsBoostTextPrefab, PlayerLogic_Fields.matchSelectedCharacter.pvpPoints.name);
        SetStatusPrefab(UnityBuiltins.parseFloat(StatusValues.ToText(PlayerLogic_Fields.matchSelectedCharacter.armourLootachance.modifier)), armourLootBoostTextPrefab, PlayerLogic_Fields.matchSelectedCharacter.armourLootachance.name);
        SetStatusPrefab(UnityBuiltins.parseFloat(StatusValues.ToText(PlayerLogic_Fields.matchSelectedCharacter.weaponLootchance.modifier)), weaponLootBoostTextPrefab, PlayerLogic_Fields.matchSelectedCharacter.weaponLootchance.name);
        SetStatusPrefab(UnityBuiltins.parseFloat(StatusValues.ToText(PlayerLogic_Fields.matchSelectedCharacter.cashLootchance.modifier)), cashLootBoostTextPrefab, PlayerLogic_Fields.matchSelectedCharacter.cashLootchance.name);
        SetStatusPrefab(UnityBuiltins.parseFloat(StatusValues.ToText(PlayerLogic_Fields.matchSelectedCharacter.ammoLootchance.modifier)), ammoLootBoostTextPrefab, PlayerLogic_Fields.matchSelectedCharacter.ammoLootchance.name);
        SetStatusPrefab(UnityBuiltins.parseFloat(StatusValues.ToText(PlayerLogic_Fields.matchSelectedCharacter.searchSpeed.modifier)), searchSpeedBoostTextPrefab, PlayerLogic_Fields.matchSelectedCharacter.searchSpeed.name);
        SetStatusPrefab(UnityBuiltins.parseFloat(StatusValues.ToText(PlayerLogic_Fields.matchSelectedCharacter.lootSpotchance.modifier)), lootSpotBoostTextPrefab, PlayerLogic_Fields.matchSelectedCharacter.lootSpotchance.name);
    }
    public virtual void SetStatusPrefab(float statusModifier, Text statusText, string label) {
        // Only an exact multiplier of 1 hides the label; any other value shows it.
        if (statusModifier != 1) {
            // A multiplier of 1.2 gives 100 * 0.2 = 20 before NumberUtils.Round is applied.
            var diffrence = NumberUtils.Round(100 * (statusModifier - 1), 0.25f, 0.5f);
            statusText.color = GetStatusColour(diffrence);
            // Symbol, number and label are joined with no separator, so any spacing must come from
            // the localized symbol or the attribute name.
            statusText.text = GetStatusSymbol(diffrence) + diffrence.ToString() + label;
            statusText.gameObject.SetActive(true);
        } else {
            statusText.gameObject.SetActive(false);
        }
    }
    /// <summary>
    /// A difference of exactly 0 counts as a reduction. A value that rounds to 0 is still shown, in
    /// red.
    /// </summary>
    public virtual Color GetStatusColour(float status) {
        return status <= 0 ? HUDManager.instance.Colour_status_red : HUDManager.instance.Colour_status_green;
    }
    /// <summary>
    /// Uses the same zero threshold as GetStatusColour, so the symbol and colour always agree.
    /// </summary>
    public virtual string GetStatusSymbol(float status) {
        return status <= 0 ? LocalisedStrings.GetStaticTextValues(TextType.ReductionStatus) : LocalisedStrings.GetStaticTextValues(TextType.BoostStatus);
    }
}
