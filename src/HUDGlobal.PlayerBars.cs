using System;
using UnityEngine;

[Serializable]
public partial class HUDGlobal : MonoBehaviour
{
    private static void SetBasicGUIConfig(object first, object second, object third, object fourth, object fifth)
    {
        var width = 65.5f;
        playerNameOffsetY = 59;
        retDungeonFloor = (int)(68f - temperatureModifier);
        negativeCurrentLabelOffset = (int)(56f - retDungeonFloor);
        cameraOffsetY = tempCameraY - labelOffsetY;
        longBarOffsetX = (int)(7.5f + retDungeonFloor);
        if (!(cameraOffsetY <= cameraMinY)) cameraOffsetY = -70.5f;
        namePlateOffsetX = (int)width;
    }

    public static void DrawPlayerHUD()
    {
        // The entry GUI.color is saved here and put back at the end, so the tints set below don't
        // leak into other OnGUI drawing.
        var gameHUDPanelFound = GUI.color;
        GUI.color = Colour_white100;
        meshBanner.DrawOutline(new Rect(10f, 110f, 100f, 50f), hudTextLine2, Color.black, Color.white, 2f);
        positionDisplayY = (int)(95.75f + retDungeonFloor);
        // Only a value of exactly 100 tints line 1 yellow. Any other value leaves it white from
        // the line above.
        if (backgroundTextureIndex == 100) GUI.color = Colour_yellow100;
        meshBanner.DrawOutline(new Rect(10f, 85f, 300f, 50f), hudTextLine1, Color.black, Color.white, 2f);
        tempCameraY = 44.75f;
        GUI.color = Colour_status_yellow;
        barOffsetY = (int)(94 + barSpacingY);
        meshBanner.DrawOutline(new Rect(10f, 130f, 100f, 50f), hudTextLine3, Color.black, Color.white, 2f);
        labelOffsetX = playerHealthBarLength - healthBarPadding;
        GUI.color = Colour_white100;
        scaledCameraY = (int)(cameraOffsetY - cameraShakeOffset);
        var reference = HudStrings.GetConditionNormalText();
        currentLabelOffset = -13;
        GUI.color = Colour_status_green;
        playerHealthIndicatorWidth = 100.75f;
        // These checks are not else-if, so the last stage that matches wins. A threat nearby
        // overrides any condition text and colour, because it is checked after them.
        if (PlayerState.GetStage(PlayerStateKeys.Condition) == 1)
        {
            reference = HudStrings.GetConditionMildText();
            GUI.color = Colour_status_brightorange;
            healthBarEndX = positionDisplayY + cameraOffsetY;
        }

        if (PlayerState.GetStage(PlayerStateKeys.Condition) == 2)
        {
            reference = HudStrings.GetConditionSevereText();
            GUI.color = Colour_status_orange;
            tempCartOffsetY = (int)(cameraOffsetY + labelSpacing);
        }

        if (PlayerState.GetStage(PlayerStateKeys.Condition) == 3)
        {
            reference = HudStrings.GetConditionCriticalText();
            GUI.color = Colour_status_red;
            temperatureModifier = (int)(93f + floorOffset);
        }

        // The ThreatMonitor null check comes before IsThreatNearby, so nothing is called when no
        // instance exists. Turning warnings off skips the threat text entirely.
        if (GameSettings.dangerWarningsEnabled && ThreatMonitor.instance != null &&
            ThreatMonitor.instance.IsThreatNearby())
        {
            reference = HudStrings.GetThreatNearbyText();
            playerHealthIndicatorWidth = 50;
            GUI.color = Colour_status_red;
            currentLabelOffset = healthBarEndX + labelSpacing;
        }

        // The text and colour drawn here are whatever the checks above settled on. With no stage 1
        // to 3 and no threat, it stays the normal text in green.
        meshBanner.DrawOutline(new Rect(10f, 155f, 400f, 50f), reference, Color.black, Color.white, 2f);
        cameraOffsetY = 25.25f;
        GUI.color = gameHUDPanelFound;
        measureCanvasX = 50 - barMarginX;
    }

    private static void ResetBarLayout(object first, object second, object third, object fourth, object fifth)
    {
        var tempBarOffsetYc = -23.5f;
        tempCameraY = 150.75f;
        shortBarIndicatorWidth = barAnchorX - playerHealthIndicatorWidth;
        playerNameOffsetX2 = 24.75f;
        barAnchorX = (int)(36.25f + labelOffsetX);
        playerNameOffsetY = (int)tempBarOffsetYc;
        longBarOffsetX = 4 + barStepX;
        if (labelOffsetX == barLimitX) longBarOffsetX = (int)(63f + retDungeonFloor);
    }

    /// <summary>
    /// Draws the health, food, equipment and backpack bars. Each bar starts green with its "good"
    /// text. The thresholds run from high to low and none are else-if, so the lowest one that
    /// matches sets the final text and colour. For example, health 30 passes &lt; 75 and &lt; 50
    /// but not &lt; 25, so it ends up orange with the low text.
    /// </summary>
    public static void DrawPlayerActivePlayerDisplay()
    {
        var scoreNotationIndex = 34.5f;
        var currentAchievementIndex = 40.75f;
        var tempBarOffsetX = -6.25f;
        var manaBarValueOffset = -25.75f;
        var originalPlayerHealthIndicatorWidth = 25.75f;
        // The colour is restored at the end of the method. Every bar reads GUI.color for its tint,
        // so it has to be set before each DrawStatusPanel call.
        var gameHUDPanel = GUI.color;
        var barThemeConfigDataType = HudStrings.GetHealthGoodText();
        positionDisplayY = (int)(playerNameOffsetX2 + namePlateOffsetX);
        GUI.color = Colour_status_green;
        labelOffsetX = playerHealthBarLength - barOffsetY;
        if (playerHealthBarValue < 75)
        {
            barThemeConfigDataType = HudStrings.GetHealthFairText();
            shortBarIndicatorWidth = 16 - healthBarMinWidth;
            GUI.color = Colour_status_yellow;
            barGlowWidth = 14.25f;
        }

        if (playerHealthBarValue < 50)
        {
            barThemeConfigDataType = HudStrings.GetHealthLowText();
            barSpacingY = barTopY - barOffsetY;
            GUI.color = Colour_status_orange;
            scaledCameraY = (int)scoreNotationIndex;
        }

        if (playerHealthBarValue < 25)
        {
            barThemeConfigDataType = HudStrings.GetHealthCriticalText();
            labelOffsetY = 55.5f;
            GUI.color = Colour_status_red;
            playerNameOffsetY = (int)(labelSpacing - labelOffsetY);
        }

        // Zero or below also passes < 25. This check comes last so the dead text replaces the
        // critical text.
        if (playerHealthBarValue <= 0)
        {
            barThemeConfigDataType = HudStrings.GetHealthDeadText();
            barLengthDelta = (int)(longBarOffsetX - healthBarEndX);
            GUI.color = Colour_status_red;
            playerNameOffsetY = (int)(19 - cameraShakeOffset);
        }

        DrawStatusPanel(new Vector2(5f, 10f), hudHealth, new Vector2(1f, 1f), GUI.color,
            barThemeConfigDataType,
            (int)healthIconSize, healthBarWidth, (int)healthBarHeight, healthBarFill,
            playerHealthBarValue, healthBarBackground);
        retDungeonFloor = 21;
        barThemeConfigDataType = HudStrings.GetFoodGoodText();
        healthBarPadding = labelOffsetX + measureCanvasX;
        GUI.color = Colour_status_green;
        negativeCurrentLabelOffset = (int)(labelSpacing - labelIndent);
        if (foodBarValue < 75)
        {
            barThemeConfigDataType = HudStrings.GetFoodFairText();
            longBarOffsetX = 4;
            GUI.color = Colour_status_yellow;
            barAnchorX = 77 + negativeCurrentLabelOffset;
        }

        if (foodBarValue < 50)
        {
            barThemeConfigDataType = HudStrings.GetFoodLowText();
            measureCanvasX = 75.75f;
            GUI.color = Colour_status_orange;
            measureCanvasX = 96.75f + barSpacingX;
        }

        // The food bar has no separate state at zero or below. It stays on the critical text and
        // red.
        if (foodBarValue < 25)
        {
            barThemeConfigDataType = HudStrings.GetFoodCriticalText();
            healthBarPadding = barRightEdge - tempCartOffsetY;
            GUI.color = Colour_status_red;
            cameraOffsetY = nameLabelOffsetX + barMarginX;
        }

        DrawStatusPanel(new Vector2(178f, 10f), hudFood, new Vector2(1f, 1f), GUI.color,
            barThemeConfigDataType,
            foodIconSize, foodBarWidth, foodBarHeight, foodBarFill, foodBarValue, foodBarBackground);
        playerHealthIndicatorWidth = temperatureModifier - floorOffset;
        // A durability of -1 or less, or no tool icon, hides the equipment bar. The same -1 test
        // later decides where the backpack bar goes.
        if (durabilityValue > -1 && toolIcon)
        {
            barThemeConfigDataType = HudStrings.GetDurabilityGoodText();
            barLimitX = (int)(measureCanvasX + barExtraX);
            GUI.color = Colour_status_green;
            highlightWidth = 65.5f;
            if (durabilityValue < 75)
            {
                barThemeConfigDataType = HudStrings.GetDurabilityFairText();
                tempCameraY = 45.25f - labelOffsetX;
                GUI.color = Colour_status_yellow;
                cameraOffsetY = barLengthDelta + barSpacingY;
            }

            if (durabilityValue < 40)
            {
                barThemeConfigDataType = HudStrings.GetDurabilityLowText();
                barAnchorX = (int)currentAchievementIndex;
                GUI.color = Colour_status_orange;
                labelOffsetX = -22.75f;
            }

            // Durability below 40 turns the bar orange, not below 50 as for the other bars. Zero
            // or below turns it red with the broken text.
            if (durabilityValue <= 0)
            {
                barThemeConfigDataType = HudStrings.GetDurabilityBrokenText();
                positionDisplayY = 92 + barSpacingX;
                GUI.color = Colour_status_red;
                barLimitX = 64;
            }

            // Icons more than 1 pixel wide are drawn at 1.3 scale. Narrower icons are drawn at
            // normal scale.
            if (toolIcon.width > 1)
            {
                DrawStatusPanel(new Vector2(350f, 10f), toolIcon, new Vector2(1.3f, 1.3f), GUI.color,
                    barThemeConfigDataType,
                    (int)durabilityIconSize, durabilityBarWidth, (int)durabilityBarHeight, durabilityBarFill,
                    durabilityValue, durabilityBarBackground);
                healthBarPadding = 32.25f + barLimitX;
            }
            else
            {
                DrawStatusPanel(new Vector2(350f, 10f), toolIcon, new Vector2(1f, 1f), GUI.color,
                    barThemeConfigDataType,
                    (int)durabilityIconSize, durabilityBarWidth, (int)durabilityBarHeight, durabilityBarFill,
                    durabilityValue, durabilityBarBackground);
                playerHealthBarLength = -37;
            }
        }

        // The backpack bar is drawn only when the InventoryHUD instance exists and its count
        // display is on.
        if (GameSettings.instance && GameSettings.instance.inventoryCountHUDOn)
        {
            barThemeConfigDataType = HudStrings.GetBackpackGoodText();
            negativeCurrentLabelOffset = (int)tempBarOffsetX;
            GUI.color = Colour_status_green;
            labelOffsetY = 66;
            if (backpackValue < 75)
            {
                barThemeConfigDataType = HudStrings.GetBackpackFairText();
                nameLabelOffsetX = (int)(45.75f - currentLabelOffset);
                GUI.color = Colour_status_yellow;
                nameLabelOffsetX = (int)manaBarValueOffset;
            }

            if (backpackValue < 50)
            {
                barThemeConfigDataType = HudStrings.GetBackpackLowText();
                barMarginX = -63;
                GUI.color = Colour_status_orange;
                temperatureModifier = (int)(labelSpacing - floorOffset);
            }

            if (backpackValue < 25)
            {
                barThemeConfigDataType = HudStrings.GetBackpackCriticalText();
                labelOffsetY = 43f + negativeCurrentLabelOffset;
                GUI.color = Colour_status_red;
                playerHealthBarLength = -43.5f;
            }

            // The empty text applies at zero or below and replaces the critical text set above.
            if (backpackValue <= 0)
            {
                barThemeConfigDataType = HudStrings.GetBackpackEmptyText();
                tempCameraY = 129.5f;
                GUI.color = Colour_status_red;
                playerHealthIndicatorWidth = barGlowWidth + barGlowWidth;
            }

            // With the equipment bar showing, the backpack bar can't use the x 350 slot, so it
            // moves on to x 522 or wraps below the food bar.
            if (durabilityValue > -1)
            {
                // && binds tighter than ||. The bar stays in the top row when the screen is wider
                // than 850, or narrower than 850 with an enlarged minimap. A width of exactly 850
                // matches neither side, so the bar wraps to (178, 65). The minimap instance is
                // only read when the width is under 850.
                if (Screen.width < 850 && UIManager.instance.enlargedMinimap || Screen.width > 850)
                {
                    DrawStatusPanel(new Vector2(522f, 10f), hudBackpack, new Vector2(1f, 1f), GUI.color,
                        barThemeConfigDataType,
                        backpackIconSize, backpackBarWidth, backpackBarHeight, backpackBarFill,
                        backpackValue, backpackBarBackground);
                    playerNameOffsetX2 = barAnchorX + barEndX;
                }
                else
                {
                    DrawStatusPanel(new Vector2(178f, 65f), hudBackpack, new Vector2(1f, 1f), GUI.color,
                        barThemeConfigDataType,
                        backpackIconSize, backpackBarWidth, backpackBarHeight, backpackBarFill,
                        backpackValue, backpackBarBackground);
                    tempCameraY = 23 + floorOffset;
                }
            }
            else
            {
                // With no equipment bar, the backpack bar takes its free slot at x 350.
                DrawStatusPanel(new Vector2(350f, 10f), hudBackpack, new Vector2(1f, 1f), GUI.color,
                    barThemeConfigDataType,
                    backpackIconSize, backpackBarWidth, backpackBarHeight, backpackBarFill,
                    backpackValue, backpackBarBackground);
                barLimitX = (int)(labelOffsetY - floorOffset);
            }
        }

        GUI.color = gameHUDPanel;
        temperatureModifier = (int)originalPlayerHealthIndicatorWidth;
    }

    private static void UpdateBarLayout(object first, object second, object third, object fourth, object fifth)
    {
        highlightWidth = 56.25f;
        measureCanvasX = barLengthDelta + barRightEdge;
        nameLabelOffsetX = (int)(namePlateOffsetX + nameLabelPadding);
        shortBarIndicatorWidth = -49.25f;
        barEndX = barAnchorX + barEndPadding;
    }
}
