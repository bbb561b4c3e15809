using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class MPMenu : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Draws the in-game options menu with immediate-mode GUI, so it runs every GUI event and draws
	/// nothing unless inGameMenuOpen is exactly 1. Each setting is read back from its widget every
	/// call, and its side effect (apply, save) runs only on the call where the value changed.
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
		if ((MPMenu.inGameMenuOpen == 1))
		{
			// The skin, label style and matrix are captured here and restored after both GUI areas
			// are closed. Anything the settings helpers change on the skin does not leak into
			// other GUI drawing.
			UnityEngine.GUISkin oldSkin = UnityEngine.GUI.skin;
			UnityEngine.GUIStyle oldLabelStyle = UnityEngine.GUI.skin.label;
			UnityEngine.Matrix4x4 oldMatrix = UnityEngine.GUI.matrix;
			float boxWidth = ((UnityEngine.Screen.width / 4f) * 2);
			// Screen.height / 4 is integer division. For example, 1081 and 1080 both give 270, so
			// the height only grows in steps of 4 pixels.
			float boxHeight = ((UnityEngine.Screen.height / 4) * 2.7f);
			float boxX = (UnityEngine.Screen.width / 4f);
			float boxY = (UnityEngine.Screen.height / 5f);
			float areaWidth = (boxWidth - 15f);
			float areaHeight = (boxHeight - 15f);
			UnityEngine.Vector3 rowSize = new UnityEngine.Vector3(((areaWidth / 2) - 15), 30f, 0f);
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
			// During a fade only the fade is drawn, but the Apply strip and the key handling below
			// still run.
			if (MPMenu.fade)
			{
				MPMenu.DrawFade();
				MPMenu.calcDif = (35 - MPMenu.startingY);
			}
			else
			{
				UnityEngine.GUI.Box(new UnityEngine.Rect(boxX, boxY, boxWidth, boxHeight), MPMenu.lang.menuName());
				MPMenu.labelCustomScaleX = -6f;
				UnityEngine.GUILayout.BeginArea(new UnityEngine.Rect((boxX + 15f), (boxY + 15), areaWidth, areaHeight), string.Empty);
				MPMenu.marginOfLabel += MPMenu.updatedMarginBoost;
				MPMenu.scrollViewVector = UnityEngine.GUILayout.BeginScrollView(MPMenu.scrollViewVector, false, false, UnityEngine.GUI.skin.horizontalScrollbar, UnityEngine.GUI.skin.verticalScrollbar, new UnityEngine.GUILayoutOption[]{UnityEngine.GUILayout.MaxWidth(areaWidth), UnityEngine.GUILayout.MaxHeight(areaHeight)});
				MPMenu.startingX = (int)offset0;
				UnityEngine.GUILayout.BeginHorizontal(new UnityEngine.GUILayoutOption[]{UnityEngine.GUILayout.MaxWidth(areaWidth)});
				MPMenu.menuStartY = (int)offset1;
				UnityEngine.GUILayout.BeginVertical(new UnityEngine.GUILayoutOption[]{UnityEngine.GUILayout.Width((areaWidth / 2))});
				MPMenu.menuHeight = (93 - MPMenu.labelPosY);
				UnityEngine.GUI.color = UnityEngine.Color.yellow;
				MPMenu.labelPosY = (int)(MPMenu.projWeaponCustomScaleY + MPMenu.mapScreenMarginBoost);
				UnityEngine.GUILayout.Label(MPMenu.lang.gameplaySet(), new UnityEngine.GUILayoutOption[0]);
				MPMenu.labelPosX = (int)offset2;
				UnityEngine.GUI.color = MPMenu.Colour_white100;
				MPMenu.menuHeightBoost = (MPMenu.calcDifBoost - MPMenu.startingX);
				UnityEngine.GUILayout.Space(5f);
				MPMenu.customScaleX = 15.75f;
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
				// The top-level flag overrides whatever Difficulty.level says, so the label and
				// the cycle below treat it as its own step.
				if (Difficulty.topLevelOn)
				{
					difficultyText = MPMenu.lang.difficultyLevelTop();
					MPMenu.petDrawerPosX = (int)offset3;
				}
				// Clicking steps the difficulty down one level, so its text shows the next level:
				// Top→4→3→2→1→0, and 0 wraps back to the top level. difficultyText is not changed
				// inside these blocks, so exactly one of the following ifs matches per click.
				// Clicks are ignored while showbutton is non-zero.
				if (MPMenu.CycleSetting(rowSize, MPMenu.lang.difficultyLabel(), difficultyText) && (MPMenu.showbutton == 0))
				{
					if ((difficultyText == MPMenu.lang.difficultyLevel0()))
					{
						// Leaving level 0 goes to the top level and restores Difficulty.savedLevel
						// instead of a fixed number.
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
				MPMenu.hideBackpack = MPMenu.ToggleSetting(rowSize, MPMenu.lang.backpackOn(), MPMenu.hideBackpack);
				if ((oldHideBackpack != MPMenu.hideBackpack))
				{
					MPMenu.SetHideBackpack(MPMenu.hideBackpack);
					MPMenu.updatedMarginBoost = (int)offset5;
				}
				oldFilmGrain = Options.instance.filmGrainOn;
				// The noise effect is switched immediately as well as saved, so the change is
				// visible without reopening the camera.
				Options.instance.filmGrainOn = MPMenu.ToggleSetting(rowSize, MPMenu.lang.grainOn(), Options.instance.filmGrainOn);
				if ((oldFilmGrain != Options.instance.filmGrainOn))
				{
					if (Options.instance.filmGrainOn)
					{
						GlobalObjectCache.instance.cached_mainCameraNoiseEffect.enabled = true;
						MPMenu.toggle4Count = 85;
					}
					else
					{
						GlobalObjectCache.instance.cached_mainCameraNoiseEffect.enabled = false;
						MPMenu.sizeRatioUsed = 36 + MPMenu.labelCustomScaleY;
					}
					Options.instance.SaveSetting(MPMenu.lang.grainStatus(), Options.instance.filmGrainOn);
					MPMenu.toggleButtonScaleX = (int)(6.5f - MPMenu.projectWeaponLabelCustomScaleX);
				}
				oldSkipProp = MPMenu.skipProp;
				// The skip value is limited to 0.05 to 1.8 and applied only when it changes.
				MPMenu.skipProp = MPMenu.SliderSetting(rowSize, MPMenu.lang.skipProp(), MPMenu.skipProp, 0.05f, 1.8f);
				if ((oldSkipProp != MPMenu.skipProp))
				{
					MPMenu.SetSkipProp(MPMenu.skipProp);
					MPMenu.iconOffsetX = (int)offset6;
				}
				oldShakeCam = MPMenu.shakeCam;
				MPMenu.shakeCam = MPMenu.ToggleSetting(rowSize, MPMenu.lang.shakeOn(), MPMenu.shakeCam);
				if ((oldShakeCam != MPMenu.shakeCam))
				{
					MPMenu.SetShakeCam(MPMenu.shakeCam);
					MPMenu.toggle4Count = (int)(MPMenu.labelCustomScaleX - MPMenu.customScaleX);
				}
				// The amplitude slider is shown only when shakeCam is false. Its range is 30 to
				// 240, and the slider value is parsed back to an integer.
				if (!MPMenu.shakeCam)
				{
					oldShakeAmp = MPMenu.shakeAmp;
					MPMenu.shakeAmp = UnityBuiltins.parseInt(MPMenu.SliderSetting(rowSize, RuntimeServices.op_Addition(RuntimeServices.op_Addition(MPMenu.lang.shakeAmpStatus(), (object)MPMenu.shakeAmp), MPMenu.lang.valueSuffix()), MPMenu.shakeAmp, 30f, 240f));
					if ((oldShakeAmp != MPMenu.shakeAmp))
					{
						MPMenu.SetShakeAmp(MPMenu.shakeAmp);
						MPMenu.iconOffsetY = 71 + MPMenu.menuStartY;
					}
				}
				// The slider runs from 1 to the number of logical processors. The core count is
				// applied and stored whenever it differs from what CpuCores currently has set, not
				// only when the slider moved.
				Options.instance.cpuAffinity = UnityBuiltins.parseInt(MPMenu.SliderSetting(rowSize, RuntimeServices.op_Addition(RuntimeServices.op_Addition(MPMenu.lang.affinityStatus(), (object)Options.instance.cpuAffinity), MPMenu.lang.valueSuffix()), Options.instance.cpuAffinity, 1f, (float)UnityEngine.SystemInfo.processorCount));
				MPMenu.menuHeightBoost = 9.5f + MPMenu.petDrawerPosX;
				if ((Options.instance.cpuAffinity != CpuCores.coresThatAreSet))
				{
					CpuCores.SetMaxCPUCores(Options.instance.cpuAffinity);
					MPMenu.mapScreenScale = MPMenu.projectWeaponLabelCustomScaleX + MPMenu.projMisslebaseY;
					UnityEngine.PlayerPrefs.SetInt(MPMenu.lang.maxCpuAffinity(), Options.instance.cpuAffinity);
					MPMenu.mapPaddingX = MPMenu.mapPaddingY - MPMenu.toggleButtonScaleX;
				}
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
				// wasEnabled holds the GUI enabled state from before the multiplayer section
				// disables rows. It is restored at each point where later rows must be live again.
				wasEnabled = UnityEngine.GUI.enabled;
				if (SessionStatus.isDirtyFromSessionChange)
				{
					// While a session change is pending, the solo and temp-NV rows are drawn but
					// cannot be changed.
					UnityEngine.GUI.enabled = false;
					MPMenu.projWeaponCustomScaleY = (int)offset7;
				}
				if (SessionStatus.isLowMem)
				{
					UnityEngine.GUILayout.Label(MPMenu.lang.lowMem(), new UnityEngine.GUILayoutOption[0]);
					MPMenu.toggle4Count = (int)offset8;
					UnityEngine.GUI.enabled = false;
					MPMenu.iconOffsetY = 104f;
				}
				savedKeyword = Prefs.GetString(MPMenu.lang.instanceKeyword()).ToLower();
				// A saved instance keyword matching either solo option forces single player on,
				// saves it, and greys out the solo toggle. This is skipped while the session is
				// dirty. Lower-casing first makes the match case-insensitive.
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
				MPMenu.singlePlayerOn = MPMenu.ToggleSetting(rowSize, MPMenu.lang.soloGame(), MPMenu.singlePlayerOn);
				if ((oldSinglePlayer != MPMenu.singlePlayerOn))
				{
					MPMenu.options.SaveSetting(MPMenu.lang.soloStatus(), MPMenu.singlePlayerOn);
					MPMenu.labelCustomScaleY = (int)(MPMenu.labelCustomScaleX - MPMenu.star2LocalPosX);
					Utilities.instance.singlePlayerIsOn = MPMenu.singlePlayerOn;
					MPMenu.menuHeight = 89 - MPMenu.projMisslebaseX;
					// Turning solo off records the real time of the switch. realtimeSinceStartup
					// keeps counting while the game is paused.
					if (!MPMenu.singlePlayerOn)
					{
						MPMenu.singlePlayerToggled = UnityEngine.Time.realtimeSinceStartup;
					}
				}
				UnityEngine.GUI.enabled = wasEnabled;
				MPMenu.iconOffsetX = (int)offset9;
				oldTempNV = MPMenu.tempNV;
				MPMenu.tempNV = MPMenu.ToggleSetting(rowSize, MPMenu.lang.tempNVText(), MPMenu.tempNV);
				if ((oldTempNV != MPMenu.tempNV))
				{
					MPMenu.SetTempNV(MPMenu.tempNV);
					MPMenu.mapPaddingY = (int)(MPMenu.mapScreenMarginBoost - MPMenu.boxOffsetX);
				}
				// The weapon bar toggle is re-enabled even during a pending session change. The
				// state from before this section is then restored below.
				if (SessionStatus.isDirtyFromSessionChange)
				{
					UnityEngine.GUI.enabled = true;
					MPMenu.labelPosX = (int)(MPMenu.projMisslebaseY - MPMenu.labelSpacing);
				}
				oldWeaponScroll = Options.instance.weaponScrollOn;
				Options.instance.weaponScrollOn = MPMenu.ToggleSetting(rowSize, MPMenu.lang.weaponBar(), Options.instance.weaponScrollOn);
				if ((oldWeaponScroll != Options.instance.weaponScrollOn))
				{
					Options.instance.SaveSetting(MPMenu.lang.weaponBarStatus(), Options.instance.weaponScrollOn);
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
				MPMenu.showCrosshair = MPMenu.ToggleSetting(rowSize, MPMenu.lang.showCrosshair(), MPMenu.showCrosshair);
				if ((oldShowCrosshair != MPMenu.showCrosshair))
				{
					MPMenu.options.SaveSetting(MPMenu.lang.crosshairStatus(), MPMenu.showCrosshair);
				}
				oldOnlyInFPS = MPMenu.crosshairOnlyInFPS;
				MPMenu.crosshairOnlyInFPS = MPMenu.ToggleSetting(rowSize, MPMenu.lang.crosshairFPSOnly(), MPMenu.crosshairOnlyInFPS);
				if ((oldOnlyInFPS != MPMenu.crosshairOnlyInFPS))
				{
					MPMenu.options.SaveSetting(MPMenu.lang.crosshairOnlyInFPS(), MPMenu.crosshairOnlyInFPS);
				}
				oldConsumables = MPMenu.consumablesOn;
				MPMenu.consumablesOn = MPMenu.ToggleSetting(rowSize, MPMenu.lang.consumablesEnabled(), MPMenu.consumablesOn);
				if ((oldConsumables != MPMenu.consumablesOn))
				{
					MPMenu.options.SaveSetting(MPMenu.lang.consumablesStatLabel(), MPMenu.consumablesOn);
				}
				keywordEnabled = UnityEngine.GUI.enabled;
				// The private keyword can only be edited when it would actually be applied. This
				// uses the same conditions the Apply button checks before switching the keyword.
				if (SessionStatus.isDirtyFromSessionChange || MPMenu.singlePlayerOn || SessionStatus.lowPercent || SessionStatus.isLowMem)
				{
					UnityEngine.GUI.enabled = false;
				}
				// The text field font is swapped to Arial only for the keyword field and put back
				// straight after, so other text fields in the skin keep their font.
				oldFont = UnityEngine.GUI.skin.textField.font;
				UnityEngine.GUI.skin.textField.font = MPMenu.arialFont;
				MPMenu.privateKeywordInput = MPMenu.TextSetting(rowSize, MPMenu.lang.privateInstance(), MPMenu.privateKeywordInput, 3);
				MPMenu.projMisslebaseY = 70.25f;
				UnityEngine.GUI.skin.textField.font = oldFont;
				MPMenu.mapScreenMarginBoost = -38f;
				UnityEngine.GUI.enabled = keywordEnabled;
				MPMenu.repeated = MPMenu.scrollOffset + MPMenu.boxOffsetY;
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
				// The volume is compared against the live AudioListener volume rather than the
				// previous slider value. The value passed on is rounded to two decimals, so 0.456
				// becomes 0.46.
				MPMenu.volume = MPMenu.SliderSetting(rowSize, MPMenu.lang.audioVolume(), MPMenu.volume, 0, 1f);
				MPMenu.buttonSpacing = (int)offset12;
				if ((MPMenu.volume != UnityEngine.AudioListener.volume))
				{
					MPMenu.SetVolume(System.Math.Round((double)MPMenu.volume, 2));
					MPMenu.petDrawerPosX = (int)(36 - MPMenu.mapScreenScale);
				}
				oldMuteInactive = MPMenu.muteInactive;
				MPMenu.muteInactive = MPMenu.ToggleSetting(rowSize, MPMenu.lang.muteInactive(), MPMenu.muteInactive);
				if ((oldMuteInactive != MPMenu.muteInactive))
				{
					MPMenu.options.SaveSetting(MPMenu.lang.muteInactiveStatus(), MPMenu.muteInactive);
					MPMenu.startingX = MPMenu.customScaleY + MPMenu.startingX;
				}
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
				MPMenu.hideHud = MPMenu.ToggleSetting(rowSize, MPMenu.lang.hideHud(), MPMenu.hideHud);
				if ((oldHideHud != MPMenu.hideHud))
				{
					MPMenu.SetHideHud(MPMenu.hideHud);
					MPMenu.buttonSpacing = (int)offset14;
				}
				oldMinimapAlpha = CombatHUD.instance.minimapTransparencyValue;
				// The minimap transparency slider is limited to 0.42 to 0.7.
				CombatHUD.instance.minimapTransparencyValue = UnityBuiltins.parseFloat(MPMenu.SliderSetting(rowSize, MPMenu.lang.minimapAlpha(), CombatHUD.instance.minimapTransparencyValue, 0.42f, 0.7f));
				if ((oldMinimapAlpha != CombatHUD.instance.minimapTransparencyValue))
				{
					CombatHUD.instance.SetMinimapTransparency(CombatHUD.instance.minimapTransparencyValue);
					MPMenu.startingX = (int)offset15;
				}
				// Particle transparency is written straight to PlayerPrefs, not through
				// SaveSetting like the neighbouring options.
				oldParticleAlpha = Options.instance.particleTransparency;
				Options.instance.particleTransparency = UnityBuiltins.parseFloat(MPMenu.SliderSetting(rowSize, MPMenu.lang.particleAlpha(), Options.instance.particleTransparency, 0, 1f));
				if ((oldParticleAlpha != Options.instance.particleTransparency))
				{
					UnityEngine.PlayerPrefs.SetFloat(MPMenu.lang.particleAlphaStatus(), Options.instance.particleTransparency);
					MPMenu.startingY = (int)offset16;
				}
				oldBossHealthBars = Options.instance.bossHealthBarsOn;
				Options.instance.bossHealthBarsOn = MPMenu.ToggleSetting(rowSize, MPMenu.lang.bossHealthBars(), Options.instance.bossHealthBarsOn);
				if ((oldBossHealthBars != Options.instance.bossHealthBarsOn))
				{
					Options.instance.SaveSetting(MPMenu.lang.bossHealthBarStatus(), Options.instance.bossHealthBarsOn);
					MPMenu.mapPaddingX = MPMenu.projMisslebaseY + MPMenu.sliderOffset;
				}
				oldDamageNumbers = Options.instance.damageNumbersOn;
				Options.instance.damageNumbersOn = MPMenu.ToggleSetting(rowSize, MPMenu.lang.damageNumbersOn(), Options.instance.damageNumbersOn);
				if ((oldDamageNumbers != Options.instance.damageNumbersOn))
				{
					Options.instance.SaveSetting(MPMenu.lang.damageNumberStatus(), Options.instance.damageNumbersOn);
					MPMenu.star2LocalPosX = -27;
				}
				oldTracers = Options.instance.tracersOn;
				Options.instance.tracersOn = MPMenu.ToggleSetting(rowSize, MPMenu.lang.tracersOn(), Options.instance.tracersOn);
				if ((oldTracers != Options.instance.tracersOn))
				{
					Options.instance.SaveSetting(MPMenu.lang.tracersStatus(), Options.instance.tracersOn);
					MPMenu.labelCustomScaleX = 54.75f;
				}
				oldProgressBars = Options.instance.progressBarsOn;
				Options.instance.progressBarsOn = MPMenu.ToggleSetting(rowSize, MPMenu.lang.progressBarsOn(), Options.instance.progressBarsOn);
				if ((oldProgressBars != Options.instance.progressBarsOn))
				{
					Options.instance.SaveSetting(MPMenu.lang.progressBarsStatus(), Options.instance.progressBarsOn);
					MPMenu.petDrawerPosX = (MPMenu.labelPosX - MPMenu.buttonSpacing);
				}
				oldInventoryCount = Options.instance.inventoryCountHUDOn;
				Options.instance.inventoryCountHUDOn = MPMenu.ToggleSetting(rowSize, MPMenu.lang.inventoryCountHUDOn(), Options.instance.inventoryCountHUDOn);
				if ((oldInventoryCount != Options.instance.inventoryCountHUDOn))
				{
					Options.instance.SaveSetting(MPMenu.lang.inventoryCountHUDStatus(), Options.instance.inventoryCountHUDOn);
					MPMenu.displayTextureY = (int)offset17;
				}
				oldBoostsInHUD = Options.instance.displayBoostsInHUD;
				Options.instance.displayBoostsInHUD = MPMenu.ToggleSetting(rowSize, MPMenu.lang.boostsDisplayInHUD(), Options.instance.displayBoostsInHUD);
				if ((oldBoostsInHUD != Options.instance.displayBoostsInHUD))
				{
					Options.instance.SaveSetting(MPMenu.lang.displayBoostsInHUDStatus(), Options.instance.displayBoostsInHUD);
					MPMenu.projectWeaponLabelCustomScaleX = (int)offset18;
				}
				oldExtraOption = MPMenu.extraOptionOn;
				MPMenu.extraOptionOn = MPMenu.ToggleSetting(rowSize, MPMenu.lang.extraOption(), MPMenu.extraOptionOn);
				if ((oldExtraOption != MPMenu.extraOptionOn))
				{
					MPMenu.options.SaveSetting(MPMenu.lang.extraOptionStatus(), MPMenu.extraOptionOn);
					MPMenu.boxOffsetY = 32f + MPMenu.customScaleX;
				}
				// Opening the crosshair editor closes this menu first, so only one of the two
				// menus is drawn at a time.
				if (MPMenu.ButtonSetting(rowSize, MPMenu.lang.editCrosshair()))
				{
					MPMenu.inGameMenuOpen = 0;
					MPMenu.petDrawerPosX = -14;
					CrosshairEditor.instance.crosshairMenuOpen = true;
					MPMenu.menuStartY = (int)offset19;
				}
				// The windows option button exists only in the Windows player and the Windows
				// editor.
				if (((UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsPlayer) || (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsEditor)))
				{
					if (MPMenu.ButtonSetting(rowSize, MPMenu.lang.windowsToggle()))
					{
						WindowsOptions.Toggle();
					}
				}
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
			// Enabled is forced back on so the Apply button below is clickable whatever the
			// settings rows left behind. This also applies while the fade is drawing.
			UnityEngine.GUI.enabled = true;
			MPMenu.displayTextureY = (int)(MPMenu.boxOffsetY - MPMenu.menuHeightBoost);
			// The button strip sits just below the scroll area, at 1.05 × areaHeight from the box
			// top. For a 1920×1080 screen the box is 960×729 at (480, 216). The area is 945×714,
			// so the strip starts near y = 966, and rowSize.x is 457.5, making the button 228.75
			// wide.
			UnityEngine.GUILayout.BeginArea(new UnityEngine.Rect((boxX + 15), (boxY + (areaHeight * 1.05f)), areaWidth, 100f));
			UnityEngine.GUILayout.BeginHorizontal(new UnityEngine.GUILayoutOption[0]);
			MPMenu.projMisslebaseX = 81.75f;
			UnityEngine.GUILayout.FlexibleSpace();
			MPMenu.marginOfLabel = 30;
			if ((UnityEngine.GUILayout.Button(MPMenu.lang.Apply(), new UnityEngine.GUILayoutOption[]{UnityEngine.GUILayout.Height(30f), UnityEngine.GUILayout.Width((rowSize.x / 2))}) && (MPMenu.showbutton == 0)))
			{
				// Both Apply and Escape/F1 apply and save crosshair edits before closing, so edits
				// made in the editor are kept either way.
				CrosshairEditor.instance.Apply();
				MPMenu.menuHeightBoost = 5 + MPMenu.calcDifBoost;
				CrosshairEditor.instance.Save();
				MPMenu.star2LocalPosX = MPMenu.boxOffsetY + MPMenu.projMisslebaseX;
				// The keyword is only switched when the field was editable: no dirty session, no
				// low-percent or low-memory state, and not solo. It must also differ from the
				// current keyword. Disconnecting afterwards makes the new game name take effect on
				// the next connection.
				if ((!SessionStatus.isDirtyFromSessionChange && !SessionStatus.lowPercent && !SessionStatus.isLowMem && (MPMenu.privateKeywordInput != GlobalObjectCache.instance.cached_sfsMultiplayer.privateInstanceKeyword) && !MPMenu.singlePlayerOn))
				{
					// The suffix must be taken before privateInstanceKeyword is overwritten,
					// because it is cut off using the old keyword's length. For example, keyword
					// "ab" and game name "abXYZ" leave "XYZ". This requires the game name to be at
					// least as long as the current keyword, otherwise Substring throws.
					string gameNameSuffix = GlobalObjectCache.instance.cached_sfsMultiplayer.MPGameName.Substring(GlobalObjectCache.instance.cached_sfsMultiplayer.privateInstanceKeyword.Length);
					GlobalObjectCache.instance.cached_sfsMultiplayer.privateInstanceKeyword = MPMenu.privateKeywordInput;
					GlobalObjectCache.instance.cached_sfsMultiplayer.MPGameName = MPMenu.lang.join(GlobalObjectCache.instance.cached_sfsMultiplayer.privateInstanceKeyword, gameNameSuffix);
					MPMenu.customScaleX = 39.5f;
					MPMenu.options.SaveSetting(MPMenu.lang.preferredPlayerKeyword(), GlobalObjectCache.instance.cached_sfsMultiplayer.privateInstanceKeyword);
					MPMenu.mapScreenMarginBoost = 50 + MPMenu.star2LocalPosX;
					MPScript.DisconnectFromMP();
					MPMenu.menuHeightBoost = 19.75f;
				}
				if (MPMenu.fade)
				{
					// The menu is closed before resuming, with the fade variant chosen when a fade
					// is active.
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
				// Closing in solo mode sets the multiplayer script to solo. It drops a live
				// connection only when a SmartFox client exists.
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
			// GetKey stays true for every frame the key is held. menuToggled latches after the
			// first close so one press closes the menu only once, and escapeLock must be 0 for the
			// key to act.
			if ((UnityEngine.Input.GetKey(UnityEngine.KeyCode.Escape) || UnityEngine.Input.GetKey(UnityEngine.KeyCode.F1)))
			{
				if (!MenuKeyState.menuToggled && (MPMenu.escapeLock == 0))
				{
					CrosshairEditor.instance.Apply();
					MPMenu.calcDifBoost = (int)offset23;
					CrosshairEditor.instance.Save();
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
				// Clearing the latch only when both keys are up lets the next press act again.
				MenuKeyState.menuToggled = false;
				MPMenu.startingY = (int)offset26;
			}
			// While a session change is pending, the session is not re-checked from this menu.
			if (!SessionStatus.isDirtyFromSessionChange)
			{
				MPMenu.CheckSession();
				MPMenu.marginOfLabel = 52.25f;
			}
		}
	}
}
