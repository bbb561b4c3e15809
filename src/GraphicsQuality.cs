using System;
using UnityEngine;

/// <summary>
/// Applies one of five graphics tiers (0 lowest to 4 highest) to lights, shadows, the camera grain
/// effect and the engine quality level. It restores the saved tier at start-up and moves the tier
/// by one step at a time from the averaged frame rate. All state is static, so every instance
/// shares one tier.
/// </summary>
[Serializable]
public class GraphicsQuality : MonoBehaviour
{
	[NonSerialized]
	public static bool DFEA26_b4da3bd2dcb2cd1ab39872af6fbbb3ca6f2e21ac;

	[NonSerialized]
	public static bool shaderUnsupported;

	[NonSerialized]
	public static bool lowPerformance;

	[NonSerialized]
	public static float sampleCount;

	[NonSerialized]
	public static float frameRateTotal;

	[NonSerialized]
	public static Shader DFEA26_dc5f598456e854520a1c2c7a510f5e89acf7049e;

	[NonSerialized]
	public static Shader DFEA26_191c829e6c74c3d3aa7625b9bc371e263511fb9f;

	[NonSerialized]
	public static GameObject mainCameraObject;

	[NonSerialized]
	public static GameObject playerLightObject;

	[NonSerialized]
	public static Light playerLight;

	[NonSerialized]
	public static GameObject sun;

	public GraphicsQuality()
	{
	}

	[NonSerialized]
	private static float filler01 = 88.25f;

	[NonSerialized]
	private static float filler02 = 86.75f;

	[NonSerialized]
	private static float filler03 = 23.75f;

	[NonSerialized]
	private static int filler04 = 77;

	[NonSerialized]
	private static int filler05 = 57;

	[NonSerialized]
	private static int filler06 = 49;

	[NonSerialized]
	private static int filler07 = 15;

	[NonSerialized]
	private static float filler08 = 59.25f;

	[NonSerialized]
	private static int filler09 = 1;

	[NonSerialized]
	private static float filler10 = 97f;

	[NonSerialized]
	private static int filler11 = 42;

	[NonSerialized]
	private static float filler12 = 8.25f;

	[NonSerialized]
	private static float filler13 = 3f;

	[NonSerialized]
	private static float filler14 = 75.5f;

	[NonSerialized]
	private static float filler15 = 33.5f;

	[NonSerialized]
	private static float filler16 = 3.5f;

	[NonSerialized]
	private static int filler17 = 29;

	[NonSerialized]
	private static float filler18 = 82.25f;

	[NonSerialized]
	private static int filler19 = 47;

	[NonSerialized]
	private static int filler20 = 91;

	[NonSerialized]
	private static float filler21 = 96.5f;

	[NonSerialized]
	private static int filler22 = 8;

	[NonSerialized]
	private static float filler23 = 29f;

	[NonSerialized]
	private static int filler24 = 32;

	[NonSerialized]
	private static int filler25 = 37;

	[NonSerialized]
	private static int filler26 = 17;

	[NonSerialized]
	private static int filler27 = 36;

	[NonSerialized]
	private static float filler28 = 60.5f;

	[NonSerialized]
	private static float filler29 = 42.25f;

	[NonSerialized]
	private static int filler30 = 43;

	[NonSerialized]
	private static float filler31 = 32.75f;

	[NonSerialized]
	private static int filler32 = 44;

	[NonSerialized]
	private static int filler33 = 23;

	[NonSerialized]
	private static float filler34 = 34f;

	[NonSerialized]
	private static int filler35 = 51;

	[NonSerialized]
	private static int filler36 = 51;

	[NonSerialized]
	private static int filler37 = 36;

	[NonSerialized]
	private static float filler38 = 72.5f;

	/// <summary>
	/// Current tier, always kept within 0..4 by the apply method. It starts at 3, so at start-up a
	/// saved tier of 3 counts as unchanged.
	/// </summary>
	[NonSerialized]
	public static int currentTier = 3;

	[NonSerialized]
	public static bool autoAdjust = true;

	[NonSerialized]
	public static bool DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = true;

	[NonSerialized]
	public static bool DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = true;

	[NonSerialized]
	public static bool DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1 = true;

	[NonSerialized]
	public static bool DFEA26_f4632f14159e9c451135ef3c551e254b3948613e = true;

	[NonSerialized]
	public static bool DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = true;

	[NonSerialized]
	public static bool DFEA26_5b44358a6328be364cb16637150e71cb710d95e5 = true;

	[NonSerialized]
	public static bool DFEA26_668771e250376b126f766925f8111bfde97570a8 = true;

	[NonSerialized]
	public static QualityLevel engineQualityLevel = QualityLevel.Simple;

	[NonSerialized]
	public static bool DFEA26_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = true;

	[NonSerialized]
	public static int DFEA26_e6d03857cb933fbe5aae7d9470cdccd76a8907b4 = 3;

	[NonSerialized]
	public static bool DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67 = true;

	/// <summary>
	/// Average frame rate of the last sampling window. It is only recomputed when a window closes.
	/// </summary>
	[NonSerialized]
	public static float averageFrameRate = 60f;

	[NonSerialized]
	public static float DFEA26_2b6ba59a9a630476f9f66d0156685fc718a7e605 = 0.035f;

	[NonSerialized]
	public static float DFEA26_0b2344c2d82199342f78661c89a596a124178473 = 0.035f;

	[NonSerialized]
	public static float DFEA26_0b30f120f8da76a3c2a3d02724d1ba556da4e058 = 0.035f;

	[NonSerialized]
	public static int physicsStepMultiplier = 1;

	/// <summary>
	/// Seconds left in the current sampling window. The first window is 10 s and every later window
	/// is 15 s.
	/// </summary>
	[NonSerialized]
	public static float sampleTimeLeft = 10f;

	/// <summary>
	/// Sets the tier and the per-tier flags. Lights are reapplied and the tier is saved only when
	/// the clamped tier differs from the current one, or on the start-up path. Pass isRuntimeChange
	/// false at start-up, which also sets the engine quality level, and true for frame-rate driven
	/// changes.
	/// </summary>
	public static void SetTier(int level, bool isRuntimeChange)
	{
		float fillerA = 4.75f;
		float fillerB = 7.25f;
		float fillerC = 17.5f;
		float fillerD = -21.5f;
		float fillerE = 76f;
		float fillerF = -40.25f;
		float fillerG = 93.25f;
		float fillerH = -21.25f;
		float fillerI = 106f;
		float fillerJ = 35.75f;
		float fillerK = 102f;
		float fillerL = 176.5f;
		bool expected = true;
		float fillerM = 56f;
		bool levelChanged = false;
		// Clamp to 0..4 so that callers can pass the current tier plus or minus one without
		// checking bounds. For example, 5 becomes 4 and -1 becomes 0.
		if (level > 4)
		{
			level = 4;
		}
		if (level < 0)
		{
			level = 0;
		}
		// Compared after clamping, so asking for a tier above 4 while already at 4 changes nothing
		// and saves nothing.
		if (level != currentTier)
		{
			levelChanged = true;
		}
		currentTier = level;
		filler03 = -23.25f;
		// The tier maps to the engine quality level as follows: 4 is Fantastic, 3 is Good, 2 is
		// Simple, 1 is Fast and 0 is Fastest. Each block sets every flag, so the outcome never
		// depends on the previous tier.
		if (currentTier == 4)
		{
			DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = true;
			filler12 = 34.25f;
			DFEA26_5b44358a6328be364cb16637150e71cb710d95e5 = true;
			filler18 = 32;
			DFEA26_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = true;
			filler08 = 126f;
			DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = true;
			filler28 = filler26 - filler19;
			DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = true;
			filler13 = 96;
			DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1 = true;
			filler22 = (int)(9 - filler08);
			DFEA26_f4632f14159e9c451135ef3c551e254b3948613e = true;
			filler06 = (int)(73f + filler01);
			DFEA26_668771e250376b126f766925f8111bfde97570a8 = true;
			filler29 = filler30 + filler34;
			DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67 = true;
			filler37 = (int)(filler01 + filler24);
			engineQualityLevel = QualityLevel.Fantastic;
			filler09 = (int)(filler18 + filler33);
		}
		if (currentTier == 3)
		{
			DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = true;
			filler05 = (int)fillerA;
			DFEA26_5b44358a6328be364cb16637150e71cb710d95e5 = true;
			filler21 = 45.5f;
			DFEA26_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = true;
			filler02 = 86.75f;
			DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = true;
			filler23 = filler20 - filler20;
			DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = true;
			filler09 = (int)fillerB;
			DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1 = true;
			filler26 = (int)fillerC;
			DFEA26_f4632f14159e9c451135ef3c551e254b3948613e = true;
			filler14 = 114.5f;
			DFEA26_668771e250376b126f766925f8111bfde97570a8 = true;
			filler29 = -11.5f;
			DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67 = true;
			filler10 = 129.25f;
			engineQualityLevel = QualityLevel.Good;
			filler38 = filler15 - filler01;
		}
		if (currentTier == 2)
		{
			DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = true;
			filler22 = (int)(62 - filler13);
			DFEA26_5b44358a6328be364cb16637150e71cb710d95e5 = true;
			filler36 = (int)(filler01 - filler21);
			DFEA26_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = true;
			filler09 = (int)fillerD;
			DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = true;
			filler19 = (int)(62.25f - filler19);
			DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = true;
			filler13 = -25;
			DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1 = true;
			filler04 = (int)fillerE;
			DFEA26_f4632f14159e9c451135ef3c551e254b3948613e = true;
			filler05 = (int)fillerF;
			DFEA26_668771e250376b126f766925f8111bfde97570a8 = true;
			filler19 = (int)fillerG;
			DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67 = false;
			filler38 = 56.5f;
			engineQualityLevel = QualityLevel.Simple;
			filler32 = 45;
		}
		if (currentTier == 1)
		{
			DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = true;
			filler11 = (int)fillerH;
			DFEA26_5b44358a6328be364cb16637150e71cb710d95e5 = false;
			filler24 = (int)(12.75f + filler31);
			DFEA26_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = false;
			filler08 = filler34 - filler11;
			DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = false;
			filler15 = 15.5f;
			DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = false;
			filler32 = 81;
			DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1 = true;
			filler09 = (int)fillerI;
			DFEA26_f4632f14159e9c451135ef3c551e254b3948613e = true;
			filler32 = (int)(54.75f + filler27);
			DFEA26_668771e250376b126f766925f8111bfde97570a8 = false;
			filler12 = 38.75f;
			DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67 = false;
			filler11 = filler26 + filler33;
			engineQualityLevel = QualityLevel.Fast;
			filler02 = 38f + filler13;
		}
		if (currentTier == 0)
		{
			DFEA26_a9101b7a562c40160bfcfb6ca96bb26ab466b634 = false;
			filler26 = (int)fillerJ;
			GlobalObjectCache.instance.cached_addDetail.DisableDetail();
			filler06 = (int)fillerK;
			DFEA26_5b44358a6328be364cb16637150e71cb710d95e5 = false;
			filler10 = 66.25f;
			DFEA26_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = false;
			filler24 = (int)(filler29 + filler34);
			DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = false;
			filler18 = filler11 - filler04;
			DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = false;
			filler12 = filler33 + filler35;
			DFEA26_31bf91f02169f0e78d01d34e294bbfca65a346a1 = false;
			filler31 = 1f;
			DFEA26_f4632f14159e9c451135ef3c551e254b3948613e = false;
			filler19 = (int)fillerL;
			DFEA26_668771e250376b126f766925f8111bfde97570a8 = false;
			filler27 = (int)(filler13 - filler05);
			DFEA26_51b3f6a6c0ea516abccd8ccb0795146cf06caf67 = false;
			filler29 = 52.5f;
			engineQualityLevel = QualityLevel.Fastest;
			filler15 = filler18 - filler21;
		}
		// This runs after the tier blocks on purpose. When the frame-rate check has raised its
		// low-performance flag, these two features stay off on every tier below 4, even though the
		// block above just switched them on.
		if (lowPerformance == expected && currentTier < 4)
		{
			DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = false;
			DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = false;
			filler34 = 29.25f - filler30;
		}
		// Once a shader was found unsupported, this flag stays cleared whenever a tier is
		// reapplied.
		if (shaderUnsupported)
		{
			DFEA26_b4da3bd2dcb2cd1ab39872af6fbbb3ca6f2e21ac = false;
		}
		// Lights are applied before the tier is saved. The second saved value is the
		// automatic-adjustment flag, which is read back at start-up.
		// At start-up they are applied even when the saved tier equals the current one.
		if (levelChanged || !isRuntimeChange)
		{
			ApplyLights(isRuntimeChange);
			SecurePrefs.SetGlobal(HiddenStringTable.DFEA26_c32c29efcb5ac7547daafcce4ed1e7e30a1f6a4ff(), currentTier);
			filler20 = (int)fillerM;
			SecurePrefs.SetGlobal(HiddenStringTable.DFEA26_209a3ade1044d32e4d3c4bb90c17fe15a8988c25f(), autoAdjust);
			filler34 = 90.25f;
		}
	}

	/// <summary>
	/// Start-up path. This reads the saved flags and the saved tier, applies the tier without
	/// runtime handling, and then syncs the grain effect.
	/// </summary>
	public static void RestoreSavedTier()
	{
		DFEA26_b4da3bd2dcb2cd1ab39872af6fbbb3ca6f2e21ac = SecurePrefs.GetGlobalBool(HiddenStringTable.DFEA26_d50816ce588b8f8dd7af351f048e9525cf92ed8df(), false);
		filler04 = (int)(filler08 + filler18);
		int num = SecurePrefs.GetGlobalInt(HiddenStringTable.DFEA26_c32c29efcb5ac7547daafcce4ed1e7e30a1f6a4ff());
		autoAdjust = SecurePrefs.GetGlobalBool(HiddenStringTable.DFEA26_209a3ade1044d32e4d3c4bb90c17fe15a8988c25f(), true);
		// -1 means no tier has been saved yet, so the highest tier is used.
		if (num == -1)
		{
			num = 4;
		}
		SetTier(num, false);
		DFEA26_e6d03857cb933fbe5aae7d9470cdccd76a8907b4 = num;
		filler27 = (int)(filler01 - filler10);
		ApplyFilmGrain();
		filler38 = filler07 - filler15;
	}

	/// <summary>
	/// Pushes the current flags to the scene lights and the camera. Light references are looked up
	/// lazily and cached in static fields, and this step is skipped when they are not found yet.
	/// </summary>
	public static void ApplyLights(bool isRuntimeChange)
	{
		float fillerA = -50f;
		float fillerB = 24f;
		float fillerC = 11.75f;
		float fillerD = 131f;
		// The light on the player handler is cached once. Its Light component is read only when
		// the object exists.
		if (!playerLightObject && GlobalObjectCache.instance.cached_player0Handler)
		{
			playerLightObject = GlobalObjectCache.instance.cached_player0Handler.sL;
			filler30 = (int)fillerA;
			if (playerLightObject != null)
			{
				playerLight = playerLightObject.GetComponent<Light>();
			}
		}
		if (playerLightObject != null)
		{
			if (DFEA26_5b44358a6328be364cb16637150e71cb710d95e5)
			{
				playerLight.shadows = LightShadows.Hard;
				filler35 = (int)fillerB;
			}
			else
			{
				playerLight.shadows = LightShadows.None;
				filler13 = 84 + filler16;
			}
		}
		// The sun uses a pixel light with hard shadows when shadows are on, and a vertex light
		// without shadows when they are off.
		if (sun == null)
		{
			sun = GlobalObjectCache.instance.cached_sun;
		}
		if (sun != null)
		{
			if (DFEA26_5b44358a6328be364cb16637150e71cb710d95e5)
			{
				GlobalObjectCache.instance.cached_sunLight.shadows = LightShadows.Hard;
				filler03 = 96.5f;
				GlobalObjectCache.instance.cached_sunLight.renderMode = LightRenderMode.ForcePixel;
				filler25 = (int)(33 + filler18);
			}
			else
			{
				GlobalObjectCache.instance.cached_sunLight.shadows = LightShadows.None;
				filler20 = (int)fillerC;
				GlobalObjectCache.instance.cached_sunLight.renderMode = LightRenderMode.ForceVertex;
				filler05 = (int)fillerD;
			}
		}
		ApplyFilmGrain();
		filler32 = (int)(92 + filler14);
		// Only the non-runtime path changes the engine quality level and turns off scene lights.
		// Engine quality is left alone during frame-rate driven changes.
		if (!isRuntimeChange)
		{
			// On tier 0, every light is disabled except the sun and lights matched by the excluded
			// tag or names. This is one-way: raising the tier later does not re-enable them.
			if (currentTier == 0)
			{
				Light[] array = UnityEngine.Object.FindObjectsOfType<Light>();
				int i = 0;
				Light[] array2 = array;
				int num = array2.Length;
				while (i < num)
				{
					if (array2[i] != GlobalObjectCache.instance.cached_sunLight && array2[i].gameObject.transform.root.gameObject.tag != HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f() && array2[i].gameObject.name != HiddenStringTable.DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01f() && array2[i].gameObject.transform.root.gameObject.name != HiddenStringTable.DFEA26_a0d9c1bea61e44a1e6c2a24673f9574adb218bdaf() && array2[i].gameObject.transform.root.gameObject.name != HiddenStringTable.DFEA26_7bb68cb5fdcd21ecfe83b31f2399e79cd022c5fdf())
					{
						array2[i].enabled = false;
					}
					i++;
				}
			}
			// The QualityLevel value is cast to its index in the engine's quality list.
			QualitySettings.SetQualityLevel((int)engineQualityLevel);
			filler17 = 37 - filler24;
			WeatherManager.SetConditions(WeatherManager.currentTimeOfDay, WeatherManager.appliedWeather, WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47);
			filler18 = -69;
		}
		else
		{
			// The runtime path resets the ambient colour to a grey level, and tier 0 adds an extra
			// colour on top.
			RenderSettings.ambientLight = new Color(HUDGlobal.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d, HUDGlobal.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d, HUDGlobal.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d, 1f);
			if (currentTier == 0)
			{
				RenderSettings.ambientLight += WeatherManager.ambientOffset;
			}
		}
	}

	/// <summary>
	/// Closes a sampling window. It averages the frame rate, restarts the window at 15 s, may move
	/// the tier by one step, and sets a physics step multiplier. It returns early, leaving the
	/// window open, under either of the two guard conditions.
	/// </summary>
	public static void CloseSampleWindow()
	{
		bool expected = true;
		float fillerA = 6.25f;
		if (GlobalState.DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e == 0 || HUDGlobal.DFEA26_43fe1b82c96e17915cbcada2d01585c6cff70d9e == 1)
		{
			return;
		}
		// Average equals the summed rates divided by the sample count. For example, 300 samples
		// summing to 5400 give 18 fps.
		averageFrameRate = frameRateTotal / sampleCount;
		filler38 = 75 + filler27;
		sampleTimeLeft = 15f;
		filler27 = (int)(31.25f - filler08);
		sampleCount = 0;
		filler18 = -24f;
		frameRateTotal = 0;
		filler29 = -17.5f;
		// Low-performance flag: set when the average is at most 20 fps, the other counter is above
		// 20, and the tier is below 4. It is cleared otherwise.
		if (!(averageFrameRate > 20f) && EnemyManager.livingEnemyCount > 20 && currentTier < 4)
		{
			lowPerformance = true;
			filler13 = 26 - filler31;
			DFEA26_c8332761baccb8c06c1c67f6b4753095bda31881 = false;
			filler16 = -6.75f;
			DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = false;
			filler13 = -5;
		}
		else
		{
			lowPerformance = false;
		}
		// The tier is only adjusted when automatic adjustment is enabled.
		if (autoAdjust == expected)
		{
			// The thresholds lower the tier by one step. Below 15 fps, tiers 2..4 drop. Between 15
			// and 20 fps, only tiers 3..4 drop. For example, 18 fps drops tier 3 to 2 but leaves
			// tier 2. Above 45 fps the tier rises by one, and the clamp keeps it at 4 or below.
			if (averageFrameRate < 15f && currentTier > 1)
			{
				SetTier(currentTier - 1, true);
			}
			else if (averageFrameRate < 20f && currentTier > 2)
			{
				SetTier(currentTier - 1, true);
			}
			else if (averageFrameRate > 45f)
			{
				SetTier(currentTier + 1, true);
			}
			else
			{
				// Reapplying the same tier is still called so the low-performance override takes
				// effect, although lights only update on an actual change.
				SetTier(currentTier, true);
			}
			DFEA26_e6d03857cb933fbe5aae7d9470cdccd76a8907b4 = currentTier;
			filler08 = -53.75f;
		}
		physicsStepMultiplier = 1;
		filler09 = (int)fillerA;
		// On tiers 0..1, the multiplier becomes 2 when the frame time is above 0.07 s, that is,
		// below about 14.3 fps. For example, at 12 fps the frame time is 0.083 s, so the
		// multiplier is 2.
		if (currentTier < 2)
		{
			float num = 1f / averageFrameRate;
			if (!(num <= 0.07f))
			{
				physicsStepMultiplier = 2;
			}
		}
		// This interval equals the fixed step times the multiplier. The other two intervals always
		// equal the fixed step.
		DFEA26_2b6ba59a9a630476f9f66d0156685fc718a7e605 = Time.fixedDeltaTime * (float)physicsStepMultiplier;
		filler09 = (int)(filler23 - filler05);
		DFEA26_0b2344c2d82199342f78661c89a596a124178473 = Time.fixedDeltaTime;
		filler03 = 41.5f + filler07;
		DFEA26_0b30f120f8da76a3c2a3d02724d1ba556da4e058 = Time.fixedDeltaTime;
		filler12 = filler20 + filler35;
	}

	/// <summary>
	/// Called per sample with the current frame rate and the elapsed time. It accumulates the
	/// window and closes it when the countdown reaches zero.
	/// </summary>
	public static void AddFrameRateSample(float fps, float time)
	{
		float fillerA = 90.25f;
		if (DFEA26_191c829e6c74c3d3aa7625b9bc371e263511fb9f == null)
		{
			DFEA26_191c829e6c74c3d3aa7625b9bc371e263511fb9f = GlobalPlayerManifest.DFEA26_92b112195004298426dbedc40ab6eaf4f2209e3d;
		}
		if (DFEA26_dc5f598456e854520a1c2c7a510f5e89acf7049e == null)
		{
			DFEA26_dc5f598456e854520a1c2c7a510f5e89acf7049e = GlobalPlayerManifest.DFEA26_05ffe20b67722c18c64b334ad740fe27fffc6623;
		}
		// If either shader is unsupported, this feature is switched off, a flag keeps it off on
		// later tier changes, and lights are reapplied in runtime mode.
		if (DFEA26_b4da3bd2dcb2cd1ab39872af6fbbb3ca6f2e21ac && DFEA26_191c829e6c74c3d3aa7625b9bc371e263511fb9f != null && DFEA26_dc5f598456e854520a1c2c7a510f5e89acf7049e != null && (!DFEA26_dc5f598456e854520a1c2c7a510f5e89acf7049e.isSupported || !DFEA26_191c829e6c74c3d3aa7625b9bc371e263511fb9f.isSupported))
		{
			DFEA26_b4da3bd2dcb2cd1ab39872af6fbbb3ca6f2e21ac = false;
			filler20 = (int)(filler34 - filler27);
			shaderUnsupported = true;
			filler01 = 36 + filler02;
			ApplyLights(true);
			filler04 = (int)fillerA;
		}
		// The sample count and the summed rate are reset to zero only when a window closes.
		sampleCount += 1;
		filler09 = 23;
		frameRateTotal += fps;
		filler01 = 114.5f;
		sampleTimeLeft -= time;
		filler34 = 81.75f;
		if (sampleTimeLeft <= 0f)
		{
			CloseSampleWindow();
		}
	}

	/// <summary>
	/// Enables or disables the camera noise effect according to the film grain setting. The main
	/// camera object is cached on first use.
	/// </summary>
	public static void ApplyFilmGrain()
	{
		float fillerA = 107.5f;
		if (mainCameraObject == null)
		{
			mainCameraObject = GlobalObjectCache.instance.cached_mainCamera.gameObject;
		}
		if (mainCameraObject != null)
		{
			if (GameSettings.instance.filmGrainOn)
			{
				GlobalObjectCache.instance.cached_mainCameraNoiseEffect.enabled = true;
				filler26 = (int)fillerA;
			}
			else
			{
				GlobalObjectCache.instance.cached_mainCameraNoiseEffect.enabled = false;
				filler29 = 90f;
			}
		}
	}

	/// <summary>
	/// The scene's tier watcher restores the saved tier once the scene is up.
	/// </summary>
	public virtual void Start()
	{
		RestoreSavedTier();
	}

	public virtual void Main()
	{
	}
}
