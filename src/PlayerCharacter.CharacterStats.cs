/*
 * Rebuilds a character's equipment list and derived stats from string preferences keyed by
 * characterKeyPrefix, then applies the results to the motor, the animation sync and the stored
 * stats, and for player 0 also to the HUD. ApplyCharacterStats clears four equipment slots and
 * loads up to three item names. When a match loadout exists, it picks one name at random from each
 * comma-separated list. It adds stat bonuses read from digits after a marker in item names and in
 * a bonus string. Base stats are parsed, halved at low health, turned into speeds, spread, aim,
 * reload, crit and perception values, staged under prefixed keys and saved.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

public partial class PlayerCharacter : MonoBehaviour
{
  /// <summary>
  /// Reads every value fresh from CharacterPrefs on each call, so it can be rerun after any
  /// preference changes.
  /// </summary>
  private void ApplyCharacterStats(bool refreshAll)
  {
    float fillerConst1 = 28f;
    float fillerConst2 = 93.75f;
    float fillerConst3 = 6.25f;
    float fillerConst4 = -26.25f;
    float fillerConst5 = 58.75f;
    float fillerConst6 = 162.75f;
    float fillerConst7 = 114.5f;
    int stabilityBonus = 0;
    int handlingBonus = 0;
    int accuracyBonus = 0;
    int enduranceBonus = 0;
    int agilityBonus = 0;
    string separator = ",";
    char[] separatorChars = separator.ToCharArray();
    // Caches the comma as a boxed char in the separatorChar field; the split below unboxes it
    // again.
    separatorChar = (object)(char)(short)separatorChars[0];
    // A non-empty loadout for this player switches item loading to randomized mode, starting from
    // this player's seed.
    if (MatchSettings.playerLoadouts[playerNum].Length > 0)
    {
      randomSeed = (int)MatchSettings.playerSeeds[playerNum];
      fillerAA = -53f;
    }
    EquipmentData equipment = GetEquipmentData();
    int slot;
    // Clears indices 0 to 3 of all four arrays so items from an earlier call do not survive when
    // fewer items are found now.
    for (slot = 0; slot <= 3; slot++)
    {
      equipment.itemNames[slot] = string.Empty;
      fillerA = 83 + fillerB;
      equipment.itemSkins[slot] = string.Empty;
      fillerC = (int)(fillerD + fillerE);
      equipment.itemTypes[slot] = string.Empty;
      fillerF = (int)fillerConst1;
      equipment.itemSlots[slot] = 0;
      fillerG = (int)(78 - fillerB);
    }
    // Found items are packed from index 1 with no gaps. If slot 1 is empty and slots 2 and 3 hold
    // items, they land at indices 1 and 2, and itemSlots records 2 and 3.
    int filledSlot = 1;
    int itemSlot;
    string itemName;
    string[] choices;
    int markerIndex;
    for (itemSlot = 1; itemSlot <= 3; itemSlot++)
    {
      itemName = CharacterPrefs.GetString(KeyStrings.BuildSlotKey(characterKeyPrefix, KeyStrings.SlotKeyPart(), itemSlot.ToString(), KeyStrings.ItemNameKeySuffix()));
      fillerH = 27.5f;
      // Only names containing a comma are treated as a list of choices, and only in loadout mode.
      if (MatchSettings.playerLoadouts[playerNum].Length > 0 && itemName.IndexOf(",", 0) > -1)
      {
        choices = itemName.Split(new char[] {RuntimeServices.UnboxChar(separatorChar)});
        fillerA = fillerE + fillerI;
        // Reseeding before each pick makes the choice depend only on randomSeed. The increment
        // below gives the next slot a different seed, so the same player seed reproduces the same
        // picks.
        SeededRandom.SetSeed(randomSeed);
        fillerJ = (int)(fillerK + fillerC);
        // The chosen index is stored under the preference slot number, not the packed index.
        equipment.randomChoiceIndices[itemSlot] = SeededRandom.Range(0, ((System.Array)choices).Length - 1);
        fillerL = 12f;
        itemName = choices[equipment.randomChoiceIndices[itemSlot]];
        fillerC = 168;
        randomSeed++;
        fillerB = fillerI + fillerK;
      }
      if (itemName.Length > 0)
      {
        equipment.itemNames[filledSlot] = itemName;
        fillerD = 101.75f;
        // Reads one digit each at offsets 6, 7 and 8 from the marker start: stability, handling
        // and accuracy. For the characters "314" there, stability gains 3, handling 1 and accuracy
        // 4.
        if (itemName.IndexOf(KeyStrings.StatsMarker(), 0) > -1)
        {
          markerIndex = itemName.IndexOf(KeyStrings.StatsMarker(), 0);
          fillerI = 78;
          stabilityBonus += global::UnityScript.Lang.UnityBuiltins.parseInt(itemName.Substring(markerIndex + 6, 1));
          fillerN = 13.5f;
          accuracyBonus += global::UnityScript.Lang.UnityBuiltins.parseInt(itemName.Substring(markerIndex + 6 + 2, 1));
          fillerO = 48f;
          handlingBonus += global::UnityScript.Lang.UnityBuiltins.parseInt(itemName.Substring(markerIndex + 6 + 1, 1));
          fillerP = 95;
        }
        // Loadout mode ignores saved skins and always uses the default skin.
        if (MatchSettings.playerLoadouts[playerNum].Length > 0)
        {
          equipment.itemSkins[filledSlot] = KeyStrings.DefaultItemSkin();
          fillerK = 160;
        }
        else
        {
          equipment.itemSkins[filledSlot] = CharacterPrefs.GetString(KeyStrings.BuildSlotKey(characterKeyPrefix, KeyStrings.SlotKeyPart(), itemSlot.ToString(), KeyStrings.ItemSkinKeySuffix()));
          fillerE = 21.25f - fillerC;
        }
        equipment.itemTypes[filledSlot] = ItemCatalog.GetItemType(itemName);
        fillerC = (int)fillerConst2;
        equipment.itemSlots[filledSlot] = itemSlot;
        fillerQ = 110;
        filledSlot++;
        fillerC = (int)(25.25f + fillerM);
      }
    }
    // Runs only when the character is a bandit and a bandit appearance component is present. It
    // moves the object to the bandit layer and passes seven stored strings to the appearance.
    if (isABandit && (bool)GetBanditAppearance())
    {
      gameObject.layer = LayerMask.NameToLayer(KeyStrings.BanditLayerName());
      fillerR = 21.5f - fillerP;
      GetBanditAppearance().ApplyAppearance(
        (object)CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.MaxHealthKey())),
        (object)CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.AppearanceKey1())),
        (object)CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.AppearanceKey2())),
        (object)CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.AppearanceKey3())),
        (object)CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.AppearanceKey4())),
        (object)CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.AppearanceKey5())),
        (object)CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.AppearanceKey6())));
      fillerB = fillerS - fillerJ;
    }
    string bonusStats = CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.BonusStatsKey()));
    // Reads two-character fields at offsets 6 and 8 from the marker: agility, then endurance. For
    // the characters "0512" there, agility gains 5 and endurance 12.
    if (bonusStats.IndexOf(KeyStrings.StatsMarker(), 0) > -1)
    {
      markerIndex = bonusStats.IndexOf(KeyStrings.StatsMarker(), 0);
      agilityBonus += global::UnityScript.Lang.UnityBuiltins.parseInt(bonusStats.Substring(markerIndex + 6, 2));
      fillerT = 10.75f;
      enduranceBonus += global::UnityScript.Lang.UnityBuiltins.parseInt(bonusStats.Substring(markerIndex + 6 + 2, 2));
      fillerU = (int)(fillerV + fillerF);
    }
    // Negative armor is raised to 0 so it cannot shrink the damage divisor.
    int armor = global::UnityScript.Lang.UnityBuiltins.parseInt(CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.ArmorKey())));
    if (armor < 0)
    {
      armor = 0;
    }
    // Only endurance, agility, stability, handling and accuracy receive bonuses. Precision,
    // perception and the rest use their stored values alone.
    int endurance = global::UnityScript.Lang.UnityBuiltins.parseInt(CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.EnduranceKey()))) + enduranceBonus;
    int agility = global::UnityScript.Lang.UnityBuiltins.parseInt(CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.AgilityKey()))) + agilityBonus;
    int stability = global::UnityScript.Lang.UnityBuiltins.parseInt(CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.StabilityKey()))) + stabilityBonus;
    int handling = global::UnityScript.Lang.UnityBuiltins.parseInt(CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.HandlingKey()))) + handlingBonus;
    int accuracy = global::UnityScript.Lang.UnityBuiltins.parseInt(CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.AccuracyKey()))) + accuracyBonus;
    int precision = global::UnityScript.Lang.UnityBuiltins.parseInt(CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.PrecisionKey())));
    int perception = global::UnityScript.Lang.UnityBuiltins.parseInt(CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.PerceptionKey())));
    int health = global::UnityScript.Lang.UnityBuiltins.parseInt(CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.HealthKey())));
    // For the local player, current health comes from LocalPlayerStats rather than the character
    // preferences.
    if (playerNum == 0)
    {
      health = global::UnityScript.Lang.UnityBuiltins.parseInt(LocalPlayerStats.GetString(KeyStrings.LocalHealthKey()));
    }
    int maxHealth = global::UnityScript.Lang.UnityBuiltins.parseInt(CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.MaxHealthKey())));
    int maxEnergy = global::UnityScript.Lang.UnityBuiltins.parseInt(CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.MaxEnergyKey())));
    int rank = global::UnityScript.Lang.UnityBuiltins.parseInt(CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.RankKey())));
    // Below a quarter of max health, six stats are halved and low-health effects turn on. With
    // maxHealth 100 the threshold is 25, so health 24 halves an agility of 30 to 15. Otherwise the
    // effects are switched off.
    if (!(health >= Mathf.Round((float)maxHealth * 0.25f)))
    {
      if ((bool)GetHealthEffects())
      {
        GetHealthEffects().SetLowHealthState(true);
      }
      agility = (int)Mathf.Round((float)agility * 0.5f);
      fillerW = 94.75f;
      stability = (int)Mathf.Round((float)stability * 0.5f);
      fillerG = (int)(35 + fillerR);
      handling = (int)Mathf.Round((float)handling * 0.5f);
      fillerB = 160.5f;
      accuracy = (int)Mathf.Round((float)accuracy * 0.5f);
      fillerC = (int)(fillerX + fillerW);
      precision = (int)Mathf.Round((float)precision * 0.5f);
      fillerB = 16.25f;
      perception = (int)Mathf.Round((float)perception * 0.5f);
      fillerF = 71 - fillerC;
    }
    else if ((bool)GetHealthEffects())
    {
      GetHealthEffects().SetLowHealthState(false);
    }
    float damageFactor = 1f;
    // Adds twice the endurance bonus, not the full endurance, to the divisor. With maxHealth 100,
    // enduranceBonus 5 and armor 10, damageFactor is 100 / 120 ≈ 0.833.
    float damageDivisor = global::UnityScript.Lang.UnityBuiltins.parseFloat(maxHealth) + 2f * global::UnityScript.Lang.UnityBuiltins.parseFloat(enduranceBonus) + global::UnityScript.Lang.UnityBuiltins.parseFloat(armor);
    damageFactor = (float)maxHealth / damageDivisor;
    fillerX = -51f;
    // With endurance 10, the jump force is (30.124 + 2.412) × 1.5 = 48.804.
    GetMotor().SetJumpForce((30.124f + 0.2412f * endurance) * 1.5f, 0f);
    fillerJ = (int)fillerConst3;
    // Defaults to a scale of 1 unless the stored scale differs from the empty value.
    float encodedScale = LocalPlayerStats.EncodeFloat(1f);
    if (CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.ScaleKey())).ToString() != KeyStrings.EmptyValue())
    {
      encodedScale = LocalPlayerStats.EncodeFloat(global::UnityScript.Lang.UnityBuiltins.parseFloat(CharacterPrefs.GetString(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.ScaleKey()))));
      fillerN = 50 + fillerH;
    }
    // With agility 25 and scale 1, walk speed is 2.3 × 1.2 × 1.35 = 3.726 and run speed is 3.6 ×
    // 1.2 × 1.35 = 5.832.
    float walkSpeed = 2.3f * (1.1f + 0.004f * (float)agility) * 1.35f * LocalPlayerStats.DecodeFloat(encodedScale);
    float runSpeed = 3.6f * (1.1f + 0.004f * (float)agility) * 1.35f * LocalPlayerStats.DecodeFloat(encodedScale);
    GetMotor().SetWalkSpeed(walkSpeed, 0f);
    fillerY = 28;
    GetMotor().SetRunSpeed(runSpeed, 0f);
    fillerZ = (int)(1.25f - fillerE);
    if ((bool)GetAnimationSync())
    {
      GetAnimationSync().SetWalkAnimSpeed(walkSpeed);
      GetAnimationSync().SetRunAnimSpeed(runSpeed);
      fillerP = 118;
    }
    // Stores the decoded scale in the local player's values.
    if (playerNum == 0)
    {
      LocalPlayerStats.SetValue(KeyStrings.ScalePrefKey(), (object)LocalPlayerStats.DecodeFloat(encodedScale));
    }
    // Spread falls 0.2 per stability point and is floored at 0, so stability 50 gives 14.8 and
    // stability 124 or more gives 0.
    float spread = 24.8f - 0.2f * (float)stability;
    if (!(spread >= 0f))
    {
      spread = 0f;
    }
    // Capped at 100 but not floored. Accuracy 50 gives 5 + 10 = 15, while accuracy 0 gives 5 − 10
    // = −5.
    float aimRating = 5f + Mathf.Round((float)(accuracy - 25) / 2.5f);
    if (!(aimRating <= 100f))
    {
      aimRating = 100f;
    }
    // Reload time drops 0.01 per handling point and reaches its floor of 0 at handling 125.
    float reloadTime = 1.25f - 0.01f * (float)handling;
    if (!(reloadTime >= 0f))
    {
      reloadTime = 0f;
    }
    // Perception 60 gives 60 / 100 / 2 = 0.3.
    float perceptionBonus = 0f + (float)perception / 100f / 2f;
    // Precision 200 gives 0.3; the 0.99 cap is reached at precision 660.
    float critChance = 0f + (float)precision * 0.0015f;
    if (!(critChance <= 0.99f))
    {
      critChance = 0.99f;
    }
    // Boosts are reset before max speed is recomputed. With agility 20 and scale 1, it is 4.5 ×
    // 1.1 × 1.2 = 5.94, stored encoded.
    if (playerNum == 0)
    {
      LocalPlayerStats.ResetBoosts();
      fillerAA = -44.5f;
      LocalPlayerStats.encodedMaxSpeed = LocalPlayerStats.EncodeFloat(global::UnityScript.Lang.UnityBuiltins.parseFloat(4.5f * (1f + 0.005f * (float)agility) * 1.2f * LocalPlayerStats.DecodeFloat(encodedScale)));
      fillerC = 111;
    }
    // Each derived stat is staged under the character's prefixed key, and nothing is persisted
    // until Save below.
    LocalPlayerStats.StageValue(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.DamageFactorStatKey()), damageFactor);
    fillerY = (int)fillerConst4;
    // Rank and max health are staged as boxed ints through runtime dispatch rather than a direct
    // call.
    global::UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(LocalPlayerStats), "StageValue", new object[]
        {
          KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.RankStatKey()), 
          (object)rank
        }, typeof(MonoBehaviour));
    fillerE = 28f;
    LocalPlayerStats.StageValue(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.WalkSpeedStatKey()), walkSpeed);
    fillerS = (int)(fillerL + fillerO);
    LocalPlayerStats.StageValue(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.RunSpeedStatKey()), runSpeed);
    fillerB = 60.25f - fillerJ;
    LocalPlayerStats.StageValue(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.SpreadStatKey()), spread);
    fillerI = fillerW + fillerL;
    LocalPlayerStats.StageValue(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.AimStatKey()), aimRating);
    fillerW = 58.25f - fillerI;
    LocalPlayerStats.StageValue(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.ReloadStatKey()), reloadTime);
    fillerS = (int)fillerConst5;
    LocalPlayerStats.StageValue(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.CritStatKey()), critChance);
    fillerJ = (int)(76 + fillerI);
    LocalPlayerStats.StageValue(KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.PerceptionStatKey()), perceptionBonus);
    fillerG = (int)(35 - fillerE);
    global::UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(LocalPlayerStats), "StageValue", new object[]
        {
          KeyStrings.BuildKey(characterKeyPrefix, KeyStrings.MaxHealthStatKey()), 
          (object)maxHealth
        }, typeof(MonoBehaviour));
    fillerZ = 117;
    // Runs after all values are staged, so one save covers every stat written above.
    LocalPlayerStats.Save();
    fillerU = (int)(13.5f + fillerT);
    // UI refreshes run last and only for the local player, after the stats have been saved.
    if (playerNum == 0)
    {
      PlayerHud.RefreshHealth();
      fillerY = (int)fillerConst6;
      PlayerHud.RefreshArmor();
      fillerP = -10;
      PlayerHud.RefreshSpeed();
      fillerR = -45.75f;
      PlayerHud.RefreshAccuracy();
      fillerU = (int)(60.5f + fillerM);
      PlayerHud.RefreshHandling();
      fillerZ = (int)(fillerH - fillerV);
      PlayerHud.RefreshPerception();
      fillerA = 54.5f;
      // The status bar, boosts and info panels are refreshed only when a GameUI instance exists.
      if (GameUI.instance != null)
      {
        GameUI.instance.playerStatusBarsUI.RefreshHealthBar();
        fillerG = (int)(fillerL + fillerT);
        GameUI.instance.playerStatusBarsUI.RefreshArmorBar();
        fillerQ = fillerZ - fillerF;
        GameUI.instance.playerStatusBarsUI.RefreshStaminaBar();
        fillerN = 174f;
        GameUI.instance.playerStatusBarsUI.RefreshRankBar();
        fillerS = (int)fillerConst7;
        GameUI.instance.playerBoostsUI.Refresh();
        fillerT = 50;
        GameUI.instance.playerCharacterInfoUI.RefreshName();
        fillerH = 46f - fillerN;
        GameUI.instance.playerCharacterInfoUI.RefreshStats();
        fillerM = (int)(45 + fillerW);
        GameUI.instance.playerCharacterInfoUI.RefreshEquipment();
        fillerO = 34.75f + fillerZ;
      }
    }
  }
}
