/*
 * Sets up the game when Awake runs: log messages from any thread go to GameLogFile.HandleLog, this
 * thread's culture comes from GameConfig, the frame rate is capped at 60, the game keeps running
 * in the background, and device, processor and GPU names are cached for the getters. On each
 * frame, Update adds to GameManager.PlayTime unless paused, then runs GameManager's update, event
 * and request steps in that order.
 */
using UnityEngine;
using System.Threading;
using System;
using System.Globalization;

[System.Serializable]
public class GameMain : MonoBehaviour {
    public object MPScript;
    public TextAsset licenseFile;
	public float mpSpeed;
	public String startupGDSetting;
	private string deviceId;
	private string processorType;
	private string graphicsDeviceName;

	public GameMain() {
		mpSpeed = -1;
		startupGDSetting = GameConfig.GetStartupSetting();
		// These stay empty until Awake fills them, so a getter called earlier returns "".
		deviceId = "";
		processorType = "";
		graphicsDeviceName = "";
	}

	public virtual String GetDeviceId() {
		return deviceId;
	}

	public virtual String GetProcessorType() {
		return processorType;
	}

	public virtual String GetGraphicsDeviceName() {
		return graphicsDeviceName;
	}

	public virtual int GetPlatformCode() {
        int platformCode;
		// Returns 0 in the web player and 1 on every other platform.
		if (UnityEngine.Application.isWebPlayer) platformCode = 0; else platformCode = 1;
		return platformCode;
	}

	public virtual void Awake() {
        UnityEngine.Application.RegisterLogCallbackThreaded(new UnityEngine.Application.LogCallback(GameLogFile.HandleLog));
		Thread.CurrentThread.CurrentCulture = new CultureInfo(GameConfig.GetCultureName());
		UnityEngine.Application.targetFrameRate = 60;
		UnityEngine.Application.runInBackground = true;
		deviceId = UnityEngine.SystemInfo.deviceUniqueIdentifier;
		processorType = UnityEngine.SystemInfo.processorType;
		graphicsDeviceName = UnityEngine.SystemInfo.graphicsDeviceName;
	}

    public virtual void CheckBuildVersion() {
        if (BuildInfo.Version != GameConfig.GetBuildVersion()) {
        }
    }

	public virtual void Update() {
        CheckBuildVersion();
		// At 60 fps, each unpaused frame adds about 0.0167 seconds, and paused frames add nothing.
		if (!PauseState.IsPaused) GameManager.PlayTime += UnityEngine.Time.deltaTime;
		GameManager.ProcessUpdate();
		GameManager.ProcessEvents();
		GameManager.ProcessRequests();
	}
}
