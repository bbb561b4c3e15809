/*
 * Draws a text map of the level on screen on each GUI pass. It reads LevelData's 37-by-37 grid of
 * used cells and each cell's 2-by-2 array of special strings. For every non-empty quarter it
 * prints one-letter labels for the markers found there.
 */
using UnityEngine;
using System;
using System.Reflection;

[Serializable]
public class Level_Selection : MonoBehaviour {

	[ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad = 1;
	public float vRad = 1;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;

	// Update is called once per frame
	public void Update() {
	}

	public void OnGUI() {
		// Both indices run from 1 to 37 inclusive, so the LevelData arrays must accept index 37; e
		// sets the x position and c the y position.
		for (int c = 1; c <= 37; c++) {
			for (int e = 1; e <= 37; e++) {
				if (LevelData.map_used[e,c] == 1) {

					// g and h pick a quarter of the 14-pixel cell, 7 pixels apart; for example
					// e=2, c=1, g=1, h=0 lands at x=21, y=0.
					for (int g = 0; g <= 1; g ++) {
						for (int h = 0; h <= 1; h ++) {
							if (!String.IsNullOrEmpty(LevelData.map_special[e,c,g,h])) {

								// Each letter found adds its own label at the same spot, so
								// several markers draw over one another.
								if (LevelData.map_special[e,c,g,h].IndexOf("R") > - 1) {
									GUI.Label(new Rect((e - 1) * 14 + g * 7,(c - 1) * 14 + h * 7,70,70),"R");
								}

								if (LevelData.map_special[e,c,g,h].IndexOf("I") > - 1) {
									GUI.Label(new Rect((e - 1) * 14 + g * 7,(c - 1) * 14 + h * 7,70,70),"I");
								}

								if (LevelData.map_special[e,c,g,h].IndexOf("O") > - 1) {
									GUI.Label(new Rect((e - 1) * 14 + g * 7,(c - 1) * 14 + h * 7,70,70),"O");
								}

								if (LevelData.map_special[e,c,g,h].IndexOf("M") > - 1) {
									GUI.Label(new Rect((e - 1) * 14 + g * 7,(c - 1) * 14 + h * 7,70,70),"M");
								}

								// A non-empty quarter always gets exactly one of S, U or a dash,
								// with S checked before U.
								if (LevelData.map_special[e,c,g,h].IndexOf("S") > - 1) {
									GUI.Label(new Rect((e - 1) * 14 + g * 7,(c - 1) * 14 + h * 7,70,70),"S");
								} else if (LevelData.map_special[e,c,g,h].IndexOf("U") > - 1) {
									GUI.Label(new Rect((e - 1) * 14 + g * 7,(c - 1) * 14 + h * 7,70,70),"U");
								} else {
									GUI.Label(new Rect((e - 1) * 14 + g * 7,(c - 1) * 14 + h * 7,70,70),"-");
								}
							}
						}
					}
				}
			}
		}
	}

	// Main function
	public void Main() {
	}
}
