using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class WeatherManager : MonoBehaviour
{
	public static GameObject sun;

	public static object loadingObject;

	public static object musicAI;

	public static AudioClip ambientClip;

	public static bool isDaytime;

	public static bool isNight;

	public static float targetFogDensity;

	public static Color targetFogColor;

	public static float targetSunIntensity;

	public static Color targetSunColor;

	public static float sunAngleX;

	public static float sunAngleY;

	public static bool isTransitioning;

	public static bool lastResetFlag;

	public static float timeFogDensity;

	public static Color timeFogColor;

	public static float timeSunIntensity;

	public static Color timeSunColor;

	public static float targetAmbientR;

	public static float targetAmbientG;

	public static float targetAmbientB;

	public static string currentWeather = "-1";

	public static string currentTimeOfDay = "-1";

	public static string lastEnvironment = string.Empty;

	public static UnityScript.Lang.Array entries = new UnityScript.Lang.Array();

	public static Color ambientOffset = new Color(0f, 0f, 0f);

	public static string interiorTimeOfDay = string.Empty;

	public static float scale = 1f;

	public static string appliedWeather = string.Empty;

	public static void SetConditions(object timeOfDay, object weather, object resetLighting)
	{
		weather = FilterWeather((string)weather);
		// This returns early only when weather, time of day, reset flag and environment all match
		// the last applied call. Weather is compared after filtering, so two raw values that
		// filter to the same result count as no change.
		if (RuntimeServices.EqualityOperator(weather, currentWeather) && RuntimeServices.EqualityOperator(currentTimeOfDay, timeOfDay) && RuntimeServices.EqualityOperator(resetLighting, lastResetFlag) && lastEnvironment == WorldMap.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb)
		{
			return;
		}
		if (!sun)
		{
			sun = GlobalObjectCache.instance.cached_sun;
		}
		if (!RuntimeServices.ToBool(musicAI))
		{
			musicAI = GlobalObjectCache.instance.cached_musicAI;
		}
		if (!RuntimeServices.ToBool(loadingObject))
		{
			loadingObject = GlobalObjectCache.instance.cached_loadingObject;
		}
		// startTransition is set to true straight away, so every call that gets past the early
		// return starts a transition.
		bool startTransition = false;
		// Fog values from the previous call are zeroed here, before ApplyTimeOfDay, so a time of
		// day that sets no fog does not inherit stale fog.
		timeFogDensity = 0f;
		timeFogColor = Color.black;
		startTransition = true;
		if (!RuntimeServices.EqualityOperator(weather, currentWeather))
		{
			currentWeather = (string)weather;
		}
		// The time of day is recorded before it is applied, as the weather is, because
		// ApplyEnvironment, ApplyWeather and the HUD icons below read it.
		currentTimeOfDay = (string)timeOfDay;
		// ambientClip is cleared so that only a clip chosen by this call's time, environment or
		// weather gets played. If none picks one, PlayAmbientClip stops the current sound.
		ambientClip = null;
		// The order of these calls matters. ApplyTimeOfDay fills the time* values,
		// ApplyEnvironment changes them, and ApplyWeather copies them into target* with weather
		// offsets. Reordering the calls would drop the environment adjustments.
		ApplyTimeOfDay((string)timeOfDay);
		ApplyEnvironment();
		CheckWeatherSetting();
		ApplyWeather((string)weather);
		// ResetLighting runs only when the flag has changed to true. It zeroes every target that
		// ApplyWeather has just computed, so the lighting blends toward black.
		if (!RuntimeServices.EqualityOperator(lastResetFlag, resetLighting) && RuntimeServices.ToBool(resetLighting))
		{
			ResetLighting();
		}
		if (startTransition)
		{
			isTransitioning = true;
		}
		if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 && GraphicsQuality.currentTier >= 2)
		{
			interiorTimeOfDay = (string)timeOfDay;
			WindowLightCycle[] resources = (WindowLightCycle[])UnityEngine.Object.FindObjectsOfType(typeof(WindowLightCycle));
			foreach (WindowLightCycle resource in resources)
			{
				resource.ApplyWindowPreset();
			}
		}
		// At quality levels 0 and 1, every light except the sun light and the few excluded by tag
		// or name is disabled. Nothing here turns them back on at a higher level.
		if (GraphicsQuality.currentTier == 0 || GraphicsQuality.currentTier == 1)
		{
			Light[] lights = (Light[])UnityEngine.Object.FindObjectsOfType(typeof(Light));
			for (int i = 0; i < lights.Length; i++)
			{
				if (lights[i] != GlobalObjectCache.instance.cached_sunLight && lights[i].gameObject.transform.root.gameObject.tag != HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f() && lights[i].gameObject.name != HiddenStringTable.DFEA26_d796364b0b051070164ab9ce347606e49ca0ca01f() && lights[i].gameObject.transform.root.gameObject.name != HiddenStringTable.DFEA26_a0d9c1bea61e44a1e6c2a24673f9574adb218bdaf() && lights[i].gameObject.transform.root.gameObject.name != HiddenStringTable.DFEA26_7bb68cb5fdcd21ecfe83b31f2399e79cd022c5fdf())
				{
					lights[i].enabled = false;
				}
			}
			GraphicsQuality.DFEA26_00d6560b95155f99e9bfcf0ab76a84b3e9be2a1c = false;
		}
		// This runs after the target values are set but reads the current ambientOffset, which
		// UpdateTransition moves only gradually.
		ApplyAmbientLight();
		HUDGlobal.RefreshTimeAndWeatherIcons();
		// The other fields are recorded only after everything has been applied, so the early-return
		// check compares against what was actually used.
		lastResetFlag = RuntimeServices.UnboxBoolean(resetLighting);
		appliedWeather = currentWeather;
		lastEnvironment = WorldMap.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb;
		// The musicAI method is called by name through the UnityScript runtime. If the method is
		// renamed, this call will fail at runtime rather than at compile time.
		UnityScript.Lang.UnityRuntimeServices.Invoke(musicAI, "StartMusic", new object[0], typeof(MonoBehaviour));
		PlayAmbientClip(ambientClip);
	}

	/// <summary>
	/// Maps the requested weather to the one allowed in the current area and setting. The checks
	/// run in sequence and later matches overwrite earlier ones, so the last check that matches
	/// decides the result.
	/// </summary>
	public static string FilterWeather(string weather)
	{
		string result = weather;
		if (WorldMap.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894 || WorldMap.DFEA26_db6b4a8617676eed2feaffbdbe4a295e7af4c94c || WorldMap.DFEA26_1487deaf99dd68c38cfe742834a7782229296aec || WorldMap.DFEA26_7acd374d46a6c536f3400e06bcd1dd8dd6dc11c9)
		{
			if (weather == HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f() || weather == HiddenStringTable.DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90f() || weather == HiddenStringTable.DFEA26_48d93be72ac85cc1a93aec050041874ea6d78837f())
			{
				result = HiddenStringTable.DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75f();
			}
		}
		if (WorldMap.DFEA26_1c9c789948345521f25b5590e717c5dfd6dfb917 && weather == HiddenStringTable.DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75f())
		{
			result = HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f();
		}
		if (WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
		{
			if (WorldMap.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == HiddenStringTable.DFEA26_38ebaa4dc2268ba5848fc595d89d6ddfb950a782f() && (weather == HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f() || weather == HiddenStringTable.DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90f() || weather == HiddenStringTable.DFEA26_9ada047aa7500b030a0973337c4d5535407a56f0f()))
			{
				result = HiddenStringTable.DFEA26_48d93be72ac85cc1a93aec050041874ea6d78837f();
			}
			if (WorldMap.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == HiddenStringTable.DFEA26_38ebaa4dc2268ba5848fc595d89d6ddfb950a782f() && weather == HiddenStringTable.DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75f())
			{
				result = HiddenStringTable.DFEA26_9fe6f1dc5878b3b2fa367168ec17391eace17541f();
			}
			if (WorldMap.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == HiddenStringTable.DFEA26_f3ac849359047e134b62772d6676cc3510a0754ff() && (weather == HiddenStringTable.DFEA26_9fe6f1dc5878b3b2fa367168ec17391eace17541f() || weather == HiddenStringTable.DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90f() || weather == HiddenStringTable.DFEA26_48d93be72ac85cc1a93aec050041874ea6d78837f()))
			{
				result = HiddenStringTable.DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75f();
			}
		}
		// When this setting matches, it overrides every area rule above.
		if (MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_f10841b2f92b1116556233454d8bcad388e855a0f()) == HiddenStringTable.DFEA26_52aa682e93b6c24d7508ef9462d3af955f71892bf())
		{
			result = HiddenStringTable.DFEA26_48d93be72ac85cc1a93aec050041874ea6d78837f();
		}
		return result;
	}

	/// <summary>
	/// Clamps sun intensity to at most 1, the shared ambient level to at most 1.8, and the target
	/// intensity to at least 0. It then builds a grey ambient colour from that level. The coloured
	/// offset is added only at quality level 0.
	/// </summary>
	public static void ApplyAmbientLight()
	{
		if (!(GlobalObjectCache.instance.cached_sunLight.intensity <= 1f))
		{
			GlobalObjectCache.instance.cached_sunLight.intensity = 1f;
		}
		if (!(HUDGlobal.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d <= 1.8f))
		{
			HUDGlobal.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d = 1.8f;
		}
		if (!(targetSunIntensity >= 0f))
		{
			targetSunIntensity = 0f;
		}
		RenderSettings.ambientLight = new Color(HUDGlobal.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d, HUDGlobal.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d, HUDGlobal.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d, 1f);
		if (GraphicsQuality.currentTier == 0)
		{
			RenderSettings.ambientLight += ambientOffset;
		}
	}

	/// <summary>
	/// Applies only when the interior flag is set. It uses linear fog starting at 11 units, so the
	/// density value is not used by linear fog.
	/// </summary>
	public static void ApplyInteriorFog()
	{
		if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
		{
			targetFogDensity = 0.04f;
			targetFogColor = new Color(0.15f, 0.15f, 0.15f, 1f);
			RenderSettings.fogMode = FogMode.Linear;
			RenderSettings.fogStartDistance = (float)11;
			targetAmbientR = 0.2f;
			targetAmbientG = 0.2f;
			targetAmbientB = 0.2f;
			ambientClip = (AudioClip)UnityRuntimeServices.GetProperty(loadingObject, "interiorAmbient");
		}
	}

	/// <summary>
	/// Same fog and ambient values as the interior case, but applied unconditionally and with the
	/// arena sound.
	/// </summary>
	public static void ApplyArenaFog()
	{
		targetFogDensity = 0.04f;
		RenderSettings.fogMode = FogMode.Linear;
		targetFogColor = new Color(0.15f, 0.15f, 0.15f, 1f);
		RenderSettings.fogStartDistance = (float)11;
		ambientClip = (AudioClip)UnityRuntimeServices.GetProperty(loadingObject, "arenaAmbient");
		targetAmbientR = 0.2f;
		targetAmbientG = 0.2f;
		targetAmbientB = 0.2f;
	}

	/// <summary>
	/// Sets the time-of-day base values, time* and the ambient targets. These become live targets
	/// only after ApplyWeather copies them.
	/// </summary>
	public static void ApplyTimeOfDay(string timeOfDay)
	{
		isDaytime = false;
		isNight = false;
		// Shadow strength is reset first. Each interior branch below may drop it to 0.
		GlobalObjectCache.instance.cached_sunLight.shadowStrength = 0.8f;
		if (timeOfDay == HiddenStringTable.DFEA26_6e5926493959a6b700b389cead6983f7bdee92cbf())
		{
			isDaytime = true;
			isNight = false;
			GlobalObjectCache.instance.cached_sunLight.gameObject.SetActive(true);
			timeSunColor = new Color(1f, 0.79f, 0.1f, 1f);
			timeSunIntensity = 0.9f;
			// With this setting, daytime sun is reduced by 0.3 and floored at 0. For example, 0.9
			// becomes 0.6.
			if (MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_f10841b2f92b1116556233454d8bcad388e855a0f()) == HiddenStringTable.DFEA26_52aa682e93b6c24d7508ef9462d3af955f71892bf() && !WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				timeSunIntensity -= 0.3f;
				if (!(timeSunIntensity >= 0f))
				{
					timeSunIntensity = 0f;
				}
			}
			sunAngleX = 45;
			sunAngleY = 60;
			timeFogDensity = 0.001f;
			timeFogColor = new Color(1f, 0.8f, 0.6f, 1f);
			RenderSettings.fogMode = FogMode.Exponential;
			ambientClip = (AudioClip)UnityRuntimeServices.GetProperty(loadingObject, "morningAmbient");
			targetAmbientR = 0.8f;
			targetAmbientG = 0.6f;
			targetAmbientB = 0.4f;
			if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				timeSunIntensity = 0f;
				GlobalObjectCache.instance.cached_sunLight.shadowStrength = 0f;
				targetAmbientR = 0.1f;
				targetAmbientG = 0.1f;
				targetAmbientB = 0.1f;
			}
		}
		else if (timeOfDay == HiddenStringTable.DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947cf())
		{
			isDaytime = true;
			isNight = false;
			GlobalObjectCache.instance.cached_sunLight.gameObject.SetActive(true);
			timeSunColor = new Color(1f, 1f, 0.7f, 1f);
			timeSunIntensity = 0.9f;
			if (MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_f10841b2f92b1116556233454d8bcad388e855a0f()) == HiddenStringTable.DFEA26_52aa682e93b6c24d7508ef9462d3af955f71892bf() && !WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				timeSunIntensity -= 0.3f;
				if (!(timeSunIntensity >= 0f))
				{
					timeSunIntensity = 0f;
				}
			}
			sunAngleX = 60;
			sunAngleY = 180;
			timeFogDensity = 0.005f;
			timeFogColor = new Color(1f, 1f, 0.9f, 1f);
			RenderSettings.fogMode = FogMode.Exponential;
			ambientClip = (AudioClip)UnityRuntimeServices.GetProperty(loadingObject, "afternoonAmbient");
			targetAmbientR = 0.8f;
			targetAmbientG = 0.8f;
			targetAmbientB = 0.7f;
			if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				timeSunIntensity = 0f;
				GlobalObjectCache.instance.cached_sunLight.shadowStrength = 0f;
				ambientClip = (AudioClip)UnityRuntimeServices.GetProperty(loadingObject, "afternoonAmbient");
				targetAmbientR = 0.15f;
				targetAmbientG = 0.15f;
				targetAmbientB = 0.15f;
			}
		}
		else if (timeOfDay == HiddenStringTable.DFEA26_b6f77faed79f110aa89183cfd7b6793095b57d01f())
		{
			isDaytime = true;
			isNight = false;
			GlobalObjectCache.instance.cached_sunLight.gameObject.SetActive(true);
			timeSunColor = new Color(1f, 0.37f, 0f, 1f);
			timeSunIntensity = 0.9f;
			if (MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_f10841b2f92b1116556233454d8bcad388e855a0f()) == HiddenStringTable.DFEA26_52aa682e93b6c24d7508ef9462d3af955f71892bf() && !WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				timeSunIntensity -= 0.3f;
				if (!(timeSunIntensity >= 0f))
				{
					timeSunIntensity = 0f;
				}
			}
			sunAngleX = 20;
			sunAngleY = 300;
			timeFogDensity = 0.001f;
			timeFogColor = new Color(1f, 0.6f, 0.3f, 1f);
			RenderSettings.fogMode = FogMode.Exponential;
			ambientClip = (AudioClip)UnityRuntimeServices.GetProperty(loadingObject, "eveningAmbient");
			targetAmbientR = 0.7f;
			targetAmbientG = 0.35f;
			targetAmbientB = 0.1f;
			if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				timeSunIntensity = 0f;
				GlobalObjectCache.instance.cached_sunLight.shadowStrength = 0f;
				targetAmbientR = 0.1f;
				targetAmbientG = 0.1f;
				targetAmbientB = 0.1f;
			}
		}
		else if (timeOfDay == HiddenStringTable.DFEA26_99cd3c73c1728fd64ab8ae57bde0fa7a5914f636f())
		{
			// At night the sun light object is not deactivated; its intensity simply targets 0.
			isNight = true;
			timeSunColor = new Color(0f, 0f, 0f, 1f);
			timeSunIntensity = 0f;
			sunAngleX = 0;
			sunAngleY = 0;
			timeFogDensity = 0.05f;
			timeFogColor = new Color(0.2f, 0.2f, 0.4f, 1f);
			RenderSettings.fogMode = FogMode.ExponentialSquared;
			ambientClip = (AudioClip)UnityRuntimeServices.GetProperty(loadingObject, "nightAmbient");
			targetAmbientR = 0.1f;
			targetAmbientG = 0.1f;
			targetAmbientB = 0.4f;
			if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				targetAmbientR = 0.05f;
				targetAmbientG = 0.05f;
				targetAmbientB = 0.2f;
			}
		}
	}

	/// <summary>
	/// True only for the three daytime values, so night and the initial "-1" both give false.
	/// </summary>
	public static bool IsSunUp()
	{
		bool result = false;
		if (currentTimeOfDay == HiddenStringTable.DFEA26_6e5926493959a6b700b389cead6983f7bdee92cbf() || currentTimeOfDay == HiddenStringTable.DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947cf() || currentTimeOfDay == HiddenStringTable.DFEA26_b6f77faed79f110aa89183cfd7b6793095b57d01f())
		{
			result = true;
		}
		return result;
	}

	/// <summary>
	/// A match on the time-of-day value checked below always makes this false, whatever the
	/// weather.
	/// </summary>
	public static bool IsOvercast()
	{
		bool result = false;
		if (currentWeather == HiddenStringTable.DFEA26_9ada047aa7500b030a0973337c4d5535407a56f0f() || currentWeather == HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f() || currentWeather == HiddenStringTable.DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90f())
		{
			result = true;
		}
		if (currentTimeOfDay == HiddenStringTable.DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947cf())
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// For interior areas only the sound is chosen, and target* is not refreshed from time*. For
	/// other areas, target* is set to time* plus a weather offset.
	/// </summary>
	public static void ApplyWeather(string weather)
	{
		if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
		{
			if (weather == HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f())
			{
				ambientClip = (AudioClip)UnityRuntimeServices.GetProperty(loadingObject, "interiorRainAmbient");
			}
			else if (weather == HiddenStringTable.DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90f())
			{
				ambientClip = (AudioClip)UnityRuntimeServices.GetProperty(loadingObject, "interiorRainAmbient");
			}
		}
		else
		{
			if (weather == HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f())
			{
				ambientClip = (AudioClip)UnityRuntimeServices.GetProperty(loadingObject, "rainAmbient");
			}
			else if (weather == HiddenStringTable.DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90f())
			{
				ambientClip = (AudioClip)UnityRuntimeServices.GetProperty(loadingObject, "rainAmbient");
			}
			else if (weather == HiddenStringTable.DFEA26_9ada047aa7500b030a0973337c4d5535407a56f0f())
			{
				ambientClip = (AudioClip)UnityRuntimeServices.GetProperty(loadingObject, "fogAmbient");
			}
			// nightFactor 2.5 shrinks the rain and storm offsets at night. For example, the rain
			// fog add goes from 0.007 to 0.0028, and the sun cut goes from 0.2 to 0.08.
			float nightFactor = 1f;
			if (currentTimeOfDay == HiddenStringTable.DFEA26_99cd3c73c1728fd64ab8ae57bde0fa7a5914f636f())
			{
				nightFactor = 2.5f;
			}
			targetFogDensity = timeFogDensity;
			targetFogColor = timeFogColor;
			targetSunIntensity = timeSunIntensity;
			targetSunColor = timeSunColor;
			if (weather == HiddenStringTable.DFEA26_9ada047aa7500b030a0973337c4d5535407a56f0f())
			{
				targetFogDensity = timeFogDensity + 0.015f;
				targetSunIntensity = timeSunIntensity - 0.2f;
			}
			else if (weather == HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f())
			{
				targetFogDensity = timeFogDensity + 0.007f / nightFactor;
				if (!WorldMap.DFEA26_1c9c789948345521f25b5590e717c5dfd6dfb917)
				{
					targetFogColor = new Color(0.05f / nightFactor, 0.05f / nightFactor, 0.05f / nightFactor, 0f);
				}
				targetSunIntensity = timeSunIntensity - 0.2f / nightFactor;
			}
			else
			{
				if (weather == HiddenStringTable.DFEA26_9fe6f1dc5878b3b2fa367168ec17391eace17541f())
				{
					// This weather keeps the plain time-of-day targets set just above.
					return;
				}
				if (weather == HiddenStringTable.DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75f())
				{
					targetSunIntensity = timeSunIntensity + 0.2f;
					// A red shift of +0.2 and a cut of 0.2/nightFactor to green and blue. Color
					// addition does not clamp, so components can go above 1 or below 0.
					targetSunColor = timeSunColor + new Color(0.2f, -0.2f / nightFactor, -0.2f / nightFactor, 0f);
				}
				else if (weather == HiddenStringTable.DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90f())
				{
					targetFogDensity = timeFogDensity + 0.012f / nightFactor;
					if (!WorldMap.DFEA26_1c9c789948345521f25b5590e717c5dfd6dfb917)
					{
						targetFogColor = new Color(0.1f / nightFactor, 0.1f / nightFactor, 0.1f / nightFactor, 0f);
					}
					targetSunIntensity = timeSunIntensity - 0.4f / nightFactor;
				}
				else if (weather == HiddenStringTable.DFEA26_48d93be72ac85cc1a93aec050041874ea6d78837f())
				{
					targetFogDensity = timeFogDensity + 0.01f;
					targetFogColor = timeFogColor + new Color(0.1f, 0.1f, 0.1f, 0f);
					targetSunIntensity = timeSunIntensity - 0.3f;
				}
			}
		}
	}

	public static void UpdateTransition()
	{
		if (!isTransitioning)
		{
			return;
		}
		float sunSpeed = 0.002f;
		float fogSpeed = 0.002f;
		// A fog speed of 25 clamps every fog Lerp to t = 1, so fog jumps straight to its target
		// instead of drifting at 0.2% per call.
		if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 || GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 0)
		{
			fogSpeed = 25f;
		}
		if (GlobalState.DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba == 0)
		{
			sunSpeed = 25f;
		}
		// Euler angles are in degrees. With sunSpeed 0.002 the rotation closes 0.1% of the
		// remaining arc per call; with 25 the Lerp parameter clamps to 1 and the sun snaps to the
		// target at once.
		Quaternion sunRotation = Quaternion.Euler(sunAngleX, sunAngleY, 0f);
		sun.transform.rotation = Quaternion.Lerp(sun.transform.rotation, sunRotation, sunSpeed / 2f);
		RenderSettings.fogDensity = Mathf.Lerp(RenderSettings.fogDensity, targetFogDensity, fogSpeed);
		RenderSettings.fogColor = Color.Lerp(RenderSettings.fogColor, targetFogColor, fogSpeed);
		// Intensity eases at twice the colour rate. For example, sunSpeed 0.002 gives t = 0.004,
		// so intensity moves 0.4% of the remaining gap per call.
		GlobalObjectCache.instance.cached_sunLight.intensity = Mathf.Lerp(GlobalObjectCache.instance.cached_sunLight.intensity, targetSunIntensity, sunSpeed * 2f);
		GlobalObjectCache.instance.cached_sunLight.color = Color.Lerp(GlobalObjectCache.instance.cached_sunLight.color, targetSunColor, sunSpeed);
		float angleLeft = Quaternion.Angle(sun.transform.rotation, sunRotation);
		float fogColorLeft = Vector4.Distance(RenderSettings.fogColor, targetFogColor);
		float sunColorLeft = Vector4.Distance(GlobalObjectCache.instance.cached_sunLight.color, targetSunColor);
		// The ambient offset eases toward the targets at the sun speed. ApplyAmbientLight reads it
		// only when it is next called, so a finished transition does not update
		// RenderSettings.ambientLight by itself.
		ambientOffset.r = Mathf.Lerp(ambientOffset.r, targetAmbientR, sunSpeed);
		ambientOffset.g = Mathf.Lerp(ambientOffset.g, targetAmbientG, sunSpeed);
		ambientOffset.b = Mathf.Lerp(ambientOffset.b, targetAmbientB, sunSpeed);
		// The transition only ends when every channel is within 0.01 and the sun angle is within
		// 0.5 degrees. If any value can never reach its target, isTransitioning stays true and
		// this keeps lerping on every call.
		if (!(Mathf.Abs(targetFogDensity - RenderSettings.fogDensity) >= 0.01f) && !(Mathf.Abs(targetSunIntensity - GlobalObjectCache.instance.cached_sunLight.intensity) >= 0.01f) && !(Mathf.Abs(targetAmbientR - ambientOffset.r) >= 0.01f) && !(Mathf.Abs(targetAmbientG - ambientOffset.g) >= 0.01f) && !(Mathf.Abs(targetAmbientB - ambientOffset.b) >= 0.01f) && !(fogColorLeft >= 0.01f) && !(sunColorLeft >= 0.01f) && !(angleLeft >= 0.5f))
		{
			isTransitioning = false;
		}
	}

	/// <summary>
	/// Changes the time* values set by ApplyTimeOfDay according to the area. It has to run before
	/// ApplyWeather, which copies time* into target*.
	/// </summary>
	public static void ApplyEnvironment()
	{
		string environment = WorldMap.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb;
		if (environment == HiddenStringTable.DFEA26_297b58c03b5667b11939340d3a582bad3f419a7ef())
		{
			return;
		}
		if (environment == HiddenStringTable.DFEA26_d058e40e20279e9cb42b40b48c47a6e0f216e383f())
		{
			GlobalObjectCache.instance.cached_sunLight.gameObject.SetActive(true);
			timeSunIntensity = 0f;
			if (currentTimeOfDay == HiddenStringTable.DFEA26_6e5926493959a6b700b389cead6983f7bdee92cbf() || currentTimeOfDay == HiddenStringTable.DFEA26_b6f77faed79f110aa89183cfd7b6793095b57d01f())
			{
				// Morning and evening keep a dim sun. ApplyWeather copies timeSunIntensity into
				// targetSunIntensity outdoors only, so indoors the target is written directly.
				targetSunIntensity = 0.15f;
				timeSunIntensity = 0.15f;
			}
			else if (currentTimeOfDay == HiddenStringTable.DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947cf())
			{
				timeSunIntensity = 0.3f;
			}
			timeSunColor = new Color(0.3f, 0.1f, 0.1f, 1f);
			timeFogDensity = 0.025f;
			timeFogColor = new Color(0.5f, 0.1f, 0.15f, 0f);
			if (currentTimeOfDay == HiddenStringTable.DFEA26_99cd3c73c1728fd64ab8ae57bde0fa7a5914f636f())
			{
				timeFogDensity = 0.05f;
				timeFogColor = new Color(0.4f, 0.1f, 0.25f, 0f);
			}
		}
		else if (environment == HiddenStringTable.DFEA26_3641c8a70b4cb186e2515e7fbde5fa360314baaff())
		{
			timeFogDensity = 0.01f;
			timeFogColor = new Color(0.1f, 0.1f, 0f, 0f);
			timeSunIntensity += 0.2f;
			if (currentWeather == HiddenStringTable.DFEA26_9ada047aa7500b030a0973337c4d5535407a56f0f())
			{
				timeFogDensity = 0.06f;
				timeFogColor = new Color(0.48f, 0.4f, 0.25f, 1f);
			}
		}
		else
		{
			if (environment == HiddenStringTable.DFEA26_38ebaa4dc2268ba5848fc595d89d6ddfb950a782f())
			{
				return;
			}
			if (environment == HiddenStringTable.DFEA26_f3ac849359047e134b62772d6676cc3510a0754ff())
			{
				timeFogDensity = 0.01f;
				timeFogColor = new Color(0.015f, 0.01f, 0.01f, 0f);
			}
			else if (environment == HiddenStringTable.DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caaf())
			{
				// Keeps the current live red and blue of the sun light and forces green to 1.
				timeSunColor = new Color(GlobalObjectCache.instance.cached_sunLight.color.r, 1f, GlobalObjectCache.instance.cached_sunLight.color.b, 1f);
				float baseDensity = timeFogDensity;
				timeFogDensity = baseDensity + 0.015f;
				timeFogColor = new Color(0.3f, 0.25f, 0.2f, 0f);
			}
		}
	}

	public static void ResetLighting()
	{
		timeFogDensity = 0f;
		timeFogColor = Color.black;
		targetFogDensity = 0f;
		targetFogColor = Color.black;
		timeSunColor = new Color(0f, 0f, 0f, 1f);
		timeSunIntensity = 0f;
		targetSunIntensity = 0f;
		targetSunColor = new Color(0f, 0f, 0f, 1f);
	}

	public static void CheckWeatherSetting()
	{
		string setting = MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_f10841b2f92b1116556233454d8bcad388e855a0f());
		if (setting == HiddenStringTable.DFEA26_091a05935e0825203ca4fb182fb7480e1d9c4424f())
		{
			return;
		}
		if (setting == HiddenStringTable.DFEA26_2f9e806eea801762488ff97deeee6e8dd29c7aa0f())
		{
			return;
		}
		if (setting == HiddenStringTable.DFEA26_fd5527d800a7ac08bd21fc2747cecfc7b1d00f4ff())
		{
			return;
		}
	}

	/// <summary>
	/// The clip is swapped only when it differs or when nothing is loaded, so an unchanged clip
	/// keeps playing without restarting. A null clip stops playback.
	/// </summary>
	public static void PlayAmbientClip(AudioClip clip)
	{
		if (GlobalObjectCache.instance.cached_mainCameraAudioSource.clip != clip || !GlobalObjectCache.instance.cached_mainCameraAudioSource.clip)
		{
			GlobalObjectCache.instance.cached_mainCameraAudioSource.Stop();
			GlobalObjectCache.instance.cached_mainCameraAudioSource.clip = clip;
			if ((bool)GlobalObjectCache.instance.cached_mainCameraAudioSource.clip)
			{
				GlobalObjectCache.instance.cached_mainCameraAudioSource.Play();
			}
		}
	}

	/// <summary>
	/// Returns an empty string for any time of day it does not recognise, including the initial
	/// "-1".
	/// </summary>
	public static string GetTimeOfDayDescription()
	{
		string result = string.Empty;
		string timeOfDay = currentTimeOfDay;
		if (timeOfDay == HiddenStringTable.DFEA26_6e5926493959a6b700b389cead6983f7bdee92cbf())
		{
			result = "Morning:\nDecreases infected spawn rate by -30%";
		}
		else if (timeOfDay == HiddenStringTable.DFEA26_5c1bbc6141f9e0e3089dbb39506d84211018947cf())
		{
			result = "Afternoon:\nIncreases Special Infected spawn rate by +100%\n\nDecreases Horde rates by -30%";
		}
		else if (timeOfDay == HiddenStringTable.DFEA26_b6f77faed79f110aa89183cfd7b6793095b57d01f())
		{
			result = "Evening:\nIncreases infected spawn rate by +30%";
		}
		else if (timeOfDay == HiddenStringTable.DFEA26_99cd3c73c1728fd64ab8ae57bde0fa7a5914f636f())
		{
			result = "Night:\nIncreases Horde rates by +30%";
		}
		else
		{
			result = string.Empty;
		}
		return result;
	}

	/// <summary>
	/// Inside an interior area the building-specific text from GetInteriorWeatherDescription is
	/// used instead.
	/// </summary>
	public static string GetWeatherDescription()
	{
		string text = string.Empty;
		string result;
		if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
		{
			result = GetInteriorWeatherDescription();
		}
		else
		{
			string weather = currentWeather;
			if (weather == HiddenStringTable.DFEA26_9ada047aa7500b030a0973337c4d5535407a56f0f())
			{
				text = "Fog:\nDecreases Infected sight range by -25%\n\nCovers minimap in a layer of fog.";
				if (WorldMap.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894)
				{
					text = "Dust Storm:\nDecreases Infected sight range by -25%\n\nCovers minimap in a layer of dust.";
				}
				// When both area checks match, the later one overwrites the text, so the smoke
				// text wins over the dust text.
				if (WorldMap.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == HiddenStringTable.DFEA26_f3ac849359047e134b62772d6676cc3510a0754ff())
				{
					text = "Smoke:\nDecreases Infected sight range by -25%\n\nCovers minimap in a layer of smoke.";
				}
			}
			else if (weather == HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f())
			{
				text = "Rain:\nDecreases Infected hearing range by -25%";
				if (WorldMap.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == HiddenStringTable.DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caaf())
				{
					text = "Toxic Rain:\nDecreases Infected hearing range by -25%";
				}
			}
			else if (weather == HiddenStringTable.DFEA26_9fe6f1dc5878b3b2fa367168ec17391eace17541f())
			{
				text = "Wind:\nIncreases knockback effects on Infected by +25%\n\nInfected have swaying movement due to gusts of wind.";
			}
			else if (weather == HiddenStringTable.DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75f())
			{
				text = "Heatwave:\nIncreases hunger levels for survivors by -25%";
			}
			else if (weather == HiddenStringTable.DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90f())
			{
				text = "Thunderstorm:\nDecreases Infected hearing range by -30%";
				if (WorldMap.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == HiddenStringTable.DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caaf())
				{
					text = "Toxicstorm:\nDecreases Infected hearing range by -30%";
				}
			}
			else if (weather == HiddenStringTable.DFEA26_48d93be72ac85cc1a93aec050041874ea6d78837f())
			{
				text = "Snow:\nDecreases movement speed of survivors by -10%";
			}
			else if (weather == HiddenStringTable.DFEA26_39a3c34d4585eb863063f6bbda9d63659e66f7ebf())
			{
				text = "Frenzy:\nIncreases Infected sight range by +25%\n\nIncreases Infected hearing range by +25%\n\nIncreases Horde rates by +25%\n\nDecreases knockback effects on Infected by -25%";
			}
			else
			{
				text = string.Empty;
			}
			result = text;
		}
		return result;
	}

	public static string GetInteriorWeatherDescription()
	{
		string text = string.Empty;
		string weather = currentWeather;
		if (weather == HiddenStringTable.DFEA26_9ada047aa7500b030a0973337c4d5535407a56f0f())
		{
			text = "Fog:\nNo effect while inside a building.";
			if (WorldMap.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894)
			{
				text = "Dust Storm:\nNo effect while inside a building.";
			}
			if (WorldMap.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == HiddenStringTable.DFEA26_f3ac849359047e134b62772d6676cc3510a0754ff())
			{
				text = "Smoke:\nNo effect while inside a building.";
			}
		}
		else if (weather == HiddenStringTable.DFEA26_e547faf76f27cdeae7f732dea2201033e1726446f())
		{
			text = "Rain:\nDecreases Infected hearing range by -15% (Inside Building Debuff)";
			if (WorldMap.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == HiddenStringTable.DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caaf())
			{
				text = "Toxic Rain:\nDecreases Infected hearing range by -15% (Inside Building Debuff)";
			}
		}
		else if (weather == HiddenStringTable.DFEA26_9fe6f1dc5878b3b2fa367168ec17391eace17541f())
		{
			text = "Wind:\nNo effect while inside a building.";
		}
		else if (weather == HiddenStringTable.DFEA26_3f8ad6dc0178bb144ebcb858a0810c0d7a79cd75f())
		{
			text = "Heatwave:\nIncreases hunger levels for survivors by -25%";
		}
		else if (weather == HiddenStringTable.DFEA26_dc49be2e6a81bdce4b201d5aed2c6b6fb364fc90f())
		{
			text = "Thunderstorm:\nDecreases Infected hearing range by -20% (Inside Building Debuff)";
			if (WorldMap.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb == HiddenStringTable.DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caaf())
			{
				text = "Toxicstorm:\nDecreases Infected hearing range by -20% (Inside Building Debuff)";
			}
		}
		else if (weather == HiddenStringTable.DFEA26_48d93be72ac85cc1a93aec050041874ea6d78837f())
		{
			text = "Snow:\nNo effect while inside a building.";
		}
		else if (weather == HiddenStringTable.DFEA26_39a3c34d4585eb863063f6bbda9d63659e66f7ebf())
		{
			text = "Frenzy:\nIncreases Infected sight range by +50%\n\nIncreases Infected hearing range by +50%\n\nIncreases Horde rates by +50%\n\nDecreases knockback effects on Infected by -50%";
		}
		else
		{
			text = string.Empty;
		}
		return text;
	}

	/// <summary>
	/// The scene's weather object moves the light and fog one step toward their targets each frame.
	/// </summary>
	public virtual void Update()
	{
		UpdateTransition();
	}

	public virtual void Main()
	{
	}
}
