/*
 * Holds ambient audio clips and per-category arrays of floor, wall, furniture and window
 * materials, all set in the Inspector, plus a set of static numeric fields. t5s40 starts k7o57 as
 * a coroutine on this component and then writes o6o22. k7o57 passes x, z and angle to
 * WorldManager.PlacePlayer and returns that enumerator, so the work runs on this component's
 * coroutine schedule. The static helpers i3u and r6q13 never read their parameters and only read
 * and overwrite the shared static fields.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Reflection;

[System.Serializable]
public partial class SeasonalCarpet : MonoBehaviour {

	[System.Reflection.Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public SeasonalTextureSwitcher seasonalMaterialEdits;

	public bool cCall = false;
	public float aRad = 1;
	public float vRad = 1;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	public AudioClip arenaAmbient;
	public AudioClip rainAmbient;
	public AudioClip dayAmbient;
	public AudioClip fogAmbient;
	public AudioClip nightAmbient;
	public AudioClip interiorAmbient;
	public AudioClip interiorRainAmbient;

	//Interior Call
	public string [] interiorsComplete;

	//Carpet Floor Material Editor
	public Material[] carpetFloorMaterials;

	//Tile Floor Material Editor
	public Material[] tileFloorMaterials;

	//Wooden Floor Material Editor
	public Material[] woodenFloorMaterials;

	//Concrete Floor Material Editor
	public Material[] concreteFloorMaterials;

	//Painted Wall Material Editor
	public Material[] paintedWallMaterials;

	//Wallpaper Material Editor
	public Material[] wallpaperWallMaterials;

	//Brick Material Editor
	public Material[] brickWallMaterials;

	//Wooden Wall Material Editor
	public Material[] woodenWallMaterials;

	//Sofa Material Editor
	public Material[] sofaMaterials;

	//Armchair Material Editor
	public Material[] armchairMaterials;

	//Door Material Editor
	public Material[] doorMaterials;

	//Kitchen Material Editor
	public Material[] kitchenMaterials;

	//Shop Material Editor
	public Material[] shopMaterials;

	//Large Window Material Editor
	public Material[] largeWindowMaterials;
	public Material[] smallWindowMaterials;

	//Bed Material Editor
	public Material[] bedMaterials;

	//Sink Material Editor
	public Material[] sinkMaterials;

	//Bath Material Editor
	public Material[] bathMaterials;

	public Material[] largeWindow1Materials;
	public Material[] smallWindow1Materials;

	public Material[] largeWindow2Materials;
	public Material[] smallWindow2Materials;
	
	public Material[] largeWindow3Materials;
	public Material[] smallWindow3Materials;

	string hN = string.Empty;
	/// <summary>
	/// NonSerialized keeps these public fields out of Unity's saved data and the Inspector, so they
	/// take their initializer values again whenever the component is loaded or instantiated.
	/// </summary>
	[System.NonSerialized]
	public float sW = 1;
	[System.NonSerialized]
	public float sH = 1;
	bool fC = true;
	public bool madeMinimapTexture = false;
	[System.NonSerialized]
	public int shadowLayers = 0;
	[System.NonSerialized]
	public List<GameObject> rB = new List<GameObject>();
	[System.NonSerialized]
	public List<GameObject> lB = new List<GameObject>();
	int [] b01;

	/// <summary>
	/// These are static, so every SeasonalCarpet instance shares one copy. The initial values hold
	/// only until t5s40, i3u or r6q13 overwrites them.
	/// </summary>
	[System.NonSerialized]
	private static int q3b4 = 23;

	[System.NonSerialized]
	private static int p9g5j = 75;

	[System.NonSerialized]
	private static float d2r71 = 32.5f;

	[System.NonSerialized]
	private static float g9r18 = 45.5f;

	[System.NonSerialized]
	private static int f8a2u = 75;

	[System.NonSerialized]
	private static int n4w61 = 51;

	[System.NonSerialized]
	private static float w1s4p = 14.75f;

	[System.NonSerialized]
	private static float g8b36 = 28f;

	[System.NonSerialized]
	private static int z1n30 = 74;

	[System.NonSerialized]
	private static int o4y54 = 22;

	[System.NonSerialized]
	private static int y2f45 = 98;

	[System.NonSerialized]
	private static int i0w48 = 90;

	[System.NonSerialized]
	private static int m1v10 = 41;

	[System.NonSerialized]
	private static int y5h28 = 73;

	[System.NonSerialized]
	private static float w4f6 = 68f;

	[System.NonSerialized]
	private static int u9p86 = 4;

	[System.NonSerialized]
	private static int p6r39 = 31;

	[System.NonSerialized]
	private static int p4w79 = 49;

	[System.NonSerialized]
	private static float o0f49 = 5.25f;

	[System.NonSerialized]
	private static int f7f78 = 41;

	[System.NonSerialized]
	private static float e2l80 = 13.5f;

	[System.NonSerialized]
	private static int k1v1 = 88;

	[System.NonSerialized]
	private static int c4d16 = 22;

	[System.NonSerialized]
	private static float a9q3 = 9f;

	[System.NonSerialized]
	private static int z9n36 = 42;

	[System.NonSerialized]
	private static int m7u49 = 89;

	[System.NonSerialized]
	private static int x0k15 = 49;

	[System.NonSerialized]
	private static float z8a48 = 27.75f;

	[System.NonSerialized]
	private static int g2q35 = 47;

	[System.NonSerialized]
	private static int b8c3 = 62;

	[System.NonSerialized]
	private static int o7i63 = 45;

	[System.NonSerialized]
	private static int u2q47 = 63;

	[System.NonSerialized]
	private static float y0h54 = 43.75f;

	[System.NonSerialized]
	private static float o4r39 = 64.5f;

	[System.NonSerialized]
	private static float o6o22 = 32.25f;

	/// <summary>
	/// The (int) casts truncate toward zero. With the initial values, b8c3 becomes (int)(31 + 68f)
	/// = 99 and m7u49 becomes (int)(-70.5f) = -70.
	/// </summary>
	private static void i3u(object first, object second, object third, object fourth, object fifth) {
		float c = 89.25f;

		float j = 16.25f;

		float s = 38.5f;

		float t = -70.5f;

		float d = 173.75f;

		b8c3 = (int) (p6r39 + w4f6);
		o4y54 = (int) (c);

		// This compares an int with a float. With the initial values 22 != 13.5, so the branch
		// runs and g9r18 becomes 29 + 13.5 = 42.5.
		if (c4d16 != e2l80) {
			z1n30 = (int) (j);
			x0k15 = (int) (s);
			g9r18 = 29 + e2l80;
		}

		// With o4r39 at its initial 64.5, this branch is skipped.
		if (o4r39 < 22) {
			y5h28 = (int) (z8a48 + z9n36);
			p9g5j = (int) (60 + w1s4p);
		}

		m7u49 = (int) (t);

		// Order matters here: when the first branch ran, z1n30 was just set to 16, so this test
		// passes. w4f6 then becomes 162, which makes b8c3 on the next call (int)(31 + 162) = 193.
		if (z1n30 != 44) {
			y2f45 = (int) (d);
			w4f6 = 162;
		}
	}

	/// <summary>
	/// StartCoroutine runs k7o57 up to its first yield before returning, so o6o22 is written only
	/// afterwards. The value 45 keeps r6q13's o6o22 &gt;= 63 branch from running.
	/// </summary>
	public void t5s40 (object fade, object x, object z, object angle, object extra)
	{
		SeasonalCarpet v = this;
		v.StartCoroutine(v.k7o57(fade, x, z, angle, extra));
		o6o22 = 45f;
	}

	/// <summary>
	/// b8c3 depends on y2f45, so the result depends on call order: 18 + 98 = 116 initially, but 18
	/// + 173 = 191 once i3u has set y2f45 to (int)173.75.
	/// </summary>
	private static void r6q13(object first, object second, object third, object fourth, object fifth) {
		float j = 7.75f;

		float u = -56.5f;
		b8c3 = 18 + y2f45;

		i0w48 = (int) (j);

		// g9r18 starts at 45.5 and is 42.5 after i3u, and both are at least 32.5. So a9q3 becomes
		// 88 - 23 = 65 and w1s4p becomes 6.
		if (g9r18 >= d2r71) {
			a9q3 = 88 - q3b4;
			w1s4p = 6;
		}

		// With the initial values this is (int)(64.5 - 27.75) = (int)36.75 = 36.
		p9g5j = (int) (o4r39 - z8a48);

		// o6o22 starts at 32.25 and t5s40 sets it to 45, so this branch runs only if o6o22 has
		// been raised to at least 63 some other way.
		if (o6o22 >= 63) {
			a9q3 = 123.25f;
			c4d16 = 73 - m7u49;
			q3b4 = (int) (u);
		}
	}

	/// <summary>
	/// Freezes the player, waits a frame, then places it 0.1 above the ground at x, z facing angle
	/// and hands it back to physics.
	/// </summary>
	System.Collections.IEnumerator k7o57(object fade, object x, object z, object angle, object extra)
	{
		// fade and extra are not passed on. StartCoroutine in t5s40 drives whatever enumerator
		// PlacePlayer returns.
		return WorldManager.PlacePlayer(x, z, angle);
	}
}
