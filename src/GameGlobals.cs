using UnityEngine;
using System.Collections;

using UnityScript.Lang;

[System.Serializable]
public partial class GameGlobals : MonoBehaviour {
	/// <summary>
	/// Static fields live for the whole app domain and are shared by every instance. They are not
	/// reset when a new scene loads.
	/// </summary>
	[System.NonSerialized]
	public static MusicPlayer musicPlayer;

	[System.NonSerialized]
	private static int DFEA26_881898224fecf8a8443593ba9bbb089b0adefb80 = 39;
	[System.NonSerialized]
	private static int DFEA26_01a1b78e0972eb9efce226140fb2eb5b02251c5b = 46;
	[System.NonSerialized]
	private static float DFEA26_63d2c0c401f48337864bd1c1cceae29c418b02af = 58.0f;
	[System.NonSerialized]
	private static int DFEA26_2e3e577a3c386ed73e2bd47cfd55173336d37658 = 81;
	[System.NonSerialized]
	private static int DFEA26_266a52cfce56d1c780abe835dfadd169622bf87e = 92;
	[System.NonSerialized]
	private static int DFEA26_64ea5b03c4a5a21d04e63988451e04bf81ccf37a = 53;
	[System.NonSerialized]
	private static int DFEA26_3c76b7ca0f9df50a890d1b4be65d3c3d5cc28d6e = 72;
	[System.NonSerialized]
	private static int DFEA26_9fd25f9bbcbf24352942d9f02b53c4a5fe57cde7 = 6;
	[System.NonSerialized]
	private static int DFEA26_e0cf58dd9bb54026444a10cabbff9d122c7b14fe = 14;
	[System.NonSerialized]
	private static float DFEA26_79e7e8a24f3a1c36671cffdbdf81440286988d42 = 91.75f;
	[System.NonSerialized]
	private static int DFEA26_e263cbdec5afbce7912c30036b16091c3978bf46 = 63;
	[System.NonSerialized]
	private static int DFEA26_c7eb2c768b73ae2a4ff8be4225cd2a385b5420f7 = 53;
	[System.NonSerialized]
	private static int DFEA26_76d96274b3be135911bb83463b972247b809eb60 = 5;
	[System.NonSerialized]
	private static int DFEA26_5abc83c151d9a4113712decd15e68fe9cd215fc4 = 13;
	[System.NonSerialized]
	private static float DFEA26_c40c084e4666d8d25050f012b0ae4d57681571ba = 60.0f;
	[System.NonSerialized]
	private static int DFEA26_2e6da4782e473586178b399a3af30e10e003fe4a = 45;
	[System.NonSerialized]
	private static int DFEA26_6d5e554d783073f7df670ef95378619cc3d93669 = 58;
	[System.NonSerialized]
	private static int DFEA26_8b1212ef7ca89a725f4d3003bc6e63c01f8a1d99 = 36;
	[System.NonSerialized]
	private static int DFEA26_ab773b073513ab0cd2fa4683cda196e3f4c891ab = 52;
	[System.NonSerialized]
	private static float DFEA26_267edf2074ea9748a45238f1135925009272e6f0 = 84.25f;
	private static void DFEA26_60826646553d9471ac19f0f1d9633bfc2dd8902c (object first, object second, object third, object fourth, object fifth) {
		float a = default(float);
		
		float b = default(float);
		
		float c = default(float);
		
		a = -25.5f;
		b = 110.75f;
		c = 12.5f;
		DFEA26_3c76b7ca0f9df50a890d1b4be65d3c3d5cc28d6e = 25 + DFEA26_3c76b7ca0f9df50a890d1b4be65d3c3d5cc28d6e;
		// With the starting values, 91.75 - 13 = 78.75, and the int cast truncates that to 78.
		DFEA26_01a1b78e0972eb9efce226140fb2eb5b02251c5b = (int)(DFEA26_79e7e8a24f3a1c36671cffdbdf81440286988d42 - DFEA26_5abc83c151d9a4113712decd15e68fe9cd215fc4);
		DFEA26_76d96274b3be135911bb83463b972247b809eb60 = (int)(82.25f + DFEA26_64ea5b03c4a5a21d04e63988451e04bf81ccf37a);
		// The test is written as a negated greater-than, so a NaN value also takes this branch.
		if ((!(DFEA26_79e7e8a24f3a1c36671cffdbdf81440286988d42 > 63.25f)))
			DFEA26_c40c084e4666d8d25050f012b0ae4d57681571ba = DFEA26_76d96274b3be135911bb83463b972247b809eb60 - DFEA26_76d96274b3be135911bb83463b972247b809eb60;
		DFEA26_881898224fecf8a8443593ba9bbb089b0adefb80 = 11;
		DFEA26_c40c084e4666d8d25050f012b0ae4d57681571ba = 14.0f;
		// The int cast truncates toward zero, so -25.5 becomes -25, not -26.
		DFEA26_2e3e577a3c386ed73e2bd47cfd55173336d37658 = (int)a;
		DFEA26_76d96274b3be135911bb83463b972247b809eb60 = (int)b;
		// With the starting values, 58 - 53 = 5.
		DFEA26_2e6da4782e473586178b399a3af30e10e003fe4a = (int)(DFEA26_63d2c0c401f48337864bd1c1cceae29c418b02af - DFEA26_64ea5b03c4a5a21d04e63988451e04bf81ccf37a);
		DFEA26_881898224fecf8a8443593ba9bbb089b0adefb80 = (int)c;
		DFEA26_2e3e577a3c386ed73e2bd47cfd55173336d37658 = DFEA26_01a1b78e0972eb9efce226140fb2eb5b02251c5b - DFEA26_8b1212ef7ca89a725f4d3003bc6e63c01f8a1d99;
		
	}
	[System.NonSerialized]
	public static Array DFEA26_bb6f175a32e082f868807f0905c239389b944a26 = new Array();
	[System.NonSerialized]
	public static System.Collections.Hashtable DFEA26_1dc663ac6f308f1d83cfdf06a4a8eb7d1b96fcfc = new System.Collections.Hashtable();
	[System.NonSerialized]
	public static Array DFEA26_9e662f37cb8c82011cbe4d361c48b3ac9acec1c4 = new Array();
	[System.NonSerialized]
	public static System.Collections.Generic.List<IdTextRecord> DFEA26_46761a969fa3ea40da9dd866a7f98953095f2a46 = new System.Collections.Generic.List<IdTextRecord>();
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<int,int> DFEA26_3e544e156d11594f85aec94dbf9765ce87db17e7 = new System.Collections.Generic.Dictionary<int,int>();
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<int,IdTextRecord> DFEA26_f347bfacb221d9add30efefafe4041e19bc0552a = new System.Collections.Generic.Dictionary<int,IdTextRecord>();
	[System.NonSerialized]
	public static string currentTrackName = string.Empty;
	[System.NonSerialized]
	public static System.Collections.Generic.Dictionary<string,int> DFEA26_9ce8e668d25fc641ddf1fe03e97c09b94caf9cf5 = new System.Collections.Generic.Dictionary<string,int>();
	[System.NonSerialized]
	public static System.Collections.Generic.List<int> DFEA26_20a56204f901a6d323a40a506f3637f823e3ddb0 = new System.Collections.Generic.List<int>();
	[System.NonSerialized]
	public static float DFEA26_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7;
	[System.NonSerialized]
	public static float followUpTime;
	/// <summary>
	/// Fixed at 100 slots, indexed 0 to 99. Writing at 100 or above throws
	/// IndexOutOfRangeException. Unwritten slots hold null, not an empty string.
	/// </summary>
	[System.NonSerialized]
	public static string[] DFEA26_aaa0fb974bc70b8cbe787d48a1b400de343f764d = new string[100];
	[System.NonSerialized]
	public static bool DFEA26_293c4515783c98ec88d9b672e6f60b6b91ecd432;
	[System.NonSerialized]
	public static string[] DFEA26_4e217c87ada79fe694e315c564acb5e2207b0da6 = new string[100];
	/// <summary>
	/// This counter starts at 1, not 0. Code that uses it as an index must allow for that.
	/// </summary>
	[System.NonSerialized]
	public static int DFEA26_2a66857a6203ba508c2de1d185f5e17834b7463d = 1;
	[System.NonSerialized]
	public static string[] levelStaticObjectKeys = new string[100];
	[System.NonSerialized]
	public static int DFEA26_dd19faf6c75f75c0eaa2dd6597921e1c8385250b;
	[System.NonSerialized]
	public static bool DFEA26_c93d920c82e06c86802066214fec8e826de55ab7;
	[System.NonSerialized]
	public static int DFEA26_fa32143097d1c57dd7cbe08a4d4325525a71e607;
	[System.NonSerialized]
	public static bool DFEA26_cd6c549c0000fad838041c9fb12c4e8fc7e75a31;
	[System.NonSerialized]
	public static int DFEA26_2469948ef40abdd3d89324440924f9c9dd9a3cd6;
	[System.NonSerialized]
	public static bool DFEA26_f4f6bfa8dcac23eb94b9f56b61a3f7770659260a;
	[System.NonSerialized]
	public static int DFEA26_af945b64e9cbc11ad9492acd146e0f7e126fa7de;
	[System.NonSerialized]
	public static int levelStaticObjectCount;
	[System.NonSerialized]
	public static bool placeStaticObjectsNearVehicle;
	[System.NonSerialized]
	public static bool anchorAtFirstLevelVehicle;
	[System.NonSerialized]
	public static bool DFEA26_a480b060bc37aa0a68baeb53a710141dab159e1f;
	[System.NonSerialized]
	public static int DFEA26_b7cb6f36e0e77b120987ed7e17cd0b071f368b94;
	[System.NonSerialized]
	public static int DFEA26_d819c3cc2c012e924d29a36d1b34c088063c64cf;
	[System.NonSerialized]
	public static int DFEA26_3ce1c7f46103a78c93d4917297ffa51b1083f87e;
	[System.NonSerialized]
	public static int DFEA26_1390afbb7fcc9807218ae0acb015443b8c2b21ed;
	[System.NonSerialized]
	public static int DFEA26_a54a1eb6e5563dfbb466b023cd55d169c64c44ad;
	[System.NonSerialized]
	public static int DFEA26_62964bd9f6f9b741821b93ed8900078f378b9781;
	[System.NonSerialized]
	public static int DFEA26_d07f340cc40e59b865eb1a9f9062b211cf1a0d5f;
	[System.NonSerialized]
	public static int DFEA26_3ba77b4a1e8bad96586248ca401b76e46285c16d;
	[System.NonSerialized]
	public static int DFEA26_4d98a6788f3ba37a3ca7cead0192eaf5b2fbe0a0;
	[System.NonSerialized]
	public static int DFEA26_655669decd7018dca043a32e81ebf3013268afcf;
	[System.NonSerialized]
	public static int DFEA26_041173ce112caf6b006de9132dd45619ce7c3103;
	/// <summary>
	/// These five arrays each have 10 slots, indexed 0 to 9. Their slots start out null.
	/// </summary>
	[System.NonSerialized]
	public static string[] levelVehicleTypes = new string[10];
	[System.NonSerialized]
	public static string[] levelVehicleVariants = new string[10];
	[System.NonSerialized]
	public static string[] levelVehicleOptionsA = new string[10];
	[System.NonSerialized]
	public static string[] levelVehicleOptionsB = new string[10];
	[System.NonSerialized]
	public static string[] levelVehicleConditions = new string[10];
	[System.NonSerialized]
	public static string DFEA26_9cfd8475cc2cace20ca10ced51ddf86beeebca4d = string.Empty;
	[System.NonSerialized]
	public static string DFEA26_0b82f9398abef1334e85c03a69bd31237323c450 = string.Empty;
	[System.NonSerialized]
	public static string DFEA26_77cf454716000fc83c5e3439d84b35b43568a8f3 = string.Empty;
	[System.NonSerialized]
	public static string DFEA26_62b50ddd63135e36bfff318015ca9831feeab0a4 = string.Empty;
	[System.NonSerialized]
	public static bool DFEA26_9331937e68c78544ea3f828452c5b24dad952e4a;
	[System.NonSerialized]
	public static float groupParticipationThreshold = 15.0f;
	[System.NonSerialized]
	public static float DFEA26_42975ef935ad67fc7cd7273c39f1af8aacf2b97c = 37.5f;
	/// <summary>
	/// A single builder is shared by all callers. Clear it before each use, or text from the last
	/// use carries over.
	/// </summary>
	[System.NonSerialized]
	public static System.Text.StringBuilder sharedBuilder = new System.Text.StringBuilder();
	[System.NonSerialized]
	public static float DFEA26_aa5e4c37f3aaf9a0fc9616658daaca3bc33b8f1d;
	[System.NonSerialized]
	public static float DFEA26_2e17c2236cbdaffb21db395f5769c251821c445a;
	[System.NonSerialized]
	public static float DFEA26_04818ed5a53026108b772787ba32a5e67090edc4;
	[System.NonSerialized]
	public static float groupParticipationPercentage;
	[System.NonSerialized]
	public static int DFEA26_f06f1e25f28f23212b38f7814a474d37376a1e65;
	[System.NonSerialized]
	public static IdTextRecord DFEA26_b20b6f4c1dde298a2cb11a50da33c3cf9a60379b;
	public GameGlobals () {
		
	}
	
	
	/// <summary>
	/// realtimeSinceStartup ignores Time.timeScale, so this mark keeps advancing while the game is
	/// paused.
	/// </summary>
	public static void MarkFollowUp () {
		followUpTime = UnityEngine.Time.realtimeSinceStartup;
		DFEA26_2e6da4782e473586178b399a3af30e10e003fe4a = (int)(41.50f + DFEA26_5abc83c151d9a4113712decd15e68fe9cd215fc4);
		// Both arguments are boxed to object. The receiver must unbox them to the matching types,
		// or it will throw an InvalidCastException.
		BackendClient.RequestActionCount((object)HiddenStringTable.DFEA26_7a48400c776def4ee2aabdf36164e62a0dce55aef(), 1);
		DFEA26_266a52cfce56d1c780abe835dfadd169622bf87e = (int)(14f - DFEA26_2e3e577a3c386ed73e2bd47cfd55173336d37658);
	}
	private static void DFEA26_8fd3dfb73bf1b5d9ffb02d3370fdd1735d239be3 (object first, object second, object third, object fourth, object fifth) {
		float a = default(float);
		
		float b = default(float);
		
		a = 115.5f;
		b = -53.5f;
		DFEA26_c40c084e4666d8d25050f012b0ae4d57681571ba = -35.5f;
		// The int result is stored in a float field, so 17 - 58 becomes -41.0.
		DFEA26_c40c084e4666d8d25050f012b0ae4d57681571ba = 17 - DFEA26_6d5e554d783073f7df670ef95378619cc3d93669;
		DFEA26_e0cf58dd9bb54026444a10cabbff9d122c7b14fe = DFEA26_3c76b7ca0f9df50a890d1b4be65d3c3d5cc28d6e + DFEA26_881898224fecf8a8443593ba9bbb089b0adefb80;
		DFEA26_c7eb2c768b73ae2a4ff8be4225cd2a385b5420f7 = (int)a;
		// This overwrites the value set on the line above. Only the cast of -53.5, which is -53,
		// survives.
		DFEA26_c7eb2c768b73ae2a4ff8be4225cd2a385b5420f7 = (int)b;
		DFEA26_c7eb2c768b73ae2a4ff8be4225cd2a385b5420f7 = DFEA26_5abc83c151d9a4113712decd15e68fe9cd215fc4 - DFEA26_c7eb2c768b73ae2a4ff8be4225cd2a385b5420f7;
		if ((!(DFEA26_c40c084e4666d8d25050f012b0ae4d57681571ba > DFEA26_8b1212ef7ca89a725f4d3003bc6e63c01f8a1d99)))
			DFEA26_2e3e577a3c386ed73e2bd47cfd55173336d37658 = (int)(39.25f - DFEA26_881898224fecf8a8443593ba9bbb089b0adefb80);
		DFEA26_266a52cfce56d1c780abe835dfadd169622bf87e = (int)(51f - DFEA26_63d2c0c401f48337864bd1c1cceae29c418b02af);
		DFEA26_2e3e577a3c386ed73e2bd47cfd55173336d37658 = 26;
		
	}
	/// <summary>
	/// The flag-guarded call always runs before the call with true, when the flag is set.
	/// </summary>
	public static void DFEA26_6f97f494ae5b364526851f49a61e57df494a257a () {
		if (DFEA26_293c4515783c98ec88d9b672e6f60b6b91ecd432)
			CollectMemory();
		DFEA26_19a6abb50d1f78b96a6b40fe916077c3f1462eff(true);
		DFEA26_6d5e554d783073f7df670ef95378619cc3d93669 = DFEA26_9fd25f9bbcbf24352942d9f02b53c4a5fe57cde7 + DFEA26_c7eb2c768b73ae2a4ff8be4225cd2a385b5420f7;
	}
	private static void DFEA26_47d30680590227ab36c6b2359a5f88f60526f6be (object first, object second, object third, object fourth, object fifth) {
		float a = default(float);
		
		float b = default(float);
		
		a = -77f;
		b = 175f;
		DFEA26_266a52cfce56d1c780abe835dfadd169622bf87e = (int)a;
		DFEA26_01a1b78e0972eb9efce226140fb2eb5b02251c5b = (int)(47.25f + DFEA26_79e7e8a24f3a1c36671cffdbdf81440286988d42);
		DFEA26_01a1b78e0972eb9efce226140fb2eb5b02251c5b = (int)b;
		// With the starting values this field is 45, so the branch is skipped.
		if ((DFEA26_2e6da4782e473586178b399a3af30e10e003fe4a >= 60))
			DFEA26_266a52cfce56d1c780abe835dfadd169622bf87e = 40 - DFEA26_8b1212ef7ca89a725f4d3003bc6e63c01f8a1d99;
		DFEA26_2e6da4782e473586178b399a3af30e10e003fe4a = (int)(DFEA26_79e7e8a24f3a1c36671cffdbdf81440286988d42 - DFEA26_9fd25f9bbcbf24352942d9f02b53c4a5fe57cde7);
		DFEA26_e0cf58dd9bb54026444a10cabbff9d122c7b14fe = (int)(1.25f + DFEA26_79e7e8a24f3a1c36671cffdbdf81440286988d42);
		if ((!(DFEA26_ab773b073513ab0cd2fa4683cda196e3f4c891ab > 33.25f)))
			DFEA26_76d96274b3be135911bb83463b972247b809eb60 = -11;
		
	}
	/// <summary>
	/// The bonus step runs first, so the sum below sees any values it changed.
	/// </summary>
	public static void DFEA26_801608bc67697de67feccd8b57b475da218d03a4 () {
		ApplyWaveBonus();
		DFEA26_266a52cfce56d1c780abe835dfadd169622bf87e = DFEA26_ab773b073513ab0cd2fa4683cda196e3f4c891ab + DFEA26_3c76b7ca0f9df50a890d1b4be65d3c3d5cc28d6e;
	}
	private static void DFEA26_f32bf14a47de617a66993c6ddebe4e53d7b63cd1 (object first, object second, object third, object fourth, object fifth) {
		float a = default(float);
		
		float b = default(float);
		
		float c = default(float);
		
		a = 29f;
		DFEA26_881898224fecf8a8443593ba9bbb089b0adefb80 = 54 - DFEA26_01a1b78e0972eb9efce226140fb2eb5b02251c5b;
		DFEA26_e0cf58dd9bb54026444a10cabbff9d122c7b14fe = (int)a;
		b = -16.5f;
		DFEA26_3c76b7ca0f9df50a890d1b4be65d3c3d5cc28d6e = (int)b;
		// The result can be negative. With the starting values, 34.25 - 58 = -23.75, which
		// truncates to -23.
		DFEA26_2e3e577a3c386ed73e2bd47cfd55173336d37658 = (int)(34.25f - DFEA26_6d5e554d783073f7df670ef95378619cc3d93669);
		if ((DFEA26_881898224fecf8a8443593ba9bbb089b0adefb80 != DFEA26_c40c084e4666d8d25050f012b0ae4d57681571ba)) {
			DFEA26_63d2c0c401f48337864bd1c1cceae29c418b02af = DFEA26_266a52cfce56d1c780abe835dfadd169622bf87e + DFEA26_e0cf58dd9bb54026444a10cabbff9d122c7b14fe;
			DFEA26_266a52cfce56d1c780abe835dfadd169622bf87e = 11 - DFEA26_e263cbdec5afbce7912c30036b16091c3978bf46;
			DFEA26_64ea5b03c4a5a21d04e63988451e04bf81ccf37a = (int)(DFEA26_8b1212ef7ca89a725f4d3003bc6e63c01f8a1d99 - DFEA26_267edf2074ea9748a45238f1135925009272e6f0);
		}
		c = 6.25f;
		DFEA26_e0cf58dd9bb54026444a10cabbff9d122c7b14fe = (int)c;
		if ((!(DFEA26_5abc83c151d9a4113712decd15e68fe9cd215fc4 <= DFEA26_63d2c0c401f48337864bd1c1cceae29c418b02af))) {
			DFEA26_c40c084e4666d8d25050f012b0ae4d57681571ba = 81;
			DFEA26_ab773b073513ab0cd2fa4683cda196e3f4c891ab = (int)(31 - DFEA26_79e7e8a24f3a1c36671cffdbdf81440286988d42);
		}
		
	}
	/// <summary>
	/// Recomputes a round bonus from the stored count, applies it, then clears the rush size. It
	/// does nothing when the count is zero or negative.
	/// </summary>
	private static void ApplyWaveBonus () {
		float b = default(float);
		
		float c = default(float);
		
		b = 107f;
		c = 22f;
		if ((DFEA26_dd19faf6c75f75c0eaa2dd6597921e1c8385250b > 0)) {
			// The bonus is (current value + 10) * count / 6, rounded to the nearest int. For
			// example, a current value of 20 and a count of 3 give 30 * 0.5 = 15. Mathf.RoundToInt
			// rounds exact halves to the even neighbour, so 2.5 becomes 2.
			int a = (int)UnityEngine.Mathf.RoundToInt(((EnemyManager.DFEA26_ae48fc0b2c1c8912e7c2d8de96473502aae25d47 + 10) * (UnityScript.Lang.UnityBuiltins.parseFloat(DFEA26_dd19faf6c75f75c0eaa2dd6597921e1c8385250b) * 1f / 6f)));
			// This reads the current value before applying the bonus. Reordering these two lines
			// would feed the new value back into the formula.
			EnemyManager.GrowRush(a);
			DFEA26_6d5e554d783073f7df670ef95378619cc3d93669 = (int)b;
			// The rush size is cleared only after the bonus is applied. The stored count itself is
			// left as it is, so calling this again recomputes the bonus from the same count.
			EnemyManager.rushSize = 0;
			DFEA26_2e3e577a3c386ed73e2bd47cfd55173336d37658 = (int)c;
		}
		
	}
	private static void DFEA26_b7cbc25e95b965a37e99863748e3758b7d232f54 (object first, object second, object third, object fourth, object fifth) {
		float a = default(float);
		
		float b = default(float);
		
		a = 103.5f;
		DFEA26_63d2c0c401f48337864bd1c1cceae29c418b02af = DFEA26_e0cf58dd9bb54026444a10cabbff9d122c7b14fe - DFEA26_79e7e8a24f3a1c36671cffdbdf81440286988d42;
		DFEA26_c40c084e4666d8d25050f012b0ae4d57681571ba = 79f;
		DFEA26_881898224fecf8a8443593ba9bbb089b0adefb80 = (int)a;
		// The int field is widened to float and compared exactly.
		if ((DFEA26_64ea5b03c4a5a21d04e63988451e04bf81ccf37a == 50.75f)) {
			DFEA26_266a52cfce56d1c780abe835dfadd169622bf87e = (int)(35.25f + DFEA26_2e3e577a3c386ed73e2bd47cfd55173336d37658);
			b = 51.75f;
			DFEA26_01a1b78e0972eb9efce226140fb2eb5b02251c5b = (int)b;
			DFEA26_79e7e8a24f3a1c36671cffdbdf81440286988d42 = -16.75f;
		}
		DFEA26_2e6da4782e473586178b399a3af30e10e003fe4a = 82 + DFEA26_e263cbdec5afbce7912c30036b16091c3978bf46;
		DFEA26_79e7e8a24f3a1c36671cffdbdf81440286988d42 = 26;
		if ((DFEA26_e0cf58dd9bb54026444a10cabbff9d122c7b14fe == 68.75f)) {
			DFEA26_e263cbdec5afbce7912c30036b16091c3978bf46 = (int)(93.75f - DFEA26_2e3e577a3c386ed73e2bd47cfd55173336d37658);
			DFEA26_e263cbdec5afbce7912c30036b16091c3978bf46 = 94;
		}
		DFEA26_2e6da4782e473586178b399a3af30e10e003fe4a += DFEA26_01a1b78e0972eb9efce226140fb2eb5b02251c5b;
		
	}
	public static void DFEA26_dd7109f59302cb9326fc536481e087f73cb6a14f () {
		DFEA26_279e138c9c3b6fd3694811301974df62dc9b0377();
		DFEA26_e263cbdec5afbce7912c30036b16091c3978bf46 = DFEA26_3c76b7ca0f9df50a890d1b4be65d3c3d5cc28d6e + DFEA26_881898224fecf8a8443593ba9bbb089b0adefb80;
	}
	private static void DFEA26_bb0afb257548d13b80e97b7ece726b6eb6c1d941 (object first, object second, object third, object fourth, object fifth) {
		DFEA26_266a52cfce56d1c780abe835dfadd169622bf87e = 182;
		// With the starting values, 91.75 + 84.25 = 176, which replaces the 182 set just above.
		DFEA26_266a52cfce56d1c780abe835dfadd169622bf87e = (int)(DFEA26_79e7e8a24f3a1c36671cffdbdf81440286988d42 + DFEA26_267edf2074ea9748a45238f1135925009272e6f0);
		DFEA26_c40c084e4666d8d25050f012b0ae4d57681571ba = -5.25f;
		if ((DFEA26_2e6da4782e473586178b399a3af30e10e003fe4a <= 10))
			DFEA26_01a1b78e0972eb9efce226140fb2eb5b02251c5b = DFEA26_2e6da4782e473586178b399a3af30e10e003fe4a - DFEA26_e263cbdec5afbce7912c30036b16091c3978bf46;
		
	}
	// After a batch of level loads: the memory collection (MemoryCleaner.Collect in the readable
	// chunk loader), unused assets first, then the managed heap.
	public static void CollectMemory() {
		UnityEngine.Resources.UnloadUnusedAssets();
		System.GC.Collect();
	}
	// Passes that the quit, level and NPC code run on this class; nothing in these files says what
	// they do.
	public static void DFEA26_19a6abb50d1f78b96a6b40fe916077c3f1462eff(object enabled) { }
	private static void DFEA26_279e138c9c3b6fd3694811301974df62dc9b0377() { }
	public static void DFEA26_2dc9389b3edeb672fd0fd361906ba49208fa5579(object first, object second) { }
}
