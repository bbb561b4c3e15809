/*
 * Draws the in-game options menu with Unity's immediate-mode GUI and writes every changed setting
 * back to its owner and to saved preferences. DrawOptionsMenu does the work on each GUI pass while
 * inGameMenuOpen is 1. Each row remembers the old value, draws the control, and applies and saves
 * only when the returned value differs. The menu closes through the Apply button or the Escape/F1
 * keys, which apply the crosshair settings, call CloseMenu, then Resume or ResumeWithFade, and
 * drop the multiplayer connection when single-player is on. While fade is set, DrawFade's black
 * overlay takes the place of the settings panel. The lang accessors supply every label and storage
 * key, and options.SaveSetting stores on/off values as 1 or 0 and anything else as text.
 */
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class MPMenu : HUDGlobal
{
	/// <summary>
	/// Uses GUILayout, so it must run inside an OnGUI pass, and it runs once for each GUI event,
	/// not once per frame. All state that must survive between calls lives in static fields: the
	/// scroll position, the keyword being typed, the toggle values and the key latch.
	/// </summary>
	public static void DrawOptionsMenu()
	{
		float offset0 = 14.25f;
		float offset1 = -9.25f;
		float offset2 = 101.5f;
		float offset3 = 65.75f;
		float offset4 = 63.25f;
		float offset5 = 27.75f;
		float offset6 = 98f;
		float offset7 = 36f;
		float offset8 = 136.75f;
		float offset9 = -34.5f;
		float offset10 = 150.75f;
		float offset11 = 140.75f;
		float offset12 = -29.5f;
		float offset13 = 134.25f;
		float offset14 = 96f;
		float offset15 = 71.75f;
		float offset16 = -2.75f;
		float offset17 = 110.75f;
		float offset18 = -21.25f;
		float offset19 = 128.5f;
		float offset20 = -30f;
		float offset21 = 88.5f;
		float offset22 = 84.25f;
		float offset23 = 77.75f;
		float offset24 = 30.5f;
		float offset25 = 146.5f;
		float offset26 = 56f;
		// Any value other than 1 skips everything, including the Escape/F1 handling and
		// CheckSession, so a closed menu costs nothing per pass.
		if ((MPMenu.inGameMenuOpen == 1))
		{
			// The skin, label style and matrix are saved here and put back near the end in reverse
			// order, so changes made while drawing do not leak into GUI code that runs after this
			// method.
			UnityEngine.GUISkin oldSkin = UnityEngine.GUI.skin;
			UnityEngine.GUIStyle oldLabelStyle = UnityEngine.GUI.skin.label;
			UnityEngine.Matrix4x4 oldMatrix = UnityEngine.GUI.matrix;
			// Worked example at 1920x1080: boxWidth = 1920/4*2 = 960, boxX = 480, boxY = 1080/5 =
			// 216. Screen.height/4 is integer division, so boxHeight = 270*2.7 = 729; at a height
			// of 1050 it is 262*2.7 = 707.4, not 708.75.
			float boxWidth = ((UnityEngine.Screen.width / 4f) * 2);
			float boxHeight = ((UnityEngine.Screen.height / 4) * 2.7f);
			float boxX = (UnityEngine.Screen.width / 4f);
			float boxY = (UnityEngine.Screen.height / 5f);
			// The inner area is 15 px smaller in each direction and offset by 15 from the box
			// corner (945x714 in the example), so it ends flush with the box's bottom-right edge.
			float areaWidth = (boxWidth - 15f);
			float areaHeight = (boxHeight - 15f);
			// Each row is half the area minus 15 px wide and 30 px tall; 945/2-15 = 457.5 in the
			// example. Every Label*Row helper and both columns take their widths from this.
			UnityEngine.Vector3 rowSize = new UnityEngine.Vector3(((areaWidth / 2) - 15), 30f, 0f);
			// Holds the value a control had before it was drawn on this pass. Comparing against it
			// afterwards is how the menu tells a user edit apart from a plain redraw.
			string difficultyText;
			bool oldHideBackpack;
			bool oldFilmGrain;
			float oldSkipProp;
			bool oldShakeCam;
			int oldShakeAmp;
			UnityEngine.Color oldColor;
			bool wasEnabled;
			string savedKeyword;
			bool oldSinglePlayer;
			bool oldTempNV;
			bool oldWeaponScroll;
			bool oldShowCrosshair;
			bool oldOnlyInFPS;
			bool oldConsumables;
			bool keywordEnabled;
			UnityEngine.Font oldFont;
			bool oldMuteInactive;
			bool oldHideHud;
			float oldMinimapAlpha;
			float oldParticleAlpha;
			bool oldBossHealthBars;
			bool oldDamageNumbers;
			bool oldTracers;
			bool oldProgressBars;
			bool oldInventoryCount;
			bool oldBoostsInHUD;
			bool oldExtraOption;
			// While the fade runs, none of the settings are drawn. The Apply row below is still
			// laid out and can be clicked.
			if (MPMenu.fade)
			{
				MPMenu.DrawFade();
				MPMenu.calcDif = (35 - MPMenu.startingY);
			}
			else
			{
				// The title box is drawn first so the layout area and scroll view placed on top of
				// it sit inside its border.
				UnityEngine.GUI.Box(new UnityEngine.Rect(boxX, boxY, boxWidth, boxHeight), MPMenu.lang.menuName());
				MPMenu.labelCustomScaleX = -6f;
				UnityEngine.GUILayout.BeginArea(new UnityEngine.Rect((boxX + 15f), (boxY + 15), areaWidth, areaHeight), string.Empty);
				MPMenu.marginOfLabel += MPMenu.updatedMarginBoost;
				// The returned vector is stored back into the static field. Without that, the
				// scroll position would reset to the top on the next pass.
				MPMenu.scrollViewVector = UnityEngine.GUILayout.BeginScrollView(MPMenu.scrollViewVector, false, false, UnityEngine.GUI.skin.horizontalScrollbar, UnityEngine.GUI.skin.verticalScrollbar, new UnityEngine.GUILayoutOption[]{UnityEngine.GUILayout.MaxWidth(areaWidth), UnityEngine.GUILayout.MaxHeight(areaHeight)});
				MPMenu.startingX = (int)offset0;
				// The layout is one horizontal group holding two vertical columns: the left one is
				// half the area wide, the right one at most half minus 15. Each Begin here is
				// closed by the matching End further down, in reverse order.
				UnityEngine.GUILayout.BeginHorizontal(new UnityEngine.GUILayoutOption[]{UnityEngine.GUILayout.MaxWidth(areaWidth)});
				MPMenu.menuStartY = (int)offset1;
				UnityEngine.GUILayout.BeginVertical(new UnityEngine.GUILayoutOption[]{UnityEngine.GUILayout.Width((areaWidth / 2))});
				MPMenu.menuHeight = (93 - MPMenu.labelPosY);
				// Section headings are drawn in yellow and the color is then set back to
				// Colour_white100, so only the heading label is tinted.
				UnityEngine.GUI.color = UnityEngine.Color.yellow;
				MPMenu.labelPosY = (int)(MPMenu.projWeaponCustomScaleY + MPMenu.mapScreenMarginBoost);
				UnityEngine.GUILayout.Label(MPMenu.lang.gameplaySet(), new UnityEngine.GUILayoutOption[0]);
				MPMenu.labelPosX = (int)offset2;
				UnityEngine.GUI.color = MPMenu.Colour_white100;
				MPMenu.menuHeightBoost = (MPMenu.calcDifBoost - MPMenu.startingX);
				UnityEngine.GUILayout.Space(5f);
				MPMenu.customScaleX = 15.75f;
				// The default text is the top-level label, so a level outside 0-4 shows as the top
				// level. When Difficulty.topLevelOn is set, it replaces whatever text the level
				// chose.
				difficultyText = MPMenu.lang.difficultyLevelTop();
				if ((Difficulty.level == 0))
				{
					difficultyText = MPMenu.lang.difficultyLevel0();
					MPMenu.projMisslebaseY = 94 + MPMenu.calcDif;
				}
				else
				{
					if ((Difficulty.level == 1))
					{
						difficultyText = MPMenu.lang.difficultyLevel1();
						MPMenu.projMisslebaseX = -54.5f;
					}
					else
					{
						if ((Difficulty.level == 2))
						{
							difficultyText = MPMenu.lang.difficultyLevel2();
							MPMenu.customScaleY = 56 + MPMenu.menuStartY;
						}
						else
						{
							if ((Difficulty.level == 3))
							{
								difficultyText = MPMenu.lang.difficultyLevel3();
								MPMenu.calcDifBoost = 43 + MPMenu.marginOfLabelBoost;
							}
							else
							{
								if ((Difficulty.level == 4))
								{
									difficultyText = MPMenu.lang.difficultyLevel4();
									MPMenu.sizeRatioUsed = 84 + MPMenu.labelPosX;
								}
							}
						}
					}
				}
				if (Difficulty.topLevelOn)
				{
					difficultyText = MPMenu.lang.difficultyLevelTop();
					MPMenu.petDrawerPosX = (int)offset3;
				}
				// LabelButtonRow is evaluated first, so the row always draws; clicks count only
				// while showbutton is 0. Each click steps down one level from the current text:
				// top sets level 4, 4 sets 3, 3 sets 2, 2 sets 1, 1 sets 0, and 0 turns topLevelOn
				// on and restores Difficulty.savedLevel, completing the cycle.
				if (MPMenu.LabelButtonRow(rowSize, MPMenu.lang.difficultyLabel(), difficultyText) && (MPMenu.showbutton == 0))
				{
					// These are separate ifs. The local difficultyText does not change inside
					// them, so exactly one branch runs per click as long as the six level texts
					// differ from each other.
					if ((difficultyText == MPMenu.lang.difficultyLevel0()))
					{
						Difficulty.topLevelOn = true;
						MPMenu.petDrawerPosY = 38 + MPMenu.projWeaponCustomScaleY;
						Difficulty.SetLevel(Difficulty.savedLevel, false);
						MPMenu.repeated = -37;
					}
					if ((difficultyText == MPMenu.lang.difficultyLevel1()))
					{
						Difficulty.topLevelOn = false;
						MPMenu.menuHeight = 104.75f;
						Difficulty.SetLevel(0, false);
						MPMenu.startingX = (int)offset4;
					}
					if ((difficultyText == MPMenu.lang.difficultyLevel2()))
					{
						Difficulty.topLevelOn = false;
						MPMenu.mapCenterXUnrounded = -40.25f;
						Difficulty.SetLevel(1, false);
						MPMenu.mapCenterYUnrounded = 18.25f;
					}
					if ((difficultyText == MPMenu.lang.difficultyLevel3()))
					{
						Difficulty.topLevelOn = false;
						MPMenu.customScaleX = MPMenu.sizeMapScreen - MPMenu.displayTextureY;
						Difficulty.SetLevel(2, false);
						MPMenu.petDrawerPosX = 27 + MPMenu.updatedMarginBoost;
					}
					if ((difficultyText == MPMenu.lang.difficultyLevel4()))
					{
						Difficulty.topLevelOn = false;
						MPMenu.startingY = 71 - MPMenu.toggle4Count;
						Difficulty.SetLevel(3, false);
						MPMenu.star2LocalPosX = 147.5f;
					}
					if ((difficultyText == MPMenu.lang.difficultyLevelTop()))
					{
						Difficulty.topLevelOn = false;
						MPMenu.mapScreenMarginBoost = 165f;
						Difficulty.SetLevel(4, false);
						MPMenu.sizeMapScreen = (MPMenu.marginOfLabel + MPMenu.mapCenterXUnrounded);
					}
				}
				oldHideBackpack = MPMenu.hideBackpack;
				// Toggle rows return the new state, which is written straight back into the field.
				// The setter runs only on a real change, so saved preferences are not rewritten on
				// every pass.
				MPMenu.hideBackpack = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.backpackOn(), MPMenu.hideBackpack);
				if ((oldHideBackpack != MPMenu.hideBackpack))
				{
					MPMenu.SetHideBackpack(MPMenu.hideBackpack);
					MPMenu.updatedMarginBoost = (int)offset5;
				}
				oldFilmGrain = GameSettings.instance.filmGrainOn;
				GameSettings.instance.filmGrainOn = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.grainOn(), GameSettings.instance.filmGrainOn);
				if ((oldFilmGrain != GameSettings.instance.filmGrainOn))
				{
					// The camera noise effect is switched in the same pass as the toggle, so the
					// change shows before the menu closes. The saved value is written afterwards,
					// whichever way the toggle went.
					if (GameSettings.instance.filmGrainOn)
					{
						GlobalObjectCache.instance.cached_mainCameraNoiseEffect.enabled = true;
						MPMenu.toggle4Count = 85;
					}
					else
					{
						GlobalObjectCache.instance.cached_mainCameraNoiseEffect.enabled = false;
						MPMenu.sizeRatioUsed = 36 + MPMenu.labelCustomScaleY;
					}
					GameSettings.instance.SaveBool(MPMenu.lang.grainStatus(), GameSettings.instance.filmGrainOn);
					MPMenu.toggleButtonScaleX = (int)(6.5f - MPMenu.projectWeaponLabelCustomScaleX);
				}
				oldSkipProp = MPMenu.skipProp;
				// The slider is clamped to the range 0.05 to 1.8. Any fractional change counts as
				// a change and is saved through SetSkipProp.
				MPMenu.skipProp = MPMenu.LabelSliderRow(rowSize, MPMenu.lang.skipProp(), MPMenu.skipProp, 0.05f, 1.8f);
				if ((oldSkipProp != MPMenu.skipProp))
				{
					MPMenu.SetSkipProp(MPMenu.skipProp);
					MPMenu.iconOffsetX = (int)offset6;
				}
				oldShakeCam = MPMenu.shakeCam;
				MPMenu.shakeCam = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.shakeOn(), MPMenu.shakeCam);
				if ((oldShakeCam != MPMenu.shakeCam))
				{
					MPMenu.SetShakeCam(MPMenu.shakeCam);
					MPMenu.toggle4Count = (int)(MPMenu.labelCustomScaleX - MPMenu.customScaleX);
				}
				// The amplitude slider is drawn only while shakeCam is false. Its label is built
				// by dynamic addition from the prefix, the current amplitude and the suffix, so it
				// shows the value before this pass's drag.
				if (!MPMenu.shakeCam)
				{
					oldShakeAmp = MPMenu.shakeAmp;
					// The 30 to 240 float slider result is converted back to an int with parseInt.
					// A drag that stays within the same whole number therefore compares equal and
					// triggers no save.
					MPMenu.shakeAmp = UnityBuiltins.parseInt(MPMenu.LabelSliderRow(rowSize, RuntimeServices.op_Addition(RuntimeServices.op_Addition(MPMenu.lang.shakeAmpStatus(), (object)MPMenu.shakeAmp), MPMenu.lang.valueSuffix()), MPMenu.shakeAmp, 30f, 240f));
					if ((oldShakeAmp != MPMenu.shakeAmp))
					{
						MPMenu.SetShakeAmp(MPMenu.shakeAmp);
						MPMenu.iconOffsetY = 71 + MPMenu.menuStartY;
					}
				}
				// The slider runs from 1 up to the reported processor count, 1 to 8 on an
				// eight-core machine. The value is compared against GameManager.coresThatAreSet,
				// not against the previous slider value, so the cores are applied and saved only
				// when they differ from what is in force.
				GameSettings.instance.cpuAffinity = UnityBuiltins.parseInt(MPMenu.LabelSliderRow(rowSize, RuntimeServices.op_Addition(RuntimeServices.op_Addition(MPMenu.lang.affinityStatus(), (object)GameSettings.instance.cpuAffinity), MPMenu.lang.valueSuffix()), GameSettings.instance.cpuAffinity, 1f, (float)UnityEngine.SystemInfo.processorCount));
				MPMenu.menuHeightBoost = 9.5f + MPMenu.petDrawerPosX;
				if ((GameSettings.instance.cpuAffinity != GameManager.coresThatAreSet))
				{
					GameManager.SetMaxCPUCores(GameSettings.instance.cpuAffinity);
					MPMenu.mapScreenScale = MPMenu.projectWeaponLabelCustomScaleX + MPMenu.projMisslebaseY;
					UnityEngine.PlayerPrefs.SetInt(MPMenu.lang.maxCpuAffinity(), GameSettings.instance.cpuAffinity);
					MPMenu.mapPaddingX = MPMenu.mapPaddingY - MPMenu.toggleButtonScaleX;
				}
				// The status heading uses a bright orange tint. The previous color is restored
				// right after, before the next heading sets yellow.
				oldColor = UnityEngine.GUI.color;
				UnityEngine.GUI.color = MPMenu.Colour_status_brightorange;
				UnityEngine.GUILayout.Label(MPMenu.lang.statusSet(), new UnityEngine.GUILayoutOption[0]);
				MPMenu.mapPaddingX = 0.5f;
				UnityEngine.GUILayout.Space(5f);
				MPMenu.labelPosY = (int)(42.5f + MPMenu.menuStartY);
				UnityEngine.GUI.color = oldColor;
				MPMenu.labelSpacing = 89 - MPMenu.buttonSpacing;
				UnityEngine.GUI.color = UnityEngine.Color.yellow;
				UnityEngine.GUILayout.Label(MPMenu.lang.multiplayerSet(), new UnityEngine.GUILayoutOption[0]);
				MPMenu.startingX = (int)(5.25f + MPMenu.boxOffsetX);
				UnityEngine.GUI.color = MPMenu.Colour_white100;
				MPMenu.projectWeaponLabelCustomScaleX = (int)(28.25f + MPMenu.boxOffsetY);
				UnityEngine.GUILayout.Space(5f);
				MPMenu.petDrawerPosY = -30.5f;
				// GUI.enabled is captured so the single-player rows can be greyed out and then
				// restored. While the session is dirty or memory is low, the solo toggle below is
				// drawn disabled.
				wasEnabled = UnityEngine.GUI.enabled;
				if (SessionStatus.isDirtyFromSessionChange)
				{
					UnityEngine.GUI.enabled = false;
					MPMenu.projWeaponCustomScaleY = (int)offset7;
				}
				// Low memory shows an extra notice line and disables the rows that follow, up to
				// the restore after the solo toggle.
				if (SessionStatus.isLowMem)
				{
					UnityEngine.GUILayout.Label(MPMenu.lang.lowMem(), new UnityEngine.GUILayoutOption[0]);
					MPMenu.toggle4Count = (int)offset8;
					UnityEngine.GUI.enabled = false;
					MPMenu.iconOffsetY = 104f;
				}
				// The saved instance keyword is lowercased before the comparison, so the forced
				// single-player case is case-insensitive on the stored side. The whole check is
				// skipped while the session is dirty.
				savedKeyword = Prefs.GetString(MPMenu.lang.instanceKeyword()).ToLower();
				// A match forces single-player on in both MPMenu and MPScript, saves it, and greys
				// out the solo toggle drawn right after. This runs on every pass while the keyword
				// matches, so the player cannot switch solo off.
				if (!SessionStatus.isDirtyFromSessionChange) if (((savedKeyword == MPMenu.lang.spOption()) || (savedKeyword == MPMenu.lang.soOption())))
				{
					MPMenu.singlePlayerOn = true;
					MPMenu.menuHeight = 28.25f;
					MPScript.singlePlayerOn = true;
					MPMenu.options.SaveSetting(MPMenu.lang.spStatus(), MPMenu.singlePlayerOn);
					MPMenu.boxOffsetX = 43 + MPMenu.labelPosX;
					UnityEngine.GUI.enabled = false;
					MPMenu.boxOffsetY = 54 + MPMenu.startingX;
				}
				oldSinglePlayer = MPMenu.singlePlayerOn;
				// When solo is turned off, the moment is recorded from Time.realtimeSinceStartup
				// into singlePlayerToggled. The new state is also copied to MultiplayerSettings so
				// other systems see it without reading saved preferences.
				MPMenu.singlePlayerOn = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.soloGame(), MPMenu.singlePlayerOn);
				if ((oldSinglePlayer != MPMenu.singlePlayerOn))
				{
					MPMenu.options.SaveSetting(MPMenu.lang.soloStatus(), MPMenu.singlePlayerOn);
					MPMenu.labelCustomScaleY = (int)(MPMenu.labelCustomScaleX - MPMenu.star2LocalPosX);
					MultiplayerSettings.instance.singlePlayerIsOn = MPMenu.singlePlayerOn;
					MPMenu.menuHeight = 89 - MPMenu.projMisslebaseX;
					if (!MPMenu.singlePlayerOn)
					{
						MPMenu.singlePlayerToggled = UnityEngine.Time.realtimeSinceStartup;
					}
				}
				// Restores the enabled state from before the multiplayer section, so the
				// night-vision row is not greyed out by the checks above.
				UnityEngine.GUI.enabled = wasEnabled;
				MPMenu.iconOffsetX = (int)offset9;
				oldTempNV = MPMenu.tempNV;
				MPMenu.tempNV = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.tempNVText(), MPMenu.tempNV);
				if ((oldTempNV != MPMenu.tempNV))
				{
					MPMenu.SetTempNV(MPMenu.tempNV);
					MPMenu.mapPaddingY = (int)(MPMenu.mapScreenMarginBoost - MPMenu.boxOffsetX);
				}
				// While the session is dirty, controls are force-enabled from here, so the weapon
				// bar toggle stays usable even if the surrounding GUI was disabled. The enabled
				// state is restored right after it.
				if (SessionStatus.isDirtyFromSessionChange)
				{
					UnityEngine.GUI.enabled = true;
					MPMenu.labelPosX = (int)(MPMenu.projMisslebaseY - MPMenu.labelSpacing);
				}
				oldWeaponScroll = GameSettings.instance.weaponScrollOn;
				GameSettings.instance.weaponScrollOn = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.weaponBar(), GameSettings.instance.weaponScrollOn);
				if ((oldWeaponScroll != GameSettings.instance.weaponScrollOn))
				{
					GameSettings.instance.SaveBool(MPMenu.lang.weaponBarStatus(), GameSettings.instance.weaponScrollOn);
					MPMenu.toggle4Count = (int)offset10;
				}
				UnityEngine.GUI.enabled = wasEnabled;
				MPMenu.customScaleX = (MPMenu.marginOfLabel - MPMenu.menuHeightBoost);
				UnityEngine.GUI.color = UnityEngine.Color.yellow;
				MPMenu.projMisslebaseX = (MPMenu.menuStartY + MPMenu.iconOffsetY);
				UnityEngine.GUILayout.Label(MPMenu.lang.visualSet(), new UnityEngine.GUILayoutOption[0]);
				MPMenu.labelPosY = (int)(MPMenu.startingX + MPMenu.mapCenterXUnrounded);
				UnityEngine.GUI.color = MPMenu.Colour_white100;
				MPMenu.calcDifBoost = (int)(60 - MPMenu.mapCenterYUnrounded);
				UnityEngine.GUILayout.Space(5f);
				MPMenu.labelCustomScaleY = (int)(28.25f + MPMenu.labelCustomScaleY);
				oldShowCrosshair = MPMenu.showCrosshair;
				// The three visual toggles follow the same pattern and save through
				// options.SaveSetting, so each is stored as 1 or 0 under its own key.
				MPMenu.showCrosshair = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.showCrosshair(), MPMenu.showCrosshair);
				if ((oldShowCrosshair != MPMenu.showCrosshair))
				{
					MPMenu.options.SaveSetting(MPMenu.lang.crosshairStatus(), MPMenu.showCrosshair);
				}
				oldOnlyInFPS = MPMenu.crosshairOnlyInFPS;
				MPMenu.crosshairOnlyInFPS = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.crosshairFPSOnly(), MPMenu.crosshairOnlyInFPS);
				if ((oldOnlyInFPS != MPMenu.crosshairOnlyInFPS))
				{
					MPMenu.options.SaveSetting(MPMenu.lang.crosshairOnlyInFPS(), MPMenu.crosshairOnlyInFPS);
				}
				oldConsumables = MPMenu.consumablesOn;
				MPMenu.consumablesOn = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.consumablesEnabled(), MPMenu.consumablesOn);
				if ((oldConsumables != MPMenu.consumablesOn))
				{
					MPMenu.options.SaveSetting(MPMenu.lang.consumablesStatLabel(), MPMenu.consumablesOn);
				}
				// The keyword field is greyed out whenever the session is dirty, solo is on,
				// lowPercent is set or memory is low. These are the same conditions that stop
				// Apply from switching instance, so the field can only be edited when a switch is
				// possible.
				keywordEnabled = UnityEngine.GUI.enabled;
				if (SessionStatus.isDirtyFromSessionChange || MPMenu.singlePlayerOn || SessionStatus.lowPercent || SessionStatus.isLowMem)
				{
					UnityEngine.GUI.enabled = false;
				}
				// The text field's font is swapped to arialFont for this one field and put back
				// immediately, because the skin is shared by every text field drawn afterwards.
				oldFont = UnityEngine.GUI.skin.textField.font;
				UnityEngine.GUI.skin.textField.font = MPMenu.arialFont;
				MPMenu.privateKeywordInput = MPMenu.LabelTextFieldRow(rowSize, MPMenu.lang.privateInstance(), MPMenu.privateKeywordInput, 3);
				MPMenu.projMisslebaseY = 70.25f;
				UnityEngine.GUI.skin.textField.font = oldFont;
				MPMenu.mapScreenMarginBoost = -38f;
				UnityEngine.GUI.enabled = keywordEnabled;
				MPMenu.repeated = MPMenu.scrollOffset + MPMenu.boxOffsetY;
				// Flexible space before closing the left column pushes its rows to the top. The
				// space after it sits between the two columns.
				UnityEngine.GUILayout.FlexibleSpace();
				MPMenu.projMisslebaseX = 92.5f;
				UnityEngine.GUILayout.EndVertical();
				MPMenu.calcDifBoost = 14;
				UnityEngine.GUILayout.FlexibleSpace();
				MPMenu.labelPosY = 183;
				UnityEngine.GUILayout.BeginVertical(new UnityEngine.GUILayoutOption[]{UnityEngine.GUILayout.MaxWidth(((areaWidth / 2) - 15))});
				MPMenu.mapPaddingX = 34;
				UnityEngine.GUI.color = UnityEngine.Color.yellow;
				MPMenu.updatedMarginBoost = (int)(96.75f - MPMenu.sizeMapScreen);
				UnityEngine.GUILayout.Label(MPMenu.lang.audioSet(), new UnityEngine.GUILayoutOption[]{UnityEngine.GUILayout.MaxWidth((rowSize.x / 2))});
				MPMenu.iconOffsetX = (int)(96 - MPMenu.menuHeight);
				UnityEngine.GUI.color = MPMenu.Colour_white100;
				MPMenu.labelPosY = (int)(MPMenu.marginOfLabel + MPMenu.calcDif);
				UnityEngine.GUILayout.Space(5f);
				MPMenu.projWeaponCustomScaleY = (int)offset11;
				// The 0 to 1 slider is compared against the live listener volume, not the slider's
				// previous value. SetVolume receives the value rounded to two places: a slider
				// value of 0.456 is applied and saved as 0.46.
				MPMenu.volume = MPMenu.LabelSliderRow(rowSize, MPMenu.lang.audioVolume(), MPMenu.volume, 0, 1f);
				MPMenu.buttonSpacing = (int)offset12;
				if ((MPMenu.volume != UnityEngine.AudioListener.volume))
				{
					MPMenu.SetVolume(System.Math.Round((double)MPMenu.volume, 2));
					MPMenu.petDrawerPosX = (int)(36 - MPMenu.mapScreenScale);
				}
				oldMuteInactive = MPMenu.muteInactive;
				// Only the saved flag is written here; nothing in this method mutes audio
				// directly.
				MPMenu.muteInactive = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.muteInactive(), MPMenu.muteInactive);
				if ((oldMuteInactive != MPMenu.muteInactive))
				{
					MPMenu.options.SaveSetting(MPMenu.lang.muteInactiveStatus(), MPMenu.muteInactive);
					MPMenu.startingX = MPMenu.customScaleY + MPMenu.startingX;
				}
				// The larger 15 px gap separates the audio section from the miscellaneous one
				// below it.
				UnityEngine.GUILayout.Space(15f);
				MPMenu.sizeRatioUsed = (int)offset13;
				UnityEngine.GUI.color = UnityEngine.Color.yellow;
				MPMenu.toggleButtonScaleX = (int)(16 - MPMenu.labelSpacing);
				UnityEngine.GUILayout.Label(MPMenu.lang.otherSet(), new UnityEngine.GUILayoutOption[]{UnityEngine.GUILayout.MaxWidth((rowSize.x / 2))});
				MPMenu.projMisslebaseX += MPMenu.marginOfLabel;
				UnityEngine.GUILayout.Space(5f);
				MPMenu.labelPosX = 20;
				UnityEngine.GUI.color = MPMenu.Colour_white100;
				MPMenu.displayTextureY = (int)(MPMenu.mapScreenMarginBoost + MPMenu.projWeaponCustomScaleY);
				oldHideHud = MPMenu.hideHud;
				// SetHideHud also assigns hideHud itself, so the assignment here and the one
				// inside the setter agree.
				MPMenu.hideHud = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.hideHud(), MPMenu.hideHud);
				if ((oldHideHud != MPMenu.hideHud))
				{
					MPMenu.SetHideHud(MPMenu.hideHud);
					MPMenu.buttonSpacing = (int)offset14;
				}
				oldMinimapAlpha = UIManager.instance.minimapTransparencyValue;
				// The minimap slider runs from 0.42 to 0.7. The value goes through parseFloat and
				// is pushed to UIManager only when it changes, so the transparency is not
				// reapplied on every pass.
				UIManager.instance.minimapTransparencyValue = UnityBuiltins.parseFloat(MPMenu.LabelSliderRow(rowSize, MPMenu.lang.minimapAlpha(), UIManager.instance.minimapTransparencyValue, 0.42f, 0.7f));
				if ((oldMinimapAlpha != UIManager.instance.minimapTransparencyValue))
				{
					UIManager.instance.setMinimapTransparency(UIManager.instance.minimapTransparencyValue);
					MPMenu.startingX = (int)offset15;
				}
				oldParticleAlpha = GameSettings.instance.particleTransparency;
				// Particle transparency is stored in PlayerPrefs as a float under its own key, not
				// through GameSettings.SaveBool like the toggles that follow.
				GameSettings.instance.particleTransparency = UnityBuiltins.parseFloat(MPMenu.LabelSliderRow(rowSize, MPMenu.lang.particleAlpha(), GameSettings.instance.particleTransparency, 0, 1f));
				if ((oldParticleAlpha != GameSettings.instance.particleTransparency))
				{
					UnityEngine.PlayerPrefs.SetFloat(MPMenu.lang.particleAlphaStatus(), GameSettings.instance.particleTransparency);
					MPMenu.startingY = (int)offset16;
				}
				oldBossHealthBars = GameSettings.instance.bossHealthBarsOn;
				// The HUD toggles are GameSettings fields saved through GameSettings.SaveBool.
				// Each is written only when its own value changed on this pass.
				GameSettings.instance.bossHealthBarsOn = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.bossHealthBars(), GameSettings.instance.bossHealthBarsOn);
				if ((oldBossHealthBars != GameSettings.instance.bossHealthBarsOn))
				{
					GameSettings.instance.SaveBool(MPMenu.lang.bossHealthBarStatus(), GameSettings.instance.bossHealthBarsOn);
					MPMenu.mapPaddingX = MPMenu.projMisslebaseY + MPMenu.sliderOffset;
				}
				oldDamageNumbers = GameSettings.instance.damageNumbersOn;
				GameSettings.instance.damageNumbersOn = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.damageNumbersOn(), GameSettings.instance.damageNumbersOn);
				if ((oldDamageNumbers != GameSettings.instance.damageNumbersOn))
				{
					GameSettings.instance.SaveBool(MPMenu.lang.damageNumberStatus(), GameSettings.instance.damageNumbersOn);
					MPMenu.star2LocalPosX = -27;
				}
				oldTracers = GameSettings.instance.tracersOn;
				GameSettings.instance.tracersOn = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.tracersOn(), GameSettings.instance.tracersOn);
				if ((oldTracers != GameSettings.instance.tracersOn))
				{
					GameSettings.instance.SaveBool(MPMenu.lang.tracersStatus(), GameSettings.instance.tracersOn);
					MPMenu.labelCustomScaleX = 54.75f;
				}
				oldProgressBars = GameSettings.instance.progressBarsOn;
				GameSettings.instance.progressBarsOn = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.progressBarsOn(), GameSettings.instance.progressBarsOn);
				if ((oldProgressBars != GameSettings.instance.progressBarsOn))
				{
					GameSettings.instance.SaveBool(MPMenu.lang.progressBarsStatus(), GameSettings.instance.progressBarsOn);
					MPMenu.petDrawerPosX = (MPMenu.labelPosX - MPMenu.buttonSpacing);
				}
				oldInventoryCount = GameSettings.instance.inventoryCountHUDOn;
				GameSettings.instance.inventoryCountHUDOn = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.inventoryCountHUDOn(), GameSettings.instance.inventoryCountHUDOn);
				if ((oldInventoryCount != GameSettings.instance.inventoryCountHUDOn))
				{
					GameSettings.instance.SaveBool(MPMenu.lang.inventoryCountHUDStatus(), GameSettings.instance.inventoryCountHUDOn);
					MPMenu.displayTextureY = (int)offset17;
				}
				oldBoostsInHUD = GameSettings.instance.displayBoostsInHUD;
				GameSettings.instance.displayBoostsInHUD = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.boostsDisplayInHUD(), GameSettings.instance.displayBoostsInHUD);
				if ((oldBoostsInHUD != GameSettings.instance.displayBoostsInHUD))
				{
					GameSettings.instance.SaveBool(MPMenu.lang.displayBoostsInHUDStatus(), GameSettings.instance.displayBoostsInHUD);
					MPMenu.projectWeaponLabelCustomScaleX = (int)offset18;
				}
				oldExtraOption = MPMenu.extraOptionOn;
				// The extra option lives in MPMenu and is saved through options.SaveSetting, so it
				// is stored as 1 or 0.
				MPMenu.extraOptionOn = MPMenu.LabelToggleRow(rowSize, MPMenu.lang.extraOption(), MPMenu.extraOptionOn);
				if ((oldExtraOption != MPMenu.extraOptionOn))
				{
					MPMenu.options.SaveSetting(MPMenu.lang.extraOptionStatus(), MPMenu.extraOptionOn);
					MPMenu.boxOffsetY = 32f + MPMenu.customScaleX;
				}
				// Edit Crosshair closes this menu and opens the crosshair menu in the same pass.
				// It does not call Resume, so the paused state is left as it was.
				if (MPMenu.ButtonRow(rowSize, MPMenu.lang.editCrosshair()))
				{
					MPMenu.inGameMenuOpen = 0;
					MPMenu.petDrawerPosX = -14;
					CrosshairMenu.instance.crosshairMenuOpen = true;
					MPMenu.menuStartY = (int)offset19;
				}
				// The window options button is drawn only on the Windows player or in the Editor
				// on Windows; on other platforms the row takes no space.
				if (((UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsPlayer) || (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsEditor)))
				{
					if (MPMenu.ButtonRow(rowSize, MPMenu.lang.windowsToggle()))
					{
						WindowsOptions.Toggle();
					}
				}
				// The groups close in the reverse order of opening: right column, horizontal
				// group, scroll view, area. GUILayout reports errors when Begin and End calls do
				// not pair up.
				UnityEngine.GUILayout.EndVertical();
				MPMenu.menuHeightBoost = -63.5f;
				UnityEngine.GUILayout.FlexibleSpace();
				MPMenu.labelPosY = 139;
				UnityEngine.GUILayout.EndHorizontal();
				MPMenu.projMisslebaseY = MPMenu.sliderWidthBoost + MPMenu.repeated;
				UnityEngine.GUILayout.EndScrollView();
				MPMenu.mapPaddingY = (int)offset20;
				UnityEngine.GUILayout.EndArea();
				MPMenu.mapCenterXUnrounded = 27 - MPMenu.iconOffsetX;
			}
			// Controls are re-enabled unconditionally so the Apply button can always be clicked,
			// even if an earlier branch left GUI.enabled false.
			UnityEngine.GUI.enabled = true;
			MPMenu.displayTextureY = (int)(MPMenu.boxOffsetY - MPMenu.menuHeightBoost);
			// The button row sits at boxY + areaHeight*1.05. With the 1080p numbers that is 216 +
			// 714*1.05 = 965.7, about 20 px below the box bottom at 945, in a strip 100 px tall.
			UnityEngine.GUILayout.BeginArea(new UnityEngine.Rect((boxX + 15), (boxY + (areaHeight * 1.05f)), areaWidth, 100f));
			UnityEngine.GUILayout.BeginHorizontal(new UnityEngine.GUILayoutOption[0]);
			MPMenu.projMisslebaseX = 81.75f;
			UnityEngine.GUILayout.FlexibleSpace();
			MPMenu.marginOfLabel = 30;
			// The button is drawn before showbutton is checked, so it always appears but acts only
			// while showbutton is 0. Its width is half a row, 228.75 px in the example.
			if ((UnityEngine.GUILayout.Button(MPMenu.lang.Apply(), new UnityEngine.GUILayoutOption[]{UnityEngine.GUILayout.Height(30f), UnityEngine.GUILayout.Width((rowSize.x / 2))}) && (MPMenu.showbutton == 0)))
			{
				// The crosshair settings are applied and saved on both exit paths, Apply and
				// Escape/F1, so edits made in the crosshair menu are kept either way.
				CrosshairMenu.instance.Apply();
				MPMenu.menuHeightBoost = 5 + MPMenu.calcDifBoost;
				CrosshairMenu.instance.saveMenuSCripts();
				MPMenu.star2LocalPosX = MPMenu.boxOffsetY + MPMenu.projMisslebaseX;
				// The instance switches only when the keyword field differs from the current
				// private keyword and none of the conditions that grey out the field hold. A field
				// that still matches the current keyword causes no reconnect.
				if ((!SessionStatus.isDirtyFromSessionChange && !SessionStatus.lowPercent && !SessionStatus.isLowMem && (MPMenu.privateKeywordInput != GlobalObjectCache.instance.cached_sfsMultiplayer.privateInstanceKeyword) && !MPMenu.singlePlayerOn))
				{
					// The game name is expected to start with the current keyword: that prefix is
					// cut off and the rest is kept. For example, keyword "abc" and name "abcRoom"
					// give "Room", and a new keyword then builds the new name from it and "Room".
					// If the name is shorter than the keyword, Substring throws an
					// ArgumentOutOfRangeException.
					string gameNameSuffix = GlobalObjectCache.instance.cached_sfsMultiplayer.MPGameName.Substring(GlobalObjectCache.instance.cached_sfsMultiplayer.privateInstanceKeyword.Length);
					GlobalObjectCache.instance.cached_sfsMultiplayer.privateInstanceKeyword = MPMenu.privateKeywordInput;
					GlobalObjectCache.instance.cached_sfsMultiplayer.MPGameName = MPMenu.lang.join(GlobalObjectCache.instance.cached_sfsMultiplayer.privateInstanceKeyword, gameNameSuffix);
					MPMenu.customScaleX = 39.5f;
					MPMenu.options.SaveSetting(MPMenu.lang.preferredPlayerKeyword(), GlobalObjectCache.instance.cached_sfsMultiplayer.privateInstanceKeyword);
					MPMenu.mapScreenMarginBoost = 50 + MPMenu.star2LocalPosX;
					// The new keyword is saved before disconnecting, so whatever reconnects
					// afterwards can pick it up.
					MPScript.DisconnectFromMP();
					MPMenu.menuHeightBoost = 19.75f;
				}
				// Both branches close the menu before resuming. The only difference is whether
				// fadeAlpha is reset to 1 for a fade-in first.
				if (MPMenu.fade)
				{
					MPMenu.CloseMenu();
					MPMenu.boxOffsetX = 55.75f;
					MPMenu.ResumeWithFade();
					MPMenu.menuHeightBoost = 98 - MPMenu.repeated;
				}
				else
				{
					MPMenu.CloseMenu();
					MPMenu.iconOffsetY = 56;
					MPMenu.Resume();
					MPMenu.mapCenterYUnrounded = MPMenu.headerOffset + MPMenu.marginOfLabelBoost;
				}
				// When solo is on, MPScript's flag is set again and any existing smartFox
				// connection is dropped. With no connection, nothing further happens.
				if (MPMenu.singlePlayerOn)
				{
					MPScript.singlePlayerOn = true;
					MPMenu.calcDifBoost = (int)offset21;
					if (!RuntimeServices.EqualityOperator((object)MPScript.smartFox, (object)null))
					{
						MPScript.DisconnectFromMP();
					}
				}
			}
			UnityEngine.GUILayout.FlexibleSpace();
			MPMenu.menuStartY = 45 - MPMenu.updatedMarginBoost;
			UnityEngine.GUILayout.EndHorizontal();
			MPMenu.petDrawerPosY = MPMenu.marginOfLabelBoost + MPMenu.star2LocalPosX;
			UnityEngine.GUILayout.EndArea();
			MPMenu.labelCustomScaleY = (int)(MPMenu.sliderOffset - MPMenu.projWeaponCustomScaleY);
			UnityEngine.GUI.matrix = oldMatrix;
			MPMenu.petDrawerPosX = (int)offset22;
			UnityEngine.GUI.skin.label = oldLabelStyle;
			MPMenu.sliderOffset = MPMenu.customScaleY + MPMenu.calcDif;
			UnityEngine.GUI.skin = oldSkin;
			MPMenu.labelSpacing = 11 + MPMenu.boxOffsetY;
			// Input.GetKey stays true for every pass while a key is held. MenuKeyState.menuToggled
			// therefore latches after the first close and is cleared only once neither key is
			// held, so one press closes the menu once. escapeLock must also be 0.
			if ((UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape) || UnityEngine.Input.GetKey(UnityEngine.KeyCode.F1)))
			{
				if (!MenuKeyState.menuToggled && (MPMenu.escapeLock == 0))
				{
					// This is the same close sequence as Apply, but it never switches the private
					// instance, even if a different keyword was typed.
					CrosshairMenu.instance.Apply();
					MPMenu.calcDifBoost = (int)offset23;
					CrosshairMenu.instance.saveMenuSCripts();
					MPMenu.projMisslebaseY = 50;
					if (MPMenu.fade)
					{
						MPMenu.CloseMenu();
						MPMenu.startingX = (int)offset24;
						MPMenu.ResumeWithFade();
						MPMenu.boxOffsetY = 15;
					}
					else
					{
						MPMenu.CloseMenu();
						MPMenu.boxOffsetY = 152.5f;
						MPMenu.Resume();
						MPMenu.startingX = (int)offset25;
					}
					MenuKeyState.menuToggled = true;
					MPMenu.petDrawerPosY = MPMenu.sizeRatioUsed - MPMenu.sliderOffset;
					if (MPMenu.singlePlayerOn)
					{
						MPScript.singlePlayerOn = true;
						MPMenu.sliderOffset = MPMenu.startingY - MPMenu.mapPaddingY;
						if (!RuntimeServices.EqualityOperator((object)MPScript.smartFox, (object)null))
						{
							MPScript.DisconnectFromMP();
						}
					}
				}
			}
			else
			{
				MenuKeyState.menuToggled = false;
				MPMenu.startingY = (int)offset26;
			}
			// CheckSession runs on every pass while the session is not dirty. An emptied keyword
			// field is therefore refilled on the next pass.
			if (!SessionStatus.isDirtyFromSessionChange)
			{
				MPMenu.CheckSession();
				MPMenu.marginOfLabel = 52.25f;
			}
		}
	}

	// ---- Members of the options menu that no file held. ----
	public static int buttonSpacing;
	/// <summary>
	/// The layout and position fields in this list are written throughout DrawOptionsMenu but are
	/// never read for drawing anything it shows.
	/// </summary>
	public static float calcDifBoost;
	public static int displayTextureY;
	public static int escapeLock;
	public static int iconOffsetX;
	/// <summary>
	/// The menu is drawn only while this is 1. CloseMenu and the Edit Crosshair button set it to 0.
	/// </summary>
	public static int inGameMenuOpen;
	public static int labelCustomScaleY;
	public static int labelPosX;
	public static int labelPosY;
	public static int mapPaddingY;
	public static int menuStartY;
	public static int petDrawerPosX;
	public static int projWeaponCustomScaleY;
	public static int projectWeaponLabelCustomScaleX;
	public static float repeated;
	/// <summary>
	/// Apply and the difficulty button act only while this is 0. The rows are drawn either way.
	/// </summary>
	public static int showbutton;
	public static int sizeRatioUsed;
	public static float startingX;
	public static int startingY;
	public static int toggle4Count;
	public static int toggleButtonScaleX;
	public static int updatedMarginBoost;
	/// <summary>
	/// Whole-number camera shake amplitude. The slider keeps it within 30 to 240 once the player
	/// has dragged it.
	/// </summary>
	public static int shakeAmp;
	public static float boxOffsetX;
	public static float boxOffsetY;
	public static float customScaleX;
	public static float iconOffsetY;
	public static float labelCustomScaleX;
	public static float mapCenterXUnrounded;
	public static float mapCenterYUnrounded;
	public static float mapPaddingX;
	public static float mapScreenMarginBoost;
	public static float marginOfLabel;
	public static float menuHeight;
	public static float menuHeightBoost;
	public static float petDrawerPosY;
	public static float projMisslebaseX;
	public static float projMisslebaseY;
	public static float skipProp;
	public static float star2LocalPosX;
	public static float calcDif;
	public static float customScaleY;
	public static float headerOffset;
	public static float labelSpacing;
	public static float mapScreenScale;
	public static float marginOfLabelBoost;
	public static float scrollOffset;
	public static float sizeMapScreen;
	public static float sliderOffset;
	public static float sliderWidthBoost;
	/// <summary>
	/// Realtime seconds since startup at the moment the solo toggle was last turned off.
	/// </summary>
	public static float singlePlayerToggled;
	/// <summary>
	/// While set, the menu draws DrawFade's overlay instead of the settings panel. DrawFade clears
	/// it once the overlay has fully cleared.
	/// </summary>
	public static bool fade;
	public static bool shakeCam;
	public static bool consumablesOn;
	public static bool crosshairOnlyInFPS;
	public static bool extraOptionOn;
	public static bool hideBackpack;
	public static bool muteInactive;
	public static bool showCrosshair;
	public static bool tempNV;
	/// <summary>
	/// Starts at full volume. It is compared with AudioListener.volume each pass, not with its own
	/// previous value.
	/// </summary>
	public static float volume = 1f;
	/// <summary>
	/// Starts empty, so CheckSession can fill it from the session's current keyword on the first
	/// pass where a session exists.
	/// </summary>
	public static string privateKeywordInput = string.Empty;
	/// <summary>
	/// Keeps the settings list's scroll position between passes.
	/// </summary>
	public static UnityEngine.Vector2 scrollViewVector;
	/// <summary>
	/// How far the closing fade has gone, 1 when it starts and 0 when the game shows again.
	/// </summary>
	public static float fadeAlpha;

	/// <summary>
	/// Only hides the menu. The game stays paused until Resume or ResumeWithFade runs.
	/// </summary>
	public static void CloseMenu()
	{
		inGameMenuOpen = 0;
	}

	/// <summary>
	/// Clears the global pause flag. Both close paths call this or ResumeWithFade right after
	/// CloseMenu.
	/// </summary>
	public static void Resume()
	{
		PauseState.IsPaused = false;
	}

	/// <summary>
	/// fadeAlpha is set to 1 before unpausing, so the overlay starts fully black when the fade next
	/// draws.
	/// </summary>
	public static void ResumeWithFade()
	{
		fadeAlpha = 1f;
		Resume();
	}

	/// <summary>
	/// The screen fades from black over half a second; the fade ends when it is clear.
	/// </summary>
	public static void DrawFade()
	{
		// OnGUI runs several times per frame (layout, input, repaint), so the alpha drops only on
		// Repaint events, once per rendered frame. At 2 per second the fade lasts half a second:
		// at 60 fps each frame takes about 0.033 off, so it clears in about 30 frames.
		if (UnityEngine.Event.current.type == UnityEngine.EventType.Repaint) fadeAlpha -= UnityEngine.Time.deltaTime * 2f;
		// Once the alpha reaches zero it is clamped and fade is cleared, and nothing is drawn on
		// that pass. The next call of DrawOptionsMenu then shows the settings panel again.
		if (fadeAlpha <= 0f)
		{
			fadeAlpha = 0f;
			fade = false;
			return;
		}
		UnityEngine.Color previous = UnityEngine.GUI.color;
		// GUI.color tints the texture, so drawing with black at fadeAlpha darkens the whole screen
		// by that amount regardless of the texture's own color.
		UnityEngine.GUI.color = new UnityEngine.Color(0f, 0f, 0f, fadeAlpha);
		UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(0f, 0f, UnityEngine.Screen.width, UnityEngine.Screen.height), screenFadeTexture);
		UnityEngine.GUI.color = previous;
	}

	/// <summary>
	/// The keyword field starts from the session's current private instance keyword, so Apply only
	/// switches instance when the player typed another one.
	/// </summary>
	public static void CheckSession()
	{
		// Runs only when MPScript exists and the field is empty, so text the player is typing is
		// never overwritten. Deleting all of it brings the session keyword back on the next pass.
		if (MPScript != null && privateKeywordInput.Length == 0) privateKeywordInput = MPScript.privateInstanceKeyword;
	}

	/// <summary>
	/// Each setter persists its value under the same lang key that labels its row. The on/off
	/// setters go through options.SaveSetting, so they are stored as 1 or 0.
	/// </summary>
	public static void SetHideBackpack(bool hide) { options.SaveSetting(lang.backpackOn(), hide); }
	/// <summary>
	/// This is the only setter that also updates the field it saves, so hideHud is set even when
	/// the method is called from outside the menu.
	/// </summary>
	public static void SetHideHud(bool hide) { hideHud = hide; options.SaveSetting(lang.hideHud(), hide); }
	public static void SetShakeCam(bool shake) { options.SaveSetting(lang.shakeOn(), shake); }
	/// <summary>
	/// The amplitude and skip values are written directly to PlayerPrefs as int and float, so they
	/// are not converted to text like options.SaveSetting's non-bool values.
	/// </summary>
	public static void SetShakeAmp(int amplitude) { UnityEngine.PlayerPrefs.SetInt(lang.shakeAmpStatus(), amplitude); }
	public static void SetSkipProp(float skip) { UnityEngine.PlayerPrefs.SetFloat(lang.skipProp(), skip); }
	public static void SetTempNV(bool on) { options.SaveSetting(lang.tempNVText(), on); }

	public static void SetVolume(double value)
	{
		// The listener volume changes at once and the same value is saved. The double from the
		// rounding in DrawOptionsMenu is cast back to float in both places.
		UnityEngine.AudioListener.volume = (float)value;
		UnityEngine.PlayerPrefs.SetFloat(lang.audioVolume(), (float)value);
	}

	/// <summary>
	/// Saves a menu setting: on/off settings as 1 or 0, any other value as text.
	/// </summary>
	public static class options
	{
		public static void SaveSetting(string key, object value)
		{
			// A boxed bool becomes 1 or 0. Any other value is stored through string concatenation,
			// so a null value is saved as an empty string rather than throwing.
			if (value is bool) UnityEngine.PlayerPrefs.SetInt(key, (bool)value ? 1 : 0);
			else UnityEngine.PlayerPrefs.SetString(key, value + "");
		}
	}

	// String-table alias: the menu's texts and keys are hidden, so each accessor returns an opaque
	// key made of its own name, cached like the string table's own accessors.
	public static class lang
	{
		/// <summary>
		/// Used to rebuild the multiplayer game name from the new private keyword and the suffix
		/// kept from the old name.
		/// </summary>
		public static string join(string a, string b) { return StringJoiner.Concat(a, b); }
		public static string Apply_ = string.Empty;
		/// <summary>
		/// Every accessor below follows this pattern: an empty field makes the call store and
		/// return the default key. Because the fields are public, setting one to other text changes
		/// what the accessor returns, and setting it back to empty restores the default.
		/// </summary>
		public static string Apply() { return (Apply_ != string.Empty) ? Apply_ : (Apply_ = "MPMenu.lang.Apply"); }
		public static string affinityStatus_ = string.Empty;
		public static string affinityStatus() { return (affinityStatus_ != string.Empty) ? affinityStatus_ : (affinityStatus_ = "MPMenu.lang.affinityStatus"); }
		public static string audioSet_ = string.Empty;
		public static string audioSet() { return (audioSet_ != string.Empty) ? audioSet_ : (audioSet_ = "MPMenu.lang.audioSet"); }
		public static string audioVolume_ = string.Empty;
		public static string audioVolume() { return (audioVolume_ != string.Empty) ? audioVolume_ : (audioVolume_ = "MPMenu.lang.audioVolume"); }
		public static string backpackOn_ = string.Empty;
		/// <summary>
		/// Keys like this one serve both as the row label and as the preferences key, so changing
		/// the value moves where the setting is stored.
		/// </summary>
		public static string backpackOn() { return (backpackOn_ != string.Empty) ? backpackOn_ : (backpackOn_ = "MPMenu.lang.backpackOn"); }
		public static string boostsDisplayInHUD_ = string.Empty;
		public static string boostsDisplayInHUD() { return (boostsDisplayInHUD_ != string.Empty) ? boostsDisplayInHUD_ : (boostsDisplayInHUD_ = "MPMenu.lang.boostsDisplayInHUD"); }
		public static string bossHealthBarStatus_ = string.Empty;
		public static string bossHealthBarStatus() { return (bossHealthBarStatus_ != string.Empty) ? bossHealthBarStatus_ : (bossHealthBarStatus_ = "MPMenu.lang.bossHealthBarStatus"); }
		public static string bossHealthBars_ = string.Empty;
		public static string bossHealthBars() { return (bossHealthBars_ != string.Empty) ? bossHealthBars_ : (bossHealthBars_ = "MPMenu.lang.bossHealthBars"); }
		public static string consumablesEnabled_ = string.Empty;
		public static string consumablesEnabled() { return (consumablesEnabled_ != string.Empty) ? consumablesEnabled_ : (consumablesEnabled_ = "MPMenu.lang.consumablesEnabled"); }
		public static string consumablesStatLabel_ = string.Empty;
		public static string consumablesStatLabel() { return (consumablesStatLabel_ != string.Empty) ? consumablesStatLabel_ : (consumablesStatLabel_ = "MPMenu.lang.consumablesStatLabel"); }
		public static string crosshairFPSOnly_ = string.Empty;
		public static string crosshairFPSOnly() { return (crosshairFPSOnly_ != string.Empty) ? crosshairFPSOnly_ : (crosshairFPSOnly_ = "MPMenu.lang.crosshairFPSOnly"); }
		public static string crosshairOnlyInFPS_ = string.Empty;
		public static string crosshairOnlyInFPS() { return (crosshairOnlyInFPS_ != string.Empty) ? crosshairOnlyInFPS_ : (crosshairOnlyInFPS_ = "MPMenu.lang.crosshairOnlyInFPS"); }
		public static string crosshairStatus_ = string.Empty;
		public static string crosshairStatus() { return (crosshairStatus_ != string.Empty) ? crosshairStatus_ : (crosshairStatus_ = "MPMenu.lang.crosshairStatus"); }
		public static string damageNumberStatus_ = string.Empty;
		public static string damageNumberStatus() { return (damageNumberStatus_ != string.Empty) ? damageNumberStatus_ : (damageNumberStatus_ = "MPMenu.lang.damageNumberStatus"); }
		public static string damageNumbersOn_ = string.Empty;
		public static string damageNumbersOn() { return (damageNumbersOn_ != string.Empty) ? damageNumbersOn_ : (damageNumbersOn_ = "MPMenu.lang.damageNumbersOn"); }
		public static string difficultyLabel_ = string.Empty;
		public static string difficultyLabel() { return (difficultyLabel_ != string.Empty) ? difficultyLabel_ : (difficultyLabel_ = "MPMenu.lang.difficultyLabel"); }
		public static string difficultyLevel0_ = string.Empty;
		/// <summary>
		/// The difficulty texts are both displayed and compared to decide the next level, so all
		/// six must differ for one click to take exactly one step.
		/// </summary>
		public static string difficultyLevel0() { return (difficultyLevel0_ != string.Empty) ? difficultyLevel0_ : (difficultyLevel0_ = "MPMenu.lang.difficultyLevel0"); }
		public static string difficultyLevel1_ = string.Empty;
		public static string difficultyLevel1() { return (difficultyLevel1_ != string.Empty) ? difficultyLevel1_ : (difficultyLevel1_ = "MPMenu.lang.difficultyLevel1"); }
		public static string difficultyLevel2_ = string.Empty;
		public static string difficultyLevel2() { return (difficultyLevel2_ != string.Empty) ? difficultyLevel2_ : (difficultyLevel2_ = "MPMenu.lang.difficultyLevel2"); }
		public static string difficultyLevel3_ = string.Empty;
		public static string difficultyLevel3() { return (difficultyLevel3_ != string.Empty) ? difficultyLevel3_ : (difficultyLevel3_ = "MPMenu.lang.difficultyLevel3"); }
		public static string difficultyLevel4_ = string.Empty;
		public static string difficultyLevel4() { return (difficultyLevel4_ != string.Empty) ? difficultyLevel4_ : (difficultyLevel4_ = "MPMenu.lang.difficultyLevel4"); }
		public static string difficultyLevelTop_ = string.Empty;
		public static string difficultyLevelTop() { return (difficultyLevelTop_ != string.Empty) ? difficultyLevelTop_ : (difficultyLevelTop_ = "MPMenu.lang.difficultyLevelTop"); }
		public static string displayBoostsInHUDStatus_ = string.Empty;
		public static string displayBoostsInHUDStatus() { return (displayBoostsInHUDStatus_ != string.Empty) ? displayBoostsInHUDStatus_ : (displayBoostsInHUDStatus_ = "MPMenu.lang.displayBoostsInHUDStatus"); }
		public static string editCrosshair_ = string.Empty;
		public static string editCrosshair() { return (editCrosshair_ != string.Empty) ? editCrosshair_ : (editCrosshair_ = "MPMenu.lang.editCrosshair"); }
		public static string extraOption_ = string.Empty;
		public static string extraOption() { return (extraOption_ != string.Empty) ? extraOption_ : (extraOption_ = "MPMenu.lang.extraOption"); }
		public static string extraOptionStatus_ = string.Empty;
		public static string extraOptionStatus() { return (extraOptionStatus_ != string.Empty) ? extraOptionStatus_ : (extraOptionStatus_ = "MPMenu.lang.extraOptionStatus"); }
		public static string gameplaySet_ = string.Empty;
		public static string gameplaySet() { return (gameplaySet_ != string.Empty) ? gameplaySet_ : (gameplaySet_ = "MPMenu.lang.gameplaySet"); }
		public static string grainOn_ = string.Empty;
		public static string grainOn() { return (grainOn_ != string.Empty) ? grainOn_ : (grainOn_ = "MPMenu.lang.grainOn"); }
		public static string grainStatus_ = string.Empty;
		public static string grainStatus() { return (grainStatus_ != string.Empty) ? grainStatus_ : (grainStatus_ = "MPMenu.lang.grainStatus"); }
		public static string hideHud_ = string.Empty;
		public static string hideHud() { return (hideHud_ != string.Empty) ? hideHud_ : (hideHud_ = "MPMenu.lang.hideHud"); }
		public static string instanceKeyword_ = string.Empty;
		/// <summary>
		/// The preference read under this key is lowercased before it is compared with spOption and
		/// soOption.
		/// </summary>
		public static string instanceKeyword() { return (instanceKeyword_ != string.Empty) ? instanceKeyword_ : (instanceKeyword_ = "MPMenu.lang.instanceKeyword"); }
		public static string inventoryCountHUDOn_ = string.Empty;
		public static string inventoryCountHUDOn() { return (inventoryCountHUDOn_ != string.Empty) ? inventoryCountHUDOn_ : (inventoryCountHUDOn_ = "MPMenu.lang.inventoryCountHUDOn"); }
		public static string inventoryCountHUDStatus_ = string.Empty;
		public static string inventoryCountHUDStatus() { return (inventoryCountHUDStatus_ != string.Empty) ? inventoryCountHUDStatus_ : (inventoryCountHUDStatus_ = "MPMenu.lang.inventoryCountHUDStatus"); }
		public static string lowMem_ = string.Empty;
		public static string lowMem() { return (lowMem_ != string.Empty) ? lowMem_ : (lowMem_ = "MPMenu.lang.lowMem"); }
		public static string maxCpuAffinity_ = string.Empty;
		public static string maxCpuAffinity() { return (maxCpuAffinity_ != string.Empty) ? maxCpuAffinity_ : (maxCpuAffinity_ = "MPMenu.lang.maxCpuAffinity"); }
		public static string menuName_ = string.Empty;
		public static string menuName() { return (menuName_ != string.Empty) ? menuName_ : (menuName_ = "MPMenu.lang.menuName"); }
		public static string minimapAlpha_ = string.Empty;
		public static string minimapAlpha() { return (minimapAlpha_ != string.Empty) ? minimapAlpha_ : (minimapAlpha_ = "MPMenu.lang.minimapAlpha"); }
		public static string multiplayerSet_ = string.Empty;
		public static string multiplayerSet() { return (multiplayerSet_ != string.Empty) ? multiplayerSet_ : (multiplayerSet_ = "MPMenu.lang.multiplayerSet"); }
		public static string muteInactive_ = string.Empty;
		public static string muteInactive() { return (muteInactive_ != string.Empty) ? muteInactive_ : (muteInactive_ = "MPMenu.lang.muteInactive"); }
		public static string muteInactiveStatus_ = string.Empty;
		public static string muteInactiveStatus() { return (muteInactiveStatus_ != string.Empty) ? muteInactiveStatus_ : (muteInactiveStatus_ = "MPMenu.lang.muteInactiveStatus"); }
		public static string otherSet_ = string.Empty;
		public static string otherSet() { return (otherSet_ != string.Empty) ? otherSet_ : (otherSet_ = "MPMenu.lang.otherSet"); }
		public static string particleAlpha_ = string.Empty;
		public static string particleAlpha() { return (particleAlpha_ != string.Empty) ? particleAlpha_ : (particleAlpha_ = "MPMenu.lang.particleAlpha"); }
		public static string particleAlphaStatus_ = string.Empty;
		public static string particleAlphaStatus() { return (particleAlphaStatus_ != string.Empty) ? particleAlphaStatus_ : (particleAlphaStatus_ = "MPMenu.lang.particleAlphaStatus"); }
		public static string preferredPlayerKeyword_ = string.Empty;
		public static string preferredPlayerKeyword() { return (preferredPlayerKeyword_ != string.Empty) ? preferredPlayerKeyword_ : (preferredPlayerKeyword_ = "MPMenu.lang.preferredPlayerKeyword"); }
		public static string privateInstance_ = string.Empty;
		public static string privateInstance() { return (privateInstance_ != string.Empty) ? privateInstance_ : (privateInstance_ = "MPMenu.lang.privateInstance"); }
		public static string progressBarsOn_ = string.Empty;
		public static string progressBarsOn() { return (progressBarsOn_ != string.Empty) ? progressBarsOn_ : (progressBarsOn_ = "MPMenu.lang.progressBarsOn"); }
		public static string progressBarsStatus_ = string.Empty;
		public static string progressBarsStatus() { return (progressBarsStatus_ != string.Empty) ? progressBarsStatus_ : (progressBarsStatus_ = "MPMenu.lang.progressBarsStatus"); }
		public static string shakeAmpStatus_ = string.Empty;
		public static string shakeAmpStatus() { return (shakeAmpStatus_ != string.Empty) ? shakeAmpStatus_ : (shakeAmpStatus_ = "MPMenu.lang.shakeAmpStatus"); }
		public static string shakeOn_ = string.Empty;
		public static string shakeOn() { return (shakeOn_ != string.Empty) ? shakeOn_ : (shakeOn_ = "MPMenu.lang.shakeOn"); }
		public static string showCrosshair_ = string.Empty;
		public static string showCrosshair() { return (showCrosshair_ != string.Empty) ? showCrosshair_ : (showCrosshair_ = "MPMenu.lang.showCrosshair"); }
		public static string skipProp_ = string.Empty;
		public static string skipProp() { return (skipProp_ != string.Empty) ? skipProp_ : (skipProp_ = "MPMenu.lang.skipProp"); }
		public static string soOption_ = string.Empty;
		/// <summary>
		/// This is compared against a lowercased saved keyword, so it can only match when its own
		/// text is all lowercase.
		/// </summary>
		public static string soOption() { return (soOption_ != string.Empty) ? soOption_ : (soOption_ = "MPMenu.lang.soOption"); }
		public static string soloGame_ = string.Empty;
		public static string soloGame() { return (soloGame_ != string.Empty) ? soloGame_ : (soloGame_ = "MPMenu.lang.soloGame"); }
		public static string soloStatus_ = string.Empty;
		public static string soloStatus() { return (soloStatus_ != string.Empty) ? soloStatus_ : (soloStatus_ = "MPMenu.lang.soloStatus"); }
		public static string spOption_ = string.Empty;
		public static string spOption() { return (spOption_ != string.Empty) ? spOption_ : (spOption_ = "MPMenu.lang.spOption"); }
		public static string spStatus_ = string.Empty;
		public static string spStatus() { return (spStatus_ != string.Empty) ? spStatus_ : (spStatus_ = "MPMenu.lang.spStatus"); }
		public static string statusSet_ = string.Empty;
		public static string statusSet() { return (statusSet_ != string.Empty) ? statusSet_ : (statusSet_ = "MPMenu.lang.statusSet"); }
		public static string tempNVText_ = string.Empty;
		public static string tempNVText() { return (tempNVText_ != string.Empty) ? tempNVText_ : (tempNVText_ = "MPMenu.lang.tempNVText"); }
		public static string tracersOn_ = string.Empty;
		public static string tracersOn() { return (tracersOn_ != string.Empty) ? tracersOn_ : (tracersOn_ = "MPMenu.lang.tracersOn"); }
		public static string tracersStatus_ = string.Empty;
		public static string tracersStatus() { return (tracersStatus_ != string.Empty) ? tracersStatus_ : (tracersStatus_ = "MPMenu.lang.tracersStatus"); }
		public static string valueSuffix_ = string.Empty;
		/// <summary>
		/// Appended after the number in the shake amplitude and CPU core slider labels.
		/// </summary>
		public static string valueSuffix() { return (valueSuffix_ != string.Empty) ? valueSuffix_ : (valueSuffix_ = "MPMenu.lang.valueSuffix"); }
		public static string visualSet_ = string.Empty;
		public static string visualSet() { return (visualSet_ != string.Empty) ? visualSet_ : (visualSet_ = "MPMenu.lang.visualSet"); }
		public static string weaponBar_ = string.Empty;
		public static string weaponBar() { return (weaponBar_ != string.Empty) ? weaponBar_ : (weaponBar_ = "MPMenu.lang.weaponBar"); }
		public static string weaponBarStatus_ = string.Empty;
		public static string weaponBarStatus() { return (weaponBarStatus_ != string.Empty) ? weaponBarStatus_ : (weaponBarStatus_ = "MPMenu.lang.weaponBarStatus"); }
		public static string windowsToggle_ = string.Empty;
		/// <summary>
		/// Labels a button that is shown only on the Windows player or in the Editor on Windows.
		/// </summary>
		public static string windowsToggle() { return (windowsToggle_ != string.Empty) ? windowsToggle_ : (windowsToggle_ = "MPMenu.lang.windowsToggle"); }
	}
}
