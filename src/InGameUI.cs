/*
 * Reads health, hunger, armour and backpack figures from MaskedValueStore as strings, parses them,
 * and pushes a label, current and maximum values, a percentage and a HUDManager colour into one
 * StatusBar per stat. Each Update method keeps what it computed in the public fields, so other
 * code can read the latest values after the call. Labels come from threshold chains that map
 * percentage bands to GameStrings entries. The backpack figure is the share of empty slots, not of
 * used ones. Start must run before UpdateArmourStatus, because the armour icon sprite is cut from
 * the texture Start creates.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class InGameUI : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Each Update method writes to its own bar here without a null check, so each must be assigned
    /// before its Update runs.
    /// </summary>
    public StatusBar healthStatusUIPrefab;
    public StatusBar hungerStatusUIPrefab;
    public StatusBar armourStatusUIPrefab;
    public StatusBar backpackStatusUIPrefab;
    /// <summary>
    /// NonSerialized, so these start from their initializers rather than saved scene data;
    /// percentages use a 0 to 100 scale.
    /// </summary>
    [System.NonSerialized]
    public float healthCurrentValue = 100f;
    [System.NonSerialized]
    public float healthMaxValue = 100f;
    [System.NonSerialized]
    public float healthPercentageValue = 100f;
    [System.NonSerialized]
    public float hungerCurrentValue = 100f;
    [System.NonSerialized]
    public float hungerMaxValue = 100f;
    [System.NonSerialized]
    public float hungerPercentageValue = 100f;
    [System.NonSerialized]
    public float armourCurrentValue;
    [System.NonSerialized]
    public float armourMaxValue;
    [System.NonSerialized]
    public float armourPercentageValue;
    /// <summary>
    /// Created in Start and read by UpdateArmourStatus on every call to build the bar icon sprite.
    /// </summary>
    [System.NonSerialized]
    public Texture2D armourIconTexture;
    [System.NonSerialized]
    public float backpackCurrentValue = 100f;
    [System.NonSerialized]
    public float backpackMaxValue = 100f;
    [System.NonSerialized]
    public float backpackPercentageValue = 100f;

    public void Hide() {
        gameObject.SetActive(false);
    }

    /// <summary>
    /// UpdateArmourStatus reads this texture's width and height, so calling it before Start has run
    /// would hit a null reference.
    /// </summary>
    private void Start() {
        armourIconTexture = new Texture2D(1, 1);
    }

    /// <summary>
    /// Bands: 76 and above Full, 51 to 75 High, 26 to 50 Medium, above 0 up to 25 Low, 0 or below
    /// Empty; a non-whole value in a gap between bands, such as 75.5, falls through to the default
    /// label.
    /// </summary>
    private string GetHealthLabel(float percentage) => 
        percentage < 76f ?
            percentage > 75f || percentage < 51f ?
                percentage > 50f || percentage < 26f ?
                    percentage > 25f || percentage <= 0 ?
                        percentage > 0 ? GameStrings.DefaultStatusLabel() : GameStrings.HealthLabelEmpty() 
                        : GameStrings.HealthLabelLow() 
                        : GameStrings.HealthLabelMedium() 
                        : GameStrings.HealthLabelHigh() 
                        : GameStrings.HealthLabelFull();

    public void UpdateHealthStatus() {
        healthCurrentValue = UnityScript.Lang.UnityBuiltins.parseFloat(MaskedValueStore.GetValue(GameStrings.HealthCurrentKey()));
        healthMaxValue = UnityScript.Lang.UnityBuiltins.parseFloat(MaskedValueStore.GetValue(GameStrings.HealthMaxKey()));
        // The ratio becomes a whole-number percentage; for example 90 of 120 gives 75, labelled
        // High.
        healthPercentageValue = UnityScript.Lang.UnityBuiltins.parseInt(healthCurrentValue / healthMaxValue * 100f);

        // Keeps a living player from showing 0 percent: 1 of 200 gives 0.5, which is below 1 while
        // current is above 0, so it is raised to 1 and labelled Low instead of Empty.
        if (!(healthPercentageValue >= 1f || healthCurrentValue <= 0)) {
            healthPercentageValue = 1f;
        }
        healthStatusUIPrefab.UpdateStatusBar(GetHealthLabel(healthPercentageValue), healthCurrentValue, healthMaxValue, healthPercentageValue, HUDManager.instance.GetStatusColour(healthPercentageValue));
    }

    /// <summary>
    /// Same band edges as health, but with no Empty case: anything at or below 25, including 0 and
    /// negatives, gets the Low label.
    /// </summary>
    private string GetHungerLabel(float percentage)
        => percentage < 76f ?
                percentage > 75f || percentage < 51f ?
                    percentage > 50f || percentage < 26f ?
                        percentage > 25f ? GameStrings.DefaultStatusLabel() : GameStrings.HungerLabelLow()
                        : GameStrings.HungerLabelMedium()
                        : GameStrings.HungerLabelHigh()
                        : GameStrings.HungerLabelFull();

    public void UpdateHungerStatus() {
        // Hunger is stored directly as a percentage, so the maximum passed to the bar is fixed at
        // 100. It is read under the key the hunger timer lowers it under.
        hungerCurrentValue = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.GetValue(HiddenStringTable.DFEA26_32d090ee9bc6c6b1c18b06a63916e404706f6594f()));
        hungerPercentageValue = hungerCurrentValue;
        hungerStatusUIPrefab.UpdateStatusBar(GetHungerLabel(hungerPercentageValue), hungerCurrentValue, 100f, hungerPercentageValue, HUDManager.instance.GetStatusColour(hungerPercentageValue));
    }

    /// <summary>
    /// The bar is shown only while the stored armour maximum is above 0; otherwise it is hidden and
    /// the percentage is set to -1 so the last reading is not kept.
    /// </summary>
    public void UpdateArmourStatus() {
        float armourMax = UnityScript.Lang.UnityBuiltins.parseFloat(MaskedValueStore.GetValue(GameStrings.ArmourMaxKey()));

        if (armourMax > 0) {
            // Checking activeSelf first avoids calling SetActive when the state already matches.
            if (!armourStatusUIPrefab.gameObject.activeSelf) {
                armourStatusUIPrefab.gameObject.SetActive(true);
            }

            armourCurrentValue = UnityScript.Lang.UnityBuiltins.parseFloat(MaskedValueStore.GetValue(GameStrings.ArmourCurrentKey()));
            armourMaxValue = armourMax;
            // For example 30 of 120 gives 25, which GetArmourLabel maps to Low.
            armourPercentageValue = UnityScript.Lang.UnityBuiltins.parseInt(armourCurrentValue / armourMaxValue * 100f);
            // A new sprite covering the whole icon texture, pivoted at its bottom-left corner, is
            // made on every call.
            armourStatusUIPrefab.statusBarIcon.sprite = Sprite.Create(armourIconTexture, new Rect(0, 0, armourIconTexture.width, armourIconTexture.height), new Vector2(0,0));
            armourStatusUIPrefab.UpdateStatusBar(GetArmourLabel(armourPercentageValue), 
                armourCurrentValue, 
                armourMaxValue,
                armourPercentageValue,
                HUDManager.instance.GetStatusColour(armourPercentageValue)
            );
        } else {
            armourPercentageValue = -1;
            if (armourStatusUIPrefab.gameObject.activeSelf) {
                armourStatusUIPrefab.gameObject.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Armour has four bands: 76 and above Full, 41 to 75 Medium, above 0 up to 40 Low, 0 or below
    /// Empty.
    /// </summary>
    private string GetArmourLabel(float percentage) => 
        percentage < 76f ?
            percentage > 75f || percentage < 41f ?
                percentage > 40f || percentage <= 0 ?
                    percentage > 0 ? GameStrings.DefaultStatusLabel() : GameStrings.ArmourLabelEmpty()
                    : GameStrings.ArmourLabelLow()
                    : GameStrings.ArmourLabelMedium()
                    : GameStrings.ArmourLabelFull();

    /// <summary>
    /// Slot counts are recomputed first so the bar reflects the store now; 3 empty of 12 slots
    /// gives 25 percent and the Low label.
    /// </summary>
    public void UpdateBackpackStatus() {
        CalculateBackpackValues();
        backpackStatusUIPrefab.UpdateStatusBar(GetBackpackLabel(backpackPercentageValue),
            backpackCurrentValue,
            backpackMaxValue,
            backpackPercentageValue,
            HUDManager.instance.GetStatusColour(backpackPercentageValue)
        );
    }

    /// <summary>
    /// Same band edges as health; since the backpack percentage need not be whole, values such as
    /// 25.7 can land in a gap and get the default label.
    /// </summary>
    private string GetBackpackLabel(float percentage) => 
        percentage < 76f ?
            percentage > 75f || percentage < 51f ?
                percentage > 50f || percentage < 26f ?
                    percentage > 25f || percentage <= 0 ?
                        percentage > 0 ? GameStrings.DefaultStatusLabel() : GameStrings.BackpackLabelEmpty()
                        : GameStrings.BackpackLabelLow()
                        : GameStrings.BackpackLabelMedium()
                        : GameStrings.BackpackLabelHigh()
                        : GameStrings.BackpackLabelFull();

    /// <summary>
    /// Works out a per-stack capacity for the equipped item and how much of its stored amount would
    /// be left after topping up matching slots, then fills the backpack fields exactly as
    /// CalculateBackpackValues does.
    /// </summary>
    public void CalculateBackpackUsage() {
        int usable = 1;
        int emptySlots = 0;
        string slotItem = string.Empty;
        string equippedItem = MaskedValueStore.GetValue(GameStrings.EquippedItemKey());
        int remaining = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.GetValue(GameStrings.EquippedItemValueKey()));
        if (equippedItem == GameStrings.NoItemValue()) {
            usable = 0;
        }
        int capacity;
        // Capacity is only worked out when the equipped item contains the type marker; otherwise
        // the top-up pass is skipped.
        if (equippedItem.IndexOf(GameStrings.ItemTypeMarker()) > -1) {
            capacity = 1600;
            // The checks run in order and each match overwrites the last, so the last matching
            // variant marker decides the capacity.
            if (equippedItem.IndexOf(GameStrings.ItemVariantMarker1()) > -1) {
                capacity = 1200;
            }
            if (equippedItem.IndexOf(GameStrings.ItemVariantMarker2()) > -1) {
                capacity = 800;
            }
            if (equippedItem.IndexOf(GameStrings.ItemVariantMarker3()) > -1) {
                capacity = 400;
            }
            if (equippedItem.IndexOf(GameStrings.ItemVariantMarker4()) > -1) {
                capacity = 4546;
            }
            if (equippedItem.IndexOf(GameStrings.ItemVariantMarker5()) > -1) {
                capacity = 1000;
            }
            // Slots are numbered from 1, keys are prefix, number and suffix, and the slot count is
            // re-read from the store on each pass.
            for (int slot = 1; slot <= UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.GetValue(GameStrings.SlotCountKey())); slot++) {
                slotItem = MaskedValueStore.GetValue(GameStrings.SlotKeyPrefix() + slot + GameStrings.SlotItemSuffix());
                int slotAmount = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.GetValue(GameStrings.SlotKeyPrefix() + slot + GameStrings.SlotAmountSuffix()));
                // Each matching slot below capacity takes its free room from the remainder:
                // capacity 400 with slots at 100 and 350 takes 500 down to 150.
                if (slotItem == equippedItem && slotAmount < capacity) {
                    remaining -= capacity - slotAmount;
                }
            }
            if (remaining < 1) {
                usable = 0;
            }
        }
        for (int slot = 1; slot <= UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.GetValue(GameStrings.SlotCountKey())); slot++) {
            slotItem = MaskedValueStore.GetValue(GameStrings.SlotKeyPrefix() + slot + GameStrings.SlotItemSuffix());
            // A slot counts as empty when its stored string is empty or when Boo's runtime
            // equality operator reports it equal to the number -1.
            if (slotItem == string.Empty || Boo.Lang.Runtime.RuntimeServices.EqualityOperator(slotItem, -1)) {
                emptySlots++;
            }
        }
        backpackCurrentValue = emptySlots;
        backpackMaxValue = UnityScript.Lang.UnityBuiltins.parseFloat(MaskedValueStore.GetValue(GameStrings.SlotCountKey()));
        // With a slot count of 0, emptySlots is also 0 and the float division 0 by 0 gives NaN.
        backpackPercentageValue = UnityScript.Lang.UnityBuiltins.parseFloat(emptySlots) / backpackMaxValue * 100f;
    }

    /// <summary>
    /// Same empty-slot pass as the end of CalculateBackpackUsage, without the equipped-item work;
    /// UpdateBackpackStatus calls this one.
    /// </summary>
    public void CalculateBackpackValues() {
        int emptySlots = 0;
        string slotItem = string.Empty;
        for (int slot = 1; slot <= UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.GetValue(GameStrings.SlotCountKey())); slot++) {
            slotItem = MaskedValueStore.GetValue(GameStrings.SlotKeyPrefix() + slot + GameStrings.SlotItemSuffix());
            if (slotItem == string.Empty || Boo.Lang.Runtime.RuntimeServices.EqualityOperator(slotItem, -1)) {
                emptySlots++;
            }
        }
        backpackCurrentValue = emptySlots;
        backpackMaxValue = UnityScript.Lang.UnityBuiltins.parseFloat(MaskedValueStore.GetValue(GameStrings.SlotCountKey()));
        backpackPercentageValue = UnityScript.Lang.UnityBuiltins.parseFloat(emptySlots) / backpackMaxValue * 100f;
    }
}
