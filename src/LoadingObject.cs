using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The loading screen object (GlobalObjectCache.cached_loadingObject): it keeps the tiles and objects placed
/// while a map loads, the stair or landing to focus on, the player's secured progress and the content
/// version, and when loading last finished.
/// </summary>
[Serializable]
public class LoadingObject : MonoBehaviour {
	[NonSerialized]
	public int DFEA26_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0;
	[NonSerialized]
	public float securedProgress;
	// Set while a level is being built; received enemies are not placed meanwhile.
	public bool isLoading;
	[NonSerialized]
	public bool trackProgress;
	[NonSerialized]
	public int rewardPerStep;
	[NonSerialized]
	public int contentVersion;
	[NonSerialized]
	public float loadFinishedTime;
	[NonSerialized]
	public List<string> placedTiles = new List<string>();
	[NonSerialized]
	public List<string> placedObjects = new List<string>();
	[NonSerialized]
	public object focus;
	[NonSerialized]
	public object[] fade;
	// The ambient sounds that the weather plays on the main camera for each time of day, weather
	// and place; the scene sets them.
	public AudioClip morningAmbient;
	public AudioClip afternoonAmbient;
	public AudioClip eveningAmbient;
	public AudioClip nightAmbient;
	public AudioClip rainAmbient;
	public AudioClip fogAmbient;
	public AudioClip interiorAmbient;
	public AudioClip interiorRainAmbient;
	public AudioClip arenaAmbient;

	/// <summary>How many pieces of content this build holds beyond its content version: it holds no content list, so none.</summary>
	public virtual int CountNewContent() {
		return 0;
	}

	public virtual void FocusOn(object stairOrLanding) {
		focus = stairOrLanding;
	}

	public virtual void DFEA26_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(object stair) {
		FocusOn(stair);
	}

	/// <summary>A map tile placed at x, y with its rotation.</summary>
	public virtual void DFEA26_a47f4f5d80a1c5ebe0150f9e314bdf289d1a0b03(object x, object y, object tileName, object rotation) {
		placedTiles.Add(x + "_" + y + "_" + tileName + "_" + rotation);
		loadFinishedTime = Time.realtimeSinceStartup;
	}

	/// <summary>An object cell placed at x, y.</summary>
	public virtual void DFEA26_a5a8f60a85bd844d683cc0cd34ca2c0727a4380e(object x, object y, object objectName, object rotation) {
		placedObjects.Add(x + "_" + y + "_" + objectName + "_" + rotation);
		loadFinishedTime = Time.realtimeSinceStartup;
	}

	/// <summary>The fade to show over the loading screen, with the place and facing it leads to.</summary>
	public virtual void DFEA26_ae25152d3fab771ddd7e90e07cf5257a8e7d93c8(object fadeValue, object x, object z, object angle, object extra) {
		fade = new object[] { fadeValue, x, z, angle, extra };
	}
}
