/*
 * Static settings setters apply vsync, frame-rate cap, master volume, ambient brightness and film
 * grain to Unity. Each one keeps the value in a static field of this class and saves it at once
 * with MaskedValueStore.SetAndCommit, under a key from music_ai_keys. Most setters take object and
 * unbox or convert it, so a boxed value of the wrong type throws before anything is applied or
 * saved. Finish runs a one-time setup that setupDone guards.
 */
using UnityEngine;
using System;
using static HUDGlobal;

public partial class music_ai_cameracontroller : MonoBehaviour 
{
	/// <summary>
	/// Audio listener filled lazily by SetVolume from GlobalObjectCache.
	/// </summary>
	static AudioListener DFEA26_a204f469d15b07cf46925f3a7153d9e987b0b095;
	static bool DFEA26_ad8a89f339a81ad51c32c3ac6742c20573599d94;
	// Filler values that only this class's own lines write.
	static float DFEA26_3842104baf730690d4f6f11e9864678c314c6083;
	static float DFEA26_475e03191dd604fcedd56796a18efe4f27273262;
	static float DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0;
	static int DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb;
	static int DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4;
	static int DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455;
	static int DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de;
	static int DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41;
	static float DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1;
	static float DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7;
	static int DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a;
	static float DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0;
	static float DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708;
	static int DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a;
	static float DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994;
	static float DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab;
	static int DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3;
	static float DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358;

	/// <summary>
	/// Maps the flag to vSyncCount 1 (sync every vertical blank) or 0 (off), then saves the flag.
	/// </summary>
	public static void SetVSync (object on){
		DFEA26_34b105fe04132e34fe826fdd89db4e38aebf5f1c = (bool)(on);
		DFEA26_3842104baf730690d4f6f11e9864678c314c6083 = 44.25f;
		if(DFEA26_34b105fe04132e34fe826fdd89db4e38aebf5f1c)
			QualitySettings.vSyncCount = 1;
		else
			QualitySettings.vSyncCount = 0;
		
		MaskedValueStore.SetAndCommit(music_ai_keys.VSyncKey(), DFEA26_34b105fe04132e34fe826fdd89db4e38aebf5f1c);
		
		DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4 = (int)14.25f;
	}

	/// <summary>
	/// An unboxing cast, so a boxed long or float throws InvalidCastException before the cap is
	/// set.
	/// </summary>
	public static void SetFps (object fps){
		DFEA26_2f7cba800d2e355a1234dcacf79878df778672f3 = (int)(fps);
		DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 = 40;
		// The cap is applied before it is saved, so a failing save still leaves it in effect.
		Application.targetFrameRate = DFEA26_2f7cba800d2e355a1234dcacf79878df778672f3;
		DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = 96.75f;
		MaskedValueStore.SetAndCommit(music_ai_keys.FpsKey(), DFEA26_2f7cba800d2e355a1234dcacf79878df778672f3);
		DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 = DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 - DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb;
	}

	public static void SetVolume(object vol) 
	{
		// Convert.ToSingle also accepts strings and other numeric types. Anything below 0.01, such
		// as 0 or -1, becomes 0.01, so volume never reaches silence.
		if (Convert.ToSingle(vol) < 0.01f)
			vol = 0.01f;
		
		// The bool cast uses Unity's object test, so a destroyed listener is fetched again as well
		// as a null one.
		if(!(bool)DFEA26_a204f469d15b07cf46925f3a7153d9e987b0b095)
		{
			DFEA26_a204f469d15b07cf46925f3a7153d9e987b0b095 = GlobalObjectCache.instance.cached_musicAIAudioListener;
		}
			
		// AudioListener.volume is global, so this sets the level for all audio, not for one
		// listener.
		AudioListener.volume = Convert.ToSingle(vol);
		DFEA26_775a81322a7a28600897d87f927365d116e7ac80 = Convert.ToSingle(vol);
		
		DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a + DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3;
		
		MaskedValueStore.SetAndCommit(music_ai_keys.VolumeKey(), DFEA26_775a81322a7a28600897d87f927365d116e7ac80);
		DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41 = (int)(DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 - DFEA26_3842104baf730690d4f6f11e9864678c314c6083);
	}

	public static void SetBrightness (float brightness)
	{
		// Written as a negated test so NaN also falls through. For example, 0.005 or NaN becomes
		// 0.05, not 0.01.
		if(!(brightness >= 0.01f))
			brightness = 0.05f;
		
		RenderSettings.ambientLight = new Color(brightness, brightness, brightness, 1.0f);
		
		// Only tier 0 adds the weather offset. The stored and saved brightness stays the value
		// before the offset.
		if(GraphicsQuality.currentTier==0)
			RenderSettings.ambientLight += WeatherManager.ambientOffset;
		
		DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d = brightness;
		MaskedValueStore.SetAndCommit(music_ai_keys.AmbientKey(), brightness);
		DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a = (int)(86 - DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab);
	}
	
	public static void SetNoiseEffect(object enabled)
	{
		// The setting is written to GameSettings first. The toggle and the save below both read it
		// back from there.
		GameSettings.instance.filmGrainOn = (bool)(enabled);
		DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 = 65.5f;
		
		if(GameSettings.instance.filmGrainOn)
		{
			GlobalObjectCache.instance.cached_mainCameraNoiseEffect.enabled = true;
			DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 - DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de;
		}
		else
		{
			GlobalObjectCache.instance.cached_mainCameraNoiseEffect.enabled = false;
			DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = -6.5f;
		}
		
		MaskedValueStore.SetAndCommit(music_ai_keys.NoiseEffectKey(), GameSettings.instance.filmGrainOn);
		DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 = 101.75f;
	}

	/// <summary>
	/// Repeat calls do nothing once setupDone is true.
	/// </summary>
	public static void Finish()
	{ 
		if(!setupDone)
		{  
			GameObject obj = GlobalObjectCache.instance.cached_player0;
			// A mass of 99999 makes the player body very hard for other rigidbodies to push. It is
			// skipped when the player or its Rigidbody is missing.
			if((bool)obj && (bool)obj.GetComponent<Rigidbody>())
				obj.GetComponent<Rigidbody>().mass = 99999;
			EnsureMinimap();
			DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41 = (int)-3.75f;
			
			// Saves the value 1 under a key from HiddenStringTable, unless
			// music_ai_session.suppressStats is set.
			if(!music_ai_session.suppressStats)
				MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf(), 1); 
			
			// The flag is set only after the steps above, so an exception thrown earlier leaves
			// setup to run again on the next call.
			setupDone = true;
			DFEA26_d7e59d503257f4a8d7a6876987687dea4fd9074e=1;
			DFEA26_475e03191dd604fcedd56796a18efe4f27273262 = -63.75f;
			DFEA26_ad8a89f339a81ad51c32c3ac6742c20573599d94 = false;
			DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 = 134.75f;
		}
	}
}
