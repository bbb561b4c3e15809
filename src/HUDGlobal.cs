using System;
using System.Collections.Generic;
using UnityEngine;

public partial class HUDGlobal : MonoBehaviour
{
	private static float DFEA26_8fcacd491e2b1a22b57165274351d3c2c1bf9b70 = 17.5F;
	private static int DFEA26_04c72426b7bd5072ab6b14c190f34a59c19d84df = 65;
	private static int DFEA26_71277f2718432973ad26e41bd870b77be91a1c73 = 2;
	private static int DFEA26_d48321ab8c2731179b1b5650ba8a40375d357fb3 = 3;
	private static int DFEA26_c7112b3672ddd156f7834468ac706df5846dba2a = 25;
	private static float DFEA26_3842104baf730690d4f6f11e9864678c314c6083 = 6.75f;
	private static float DFEA26_4c1d0148bff1666efb8f1a9c747255245c5bdaa0 = 69f;
	private static int DFEA26_1868b2bb0e35d53919aeb321724653feb9679c4d = 53;
	private static int DFEA26_0943ddd4eee66e5668dc75882ead216888e8c5d4 = 81;
	private static int DFEA26_a3d9e4072e6d436fb179298a5195cedf22aa8834 = 42;
	private static float DFEA26_0828cf20e86bf726b7faa23395912dba11749887 = 11.25f;
	private static float DFEA26_e70adc80de0659e38ab990c1b202901d8a6eaf96 = 15.25f;
	private static int DFEA26_7f90b530175a931f79f5613ae3831d49fd83b1de = 72;
	private static int DFEA26_4c98c5ac8e7cc9a3a348362a1929b110fcd26fcb = 43;
	private static int DFEA26_a4bf2825581bc76d0f8734582252477448bd1c76 = 5;
	private static int DFEA26_655f03f4173e13f8fd6c6f8e85eb86943bcd3455 = 73;
	private static float DFEA26_fe95df9b264510742e5c372af17dc0f9c2bf96f3 = 76f;
	private static int DFEA26_8b03ee5d70f85eb373bf901f9e75b1f9311a73de = 77;
	private static int DFEA26_c79fc5813c277877ddac9c6fc3b9dc52a52be4af = 33;
	private static float DFEA26_3fb8852dfa40bba40f581891edaed814efbab38f = 76.75f;
	private static int DFEA26_377f64a16d62873881720942874163581c95a6f1 = 90;
	private static float DFEA26_615639994e3d5e13ea110fbdc9f7ebe001ea3460 = 84.25f;
	private static float DFEA26_c1e838572f63600db27b68f3de0a90403986de99 = 86.25f;
	private static float DFEA26_ae376a5db5551a36dc8d3a02a597ed50f316abc1 = 75.25f;
	private static int DFEA26_79b518ca45826bd24500882d48fbfe952f37a849 = 93;
	private static float DFEA26_8960f8f38b81031c7403607c5e6f772b08dad075 = 81.5f;
	private static float DFEA26_475e03191dd604fcedd56796a18efe4f27273262 = 83.5f;
	private static float DFEA26_c306767edced845bcff4d6fd16ddc0963cdbb708 = 52.75f;
	private static float DFEA26_57065eda875d26135d943860393f1546597aef49 = 52f;
	private static float DFEA26_bd5f9500a47b92ea8e4c870751586982f30649b7 = 45.25f;
	private static float DFEA26_cfed21c815d3f232606ec97411ca3f706b5515ab = 91.25f;
	private static float DFEA26_be83ca7fdbdb99531e24aaeec045c1fe2e2e61a0 = 63.5f;
	private static float DFEA26_8126847c93aa04f59987968808771867393d153b = 67.25f;
	private static float DFEA26_f453aad66d1b0e5d8d4d4f833f0b7ad3989d5358 = 15.5f;
	private static float DFEA26_c9db31a55766a93c1e9005e6944dad6478d2b994 = 52.5f;
	private static float DFEA26_18422427a0fcb8f6a0fcc0ee1544e22ebefcaa2e = 82f;
	private static int DFEA26_56c9f254a6291f22c78e3131936736026c3d60d4 = 77;
	private static float DFEA26_326e4debf142befae072a5ced06dce2aec730e53 = 82f;
	private static int DFEA26_bdbf7a99356bd3bbe54d75659c297e9dbbb1023a = 58;
	private static int DFEA26_a7c852b02d36e6366f1127fcf225449cbafcbd41 = 61;
	private static float DFEA26_56059624fb032fa6ef58b1d563b56e988ea781fd = 43.5f;
	private static int DFEA26_2bed1a4556bc8d9417bcb674175658f4bd911efa = 75;
	private static int DFEA26_70cb3be890eb688a29d083574e3feedf8dd58f9d = 13;
	private static int DFEA26_dc6b74c4c54b03fc30e4a162aa06d3a65cf84e5b = 82;
	private static float DFEA26_18a07602b684ed4a5378dfbd3c00860b8988d175 = 22.25f;
	/// <summary>
	/// A static cache shared by every instance and scene, keyed by string. Adding a key that is
	/// already present with Add throws, while the indexer overwrites it.
	/// </summary>
	public static Dictionary<string, GUIStyle> labelStyles = new Dictionary<string, GUIStyle>();


	public static float DFEA26_04aeffc715b6330a589f08ed1ee184fb127bce9b = 100f; // z

	/// <summary>
	/// Reference screen size. Its aspect ratio is 1680 / 1050 = 1.6.
	/// </summary>
	public static Vector2 DFEA26_3db809da10187e014a90c44e658c18fb64406fe0 = new Vector2(1680f, 1050f);


	/// <summary>
	/// Position offsets keyed by name. Reading an absent key with the indexer throws
	/// KeyNotFoundException, so use TryGetValue or ContainsKey.
	/// </summary>
	public static Dictionary<string, Vector3> DFEA26_7cf4de1e2ff26ece0bdb4af2d0201c6ff452f21e = new Dictionary<string, Vector3>();

	public static string DFEA26_43bb15079fe411ef59d22e59e1587fbfc953390b = string.Empty; // info log
	public static string DFEA26_624fb216e240ba67d4fee1737cf02fcbe74f610c = string.Empty;

	/// <summary>
	/// Each scale factor starts at 1, so multiplying a size by it leaves the size unchanged until
	/// the factor is set.
	/// </summary>
	public static float DFEA26_686f9836654cdffb3bc4eb32afa4791e511042e4 = 1f;
	public static float DFEA26_fd77f3470ad77610d8c95bec00bc54606a326a15 = 1f;
	public static float DFEA26_60481378244711afca0021689717891cb8c2a8a9 = 1f;
	public static float DFEA26_73fa8850321942a3764aee2a74bb040733600bd4 = 1f;
	public static float DFEA26_2b4015e5301098471270e8ad6dee76ec73593e70 = 1f;
	public static float DFEA26_f357572f0c790c9c7429d0c350c81e14e9598ecf = 1f;
	public static float DFEA26_4e7088b3bd984e0829cd0d8805ba1615c46b1397 = 1f;
	public static float DFEA26_c4f68b225df2a405eb7aefddfd1313840b09d0ec = 1f;
	public static float DFEA26_332025338f00016242c7929b4d2afa7287ea4650 = 1f;
	public static float DFEA26_6ab3be305b19f32f23090563944fd05de9d3671b = 1f;
	public static float DFEA26_1c50f264afa3f974aee4260428e3e77d73cb2bba = 1f;
	public static float DFEA26_b4d69b305f4964e46877cbe75d762d6e281ae2a7 = 1f;
	public static float DFEA26_540560721cdedde829b853b755e529fbb3f5033f = 1f;
	public static float DFEA26_1b60d86398080a45f8f21ca8f7d3e13900cea468 = 1f;
	public static float DFEA26_91641d8af3f66ccc87eaec3b607af5d33378535c = 1f;
	public static float DFEA26_2fc9ec7b5e106cad946b91b1268311b6ff499af8 = 1f;
	public static float DFEA26_98976a9bd77fbfb43cf4d4f706674a99d075518d = 1f;
	public static float DFEA26_d6223528f351012829322351fef599c8249dee45 = 1f;
	public static float DFEA26_03002c9bef94ad6a896442879b2a2bd5cbca74b5 = 1f;
	public static float DFEA26_8fed1d49781fc843ee5a37e89631c75296b1de6f = 1f;
	public static float DFEA26_46ed3d061af9495ba2b2636f3937abce719a178e = 1f;
	public static float DFEA26_3f91cbbfe42f111e3cf816f58cec306162acdb9d = 1f;
	public static float DFEA26_7f7cbc09eee48ace6f63a22dd4c75e5ab18b8e41 = 1f;
	public static float DFEA26_36dda5012bfb048feb81b964e7042b40aab8a376 = 1f;
	public static float DFEA26_75089666c23a166ec6800a95d0a92bf2a67a7af7 = 1f;
	public static float DFEA26_14688709836ca599d320db1c62913676f923f04c = 1f;
	public static float DFEA26_a215ee32caa82b995eabfe19f17e3d194cb1c64c = 1f;
	/// <summary>
	/// Static field initialisers run in textual order within this file when the type is first used,
	/// so this call happens during type initialisation. Across partial files of the class, that
	/// order is not defined.
	/// </summary>
	public static string DFEA26_ceb481c88668f121fbee7d877fbfb41751143e5f = HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf();
	public static string DFEA26_91d41af25341e4120fbf3e390e1336c2a8963ac1 = string.Empty;
	public static string DFEA26_3dade9bcd76578878ac28607573948bc83943df7 = string.Empty;
	public static string DFEA26_2e9e9b72cae4e8fd069836d2318471bce9daf2ed = string.Empty;
	public static string DFEA26_70269608c79095ce01f7ffcf30f8f142e570972c = string.Empty;
	public static string DFEA26_69c24c5f3028dff1976d9be0ebec41f44355028a = string.Empty;
	public static string DFEA26_73b16fe61782324b4b51eb17f61d099c898ca68a = string.Empty;
	public static string DFEA26_c0d802cfabf8a06666d640ab6db173f21997d47a = string.Empty;
	public static string DFEA26_3b32a2457ca012c49a3e4b66d479e814cdc9bab2 = string.Empty;
	public static string DFEA26_7091053770e01c4a37aafe97807ee00c785621f1 = string.Empty;
	public static string DFEA26_3c882572bb959e61719275ee3cdb721aae043beb = string.Empty;
	public static string DFEA26_b024883a96f8c310b2a89511e6ff1d0aad376641 = string.Empty;
	public static string DFEA26_1a648f979c87ffac79366e6596b4ba657d6293f6 = string.Empty;
	public static string DFEA26_1dbe77f83852f4acef86b6d4643cc10eea043fc6 = string.Empty;
	public static string DFEA26_19985574774394a6a03f1874b862f0d51c0f73ec = string.Empty;
	public static string DFEA26_f3940ade5d430d2736f6a760a3b67c63c668c9cd = string.Empty;
	public static string DFEA26_12e5a110a56c6a288745668d63a9d32bd8d6a1d3 = string.Empty;
	public static string DFEA26_ef1c93da48a4a109bd060de3bdadff9dc35e05c2 = string.Empty;
	public static string DFEA26_6eabce91c8dcafdf6c48b110c96de569c547dd2a = string.Empty;
	public static string DFEA26_afa5a4b63f9b09cc212a50a37ebf6d247eb4e264 = string.Empty;
	public static string DFEA26_dcc6644ceaba72573576d91a272010ff2e9b9fba = string.Empty;
	public static string DFEA26_9e1f1420d2e6881c8b1051ca83cd55484af05e2f = string.Empty;
	public static string DFEA26_1b4798e495a93ac00d0eed0c1e732563d784d40a = string.Empty;
	public static string DFEA26_ffc3dd0b1ef831aa6c24d103057bdbff47dc1aad = string.Empty;
	public static string DFEA26_29e22e41aa862726d49114ecdad1b6ee250c6bd7 = string.Empty;
	public static string DFEA26_45f72c7d1b82c790e169360b71e51604ce33b9bf = string.Empty;
	public static string DFEA26_f1d32e3b41235fed3e2aaf300171afdc888a9d36 = string.Empty;
	public static string DFEA26_a41e2bfcdd3d69347fc95738782a07eb938d3790 = string.Empty;
	public static string DFEA26_5c45ff580100bd80b448afd1fb1a74dcec8d0181 = string.Empty;
	public static string DFEA26_6a9558d2fd881db56620d07bc856c6bf167434d1 = string.Empty;
	public static string DFEA26_7265c83828b910153c827d9fa780062ae00eae61 = string.Empty;
	public static string DFEA26_7eed96029761e7b2319f87b36129ce3f816bb6b6 = string.Empty;
	public static string DFEA26_c7a1cb1f28ccf07db834002d9cb2248da659168a = string.Empty;





	/// <summary>
	/// Three names paired by index with the three colours on the next line; keep both arrays the
	/// same length.
	/// </summary>
	public static string[] DFEA26_a014f289a51237345aecd94604e7b1e47346e4de = new string[3];
	public static Color[] DFEA26_137ebcc5222ea7a412732d05e1c0cad326e9a605 = new Color[3];
	/// <summary>
	/// Sized 30, the same as the UnityScript arrays and the string and float arrays further down.
	/// </summary>
	public static string[] DFEA26_731e3ded9e6c188dffa5783f069d432b148175e4 = new string[30];



	public static string DFEA26_8f0f0a9c8bc3a444360b71b0dabb06619dedb0ac = string.Empty;

	public static bool DFEA26_9752222c320555ddb82938faaf8c0e857fbb627b = true;
	public static bool DFEA26_34b105fe04132e34fe826fdd89db4e38aebf5f1c = true;

	public static int DFEA26_2f7cba800d2e355a1234dcacf79878df778672f3 = 60;

	/// <summary>
	/// Each component is written as a percentage over 100f, so 70/100f gives 0.7. The f suffix
	/// makes this float division; 70/100 would be integer division and give 0.
	/// </summary>
	public static Color Colour_grey70 = new Color(70/100f, 70/100f, 70/100f, 100/100f);
	public static Color Colour_red100 = new Color(100/100f, 0/100f, 0/100f, 100/100f);
	public static Color Colour_grey50 = new Color(50/100f, 50/100f, 50/100f, 100/100f);
	public static Color Colour_white100 = new Color(100/100f, 100/100f, 100/100f, 100/100f);
	public static Color Colour_grey15 = new Color(15/100f, 15/100f, 15/100f, 100/100f);
	public static Color Colour_white100alpha70 = new Color(100/100f, 100/100f, 100/100f, 70/100f);
	/// <summary>
	/// Alpha is 0 here, while the other palette entries above use 1, so tinting with this colour
	/// gives fully transparent output.
	/// </summary>
	public static Color Colour_black = new Color(0/100f, 0/100f, 0/100f, 0/100f);
	public static Color Colour_yellow100 = new Color(100/100f, 100/100f, 0/100f, 100/100f);

	/// <summary>
	/// The three-argument Color constructor sets alpha to 1, so these status colours are always
	/// opaque.
	/// </summary>
	public static Color Colour_status_green = new Color(7/100f, 100/100f, 0/100f); // lime-ish
	public static Color Colour_status_blue = new Color(16/100f, 50/100f, 100/100f); // periwinkle
	public static Color Colour_status_cyan = new Color(0/100f, 100/100f, 100/100f); // cyan
	public static Color Colour_status_yellow = new Color(100/100f, 80/100f, 0/100f); // dandelion
    public static Color Colour_status_brightorange = new Color(100/100f, 60/100f, 0/100f); // brightorange
    /// <summary>
    /// A fractional percentage works the same way: 28.2f/100f is 0.282.
    /// </summary>
    public static Color Colour_status_orange = new Color(100/100f, 28.2f/100f, 0/100f); // safetyorange
	/// <summary>
	/// This entry and the next are written directly in the 0 to 1 range, not as percentages over
	/// 100f.
	/// </summary>
	public static Color Colour_status_red = new Color(0.823f, 0.012f, 0); // strawberry-ish red
	public static Color Colour_status_gold = new Color(0.96f, 0.82f, 0.35f);

	//----------------

			public static float DFEA26_1cf21c45240737558a000016f9fece15a8b4b10e = 1;
			public static string DFEA26_9c958d2812443272b23e6c122833ef801cb263a0 = string.Empty;

			public static string DFEA26_c24eb70908bb8cfaba21c823d29a169ed6ea3fff = HiddenStringTable.DFEA26_08b6010ea19c2fd886d0a8fd63d35e0f759a6f0ef();
			/// <summary>
			/// Numeric values here are held as strings, so they need parsing before any arithmetic.
			/// </summary>
			public static string DFEA26_d5692fad21a4e0bd2437682e2992515ae6150383 = "0"; 
			public static string DFEA26_09539666e0d39c97e0650560d9866f5257da1c21 = string.Empty;
			public static string DFEA26_114bb4ffa644b4265eb83240c914c30decc65d4f = "0"; 
		
		
			public static string DFEA26_f2ed49cfcc6f405932d55dd042e747477b7a8f3d = string.Empty;
			public static string DFEA26_377110890fa497f404add88389f72f9eee47ca11 = string.Empty;

			public static string DFEA26_19aa849b2d62b7f3254c8a77cd1673acc6fe05e8 = string.Empty;

			public static string DFEA26_23bf413609e565b9be2029dca5e09e745a22d52b = string.Empty;

	public static bool DFEA26_82987a439d21942f905f8ee4bd1c3927182128a8 = true;
	
	public static int DFEA26_b4ca0126996a4b593bd0090a5490c34093940ce3 = 100;
	public static int DFEA26_7437431033d5d476e07857f7eb1b76bfbcf336ee = 100;
	public static int DFEA26_f593e7b351b8a1ef22f23f0aaa001c5190e9d143 = 100;
	public static int DFEA26_7aee2d37fb7080248d51ec0a99d8220c0e423424 = 100;

	public static string DFEA26_911aed442568982218773dca1ad2b6e1c9f3b6e8 = HiddenStringTable.DFEA26_970f48b1987479e52b6c6725d109f35d1245c1c6f();
	public static float DFEA26_c4ac12d300b5f1f4a0e94633e1f661a01aff6494 = 100f;
	public static string DFEA26_efe4a3344cd097ddb00299a7df868ec154817041 = HiddenStringTable.DFEA26_970f48b1987479e52b6c6725d109f35d1245c1c6f();
	public static int DFEA26_76dfabbf814b689afe7221a649a894cfb7d88525 = 100;
	public static int DFEA26_9cd77dbba63bbb2912d9cfdfd181d47a597f89b1 = 100;
	public static string DFEA26_267d34d335b6beddfda0c44cb4dce6a9a5358df0 = "0";
	public static int DFEA26_85593471c2a2958faaf36f98cefc8d882637d755 = 100;
	public static string DFEA26_026b74c5222a1fb5c96e92f80d13f24c1180eb6b = HiddenStringTable.DFEA26_970f48b1987479e52b6c6725d109f35d1245c1c6f();
	public static int DFEA26_31a67e350267a50a23f86b8fc81acea522bc4a6f = 1;

	public static Dictionary<string, Texture2D> DFEA26_79178b5b109e6118a02ca44bc909a7cb02b01951 = new Dictionary<string, Texture2D>();

	/// <summary>
	/// 1 is fully opaque and 0 fully transparent.
	/// </summary>
	public static float DFEA26_775a81322a7a28600897d87f927365d116e7ac80 = 1f; // main alpha controls

	/// <summary>
	/// 0.3 lets 70% of what lies behind the menu background show through.
	/// </summary>
	public static float DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d = .3f; // menu bg alpha

	public static bool DFEA26_73b8fb87dca26be7ecf18a11ba716a92c9a9f56c = true; // for Mask Tutorial

	/// <summary>
	/// A zero-sized texture created during static initialisation.
	/// </summary>
	public static Texture2D screenFadeTexture = new Texture2D(0,0);
	/// <summary>
	/// These level lists read as parallel columns, where index i in each list describes the same
	/// level. Keep them in the same order and the same length when adding or removing entries.
	/// </summary>
	public static List<int> DFEA26_7b05f88922980e4fbfc5f6ec417069426eaddd9f = new List<int>();// spreadsheet Level ID
	public static List<string> DFEA26_c922bdd621fc97b374f89dec9d5c103c659813bf = new List<string>();// spreadsheet Level Name
	public static List<Color> DFEA26_63a1c2e5541eb9fdad16adbafdfa6e0fb824ebfd = new List<Color>();// spreadsheet Level Colour
	public static List<float> DFEA26_000fa81547bebafca18b31ea5bf9b9191fedc7eb = new List<float>();// spreadsheet Level Price
	public static List<string> DFEA26_051e0404faed098f8b142fa9af9a7c6af8aef8c1 = new List<string>();// spreadsheet level attributes
	/// <summary>
	/// One flag per level, indexed the same way as the lists above.
	/// </summary>
	public static List<bool> DFEA26_9e1cc62193b266647d4548d5c564f2c4418e232d = new List<bool>();// lets us quickly determine if a level has been loaded yet.
	public static Vector2 DFEA26_2adeb823600126fe97abb722378264f4eecfa6a0 = Vector2.zero;
	
	public static string DFEA26_3f6720563c5731cf254d2d122bb2a44cbc1664e7 = string.Empty;
	public static string DFEA26_cd5370f88dacfccfca7b5500713afe667537c2fb = string.Empty;
	public static string DFEA26_159ad15422d52b9c74e35985f9879e408f67af51 = string.Empty;

	/// <summary>
	/// UnityScript arrays created with 30 slots, matching the other 30-entry arrays.
	/// </summary>
	public static UnityScript.Lang.Array DFEA26_3fbb850337de27698e03150996db8591c38ceee4 = new UnityScript.Lang.Array( 30 );
	public static UnityScript.Lang.Array DFEA26_e9e72c13f6ac104838600c8a962f4068c63055f0 = new UnityScript.Lang.Array( 30 );
	public static UnityScript.Lang.Array DFEA26_66d3c6bb176d04c6d3a786be5d13849475cdcebd = new UnityScript.Lang.Array( 30 );
	
	public static string[] speechLines = new string[30];
	public static string[] DFEA26_5840bfd4f5c071eb7a7b7bccbf06d24ed6b50b94 = new string[30];
	public static float[] speechTimers = new float[30];

	public static List<GameObject> DFEA26_28f90007c79afaa9269c77274b35ad56adf0e1c2 = new List<GameObject>();
	public static List<SearchSpot> DFEA26_9c4f1504700821d120eeb261c444a6885b8c1a80 = new List<SearchSpot>();

	public static string DFEA26_74d683608ff15edaa2a8fd68cbb8ceed5a402832 = string.Empty; // ColourString
	public static string DFEA26_42e36f135cb7cafe2f165ee09992ab0ee1282626 = string.Empty; // LevelName
	public static string DFEA26_72be8246e4272668feadf9d2c4573db40fcb19f2 = string.Empty; // LevelID
	public static string DFEA26_9bede73ee75bccc1cb6b308fe10e34fd6f5f8c2b = string.Empty; // ColourHex.
	/// <summary>
	/// Because entries are separated by single spaces, a level name that itself contains a space
	/// splits into extra entries.
	/// </summary>
	public static string DFEA26_f47ed54970139df115a0b2a3e4c9672d650707f1 = string.Empty; // string of player SelectedLevelNames split with space delimiter
	/// <summary>
	/// This holds the ids in the same space-separated form, so position n here is expected to match
	/// position n in the names string above.
	/// </summary>
	public static string DFEA26_3e6cb0bd9e38d4a0f4973224c5f5a4d9bf60dd95 = string.Empty; // string of player SelectedLevelIDs split with space delimiter
	
	    
	    
	    
	    
	    private static float DFEA26_ff806c04585efe086134aff6ef4056ed7cc2009c = 100f; // BogBananaBunch_pontoon_y_adjust 
	    private static string DFEA26_1bce6f6fb7bd829bc3417f1b4b068efb74267bb8 = HiddenStringTable.DFEA26_970f48b1987479e52b6c6725d109f35d1245c1c6f(); // BogBananaBunch_pontoon_x_adjust
	    private static float DFEA26_86d01945d812ab1a9e8153d945e5f6d456cfe739 = 100f; // BogBananaBunch_pontoon_z  
	    private static string DFEA26_7b8d64bd5e47e576f84cde91a65c607ec5870ec2 = HiddenStringTable.DFEA26_970f48b1987479e52b6c6725d109f35d1245c1c6f(); // bog_fishing_scoreboard_x_adjust
	    private static string DFEA26_35e413a909c99d86b840716e8f5ddcbec958c826 = HiddenStringTable.DFEA26_970f48b1987479e52b6c6725d109f35d1245c1c6f(); // bog_banana_bunch_return_arrow_x_adjust
	    private static string DFEA26_11f20bc4f1aee031a58034feff90dd9d1aab4f48 = "0"; // bog_canopy_pole_adjust
	    private static string DFEA26_809eaa83fa61dac4d772555fba1cbdf5425e63dc = "0"; // bog_move_deck_chair_adjust
	    private static string DFEA26_2efa29b7de81da73f333dbd9a5db759d8c65f69c = "0"; // bog_table_adjust
	    private static float DFEA26_8c70398d1727debd516eb5acb2c0336a0003998d = 100f; // feeding_sequence_x_adjust
	    private static string DFEA26_a57006c3475fe0cdfe09f2e228b109ed39555f3c = HiddenStringTable.DFEA26_970f48b1987479e52b6c6725d109f35d1245c1c6f(); // feeding_sequence_y_adjust
	    private static float DFEA26_5df26b68039d6da002cba3d5fb86223f8b08673e = 100f; // feeding_sequence_z_adjust
	    private static string DFEA26_e539b8790550a5cbdcfcdfb965e83e516afe3aee = HiddenStringTable.DFEA26_970f48b1987479e52b6c6725d109f35d1245c1c6f(); // Bunnies_appear_y_adjust
	    private static string DFEA26_82f3f0d17489aa74536f875d8bb826df8e8e79ec = HiddenStringTable.DFEA26_970f48b1987479e52b6c6725d109f35d1245c1c6f(); // Ropes_Vert_in_Silo_y_adjust
	    // mine reward things
	    // FlagReward
	    private static Color32[] DFEA26_4c470bfd531d894720f9cfaacc5cdd6be0bed583 = new Color32[]{new Color32(20, 45, 95, 255), new Color32(25, 95, 20, 255), new Color32(95, 95, 20, 255), new Color32(145, 85, 20, 255), new Color32(130, 15, 15, 255), new Color32(45, 5, 5, 255), new Color32(0, 0, 0, 255), new Color32(130, 130, 130, 255)};
	    /// <summary>
	    /// This array has ten entries against the eight colours in the preceding reward colour
	    /// array, and the last two entries come from the same call. Indices 8 and 9 therefore have
	    /// no colour at the same position.
	    /// </summary>
	    private static string[] DFEA26_0cdf2c2304cf54cf532b1ab05a4ad3fe3d09427b= new string[]{HiddenStringTable.DFEA26_05987c32fe9baf841ebdf53dca4fa4a3bf97da04f(), HiddenStringTable.DFEA26_ebbb9fc902d01db861e154c1defd3f74f1da867cf(), HiddenStringTable.DFEA26_ddc8537cffeefd3b1818f1b1a0f33577094cab54f(), HiddenStringTable.DFEA26_d979d868b225f77fcbb58d8b13457c1e9a165f78f(), HiddenStringTable.DFEA26_62ef88b63f3b9ad945da3e1f92c87f93c3ce27e7f(), HiddenStringTable.DFEA26_f2340af07d03879ba8332a5478c6c3af4a63096ef(), HiddenStringTable.DFEA26_7f476f63db7bdc158edeba837ec2cd870967598ef(), HiddenStringTable.DFEA26_61511801ea9b8920a296dc4be90c20c5d556b91ef(), HiddenStringTable.DFEA26_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3f(), HiddenStringTable.DFEA26_518b00d8b9bc1ee944ee0b08b7ebe3d8fbca8ca3f()};
   // ChestOpenStyle_Alt
   private static Color32 DFEA26_05ab8b7215ad3ea20a3f78aeef7b520ae5408c33 = new Color32(60,30,90,255);
   /// <summary>
   /// Color32 components are bytes from 0 to 255, so 255 here is full alpha.
   /// </summary>
   private static Color32 DFEA26_9ddb90d2feaffa6674603bdffa8e2753f03407b9 = new Color32(65,35,5,255);
   /// <summary>
   /// A 25 x 25 RGBA32 texture without mipmaps holds 625 pixels of 4 bytes each, 2500 bytes in all.
   /// </summary>
   private static Texture2D DFEA26_107752b80d651e007b4c4cbd857e4ef4c616c25f = new Texture2D(25,25, TextureFormat.RGBA32, false);

	// ---- Members that the HUD pieces and the HUD component use and that no file held. ----

	// Handed over by HUD.Awake from the HUD object's fields.
	public static Font arialFont;
	public static Font hudFont;
	public static Font miniFont;
	public static Texture hudCrosshair;
	public static GUISkin mainSkin;
	public static GUISkin hudSkin;
	public static Texture2D hudFood;
	public static Texture2D hudHealth;
	public static Texture2D hudBackpack;
	public static Texture2D hudBag;
	public static Texture2D hudBagHighlighted;
	public static Texture2D hudSkull;
	/// <summary>
	/// The icon of the equipped tool, whose durability bar shows while it is set.
	/// </summary>
	public static Texture2D toolIcon;
	public static Texture2D fogScreenOverlay;
	public static Texture2D instructionsImage;
	public static GameObject mapMarkerPrefab;
	public static GameObject mapMarkerCirclePrefab;
	public static GameObject mapMPMarkerPrefab;
	public static GameObject mapPrefab;

	public static bool hideHud;
	public static bool singlePlayerOn;
	/// <summary>
	/// The multiplayer session, as the object cache holds it.
	/// </summary>
	public static SFSMultiplayer MPScript
	{
		get { return GlobalObjectCache.instance ? GlobalObjectCache.instance.cached_sfsMultiplayer : null; }
	}
	public static int screenCenterX;
	public static int screenCenterY;
	public static int ipadScreenState;
	public static int ipadPartInfo;
	public static int CHAT_ON;
	public static bool showMap;
	public static int bigMapState;
	public static int planMenuState;
	public static GameObject BigMapTextureQuad;
	public static Camera bigMapCamera;
	public static bool giveAiOrdersDisabled = true;

	// The message list at the bottom right (draw_hud_messages): newest last, with the time each
	// was added, its colour and an error line of the same index.
	public static System.Collections.Generic.List<string> hudMessages = new System.Collections.Generic.List<string>();
	public static System.Collections.Generic.List<float> messageTime = new System.Collections.Generic.List<float>();
	public static System.Collections.Generic.List<Color> messageColor = new System.Collections.Generic.List<Color>();
	public static System.Collections.Generic.List<bool> hudMessageRichText = new System.Collections.Generic.List<bool>();
	public static System.Collections.Generic.List<string> hudOuterror = new System.Collections.Generic.List<string>();
	public static System.Collections.Generic.List<int> hudOuterrorColor = new System.Collections.Generic.List<int>();
	public static float[] hudMessageTimeStamp = new float[30];
	public static int showMessageHistory;
	public static string[] worldTexts = new string[30];
	public static float[] worldTextAlpha = new float[30];

	// The AFK and minimap-snippet state that UIManager reads and sets.
	public static bool afkMode;
	public static int forkeepsning;
	public static int playerDead;
	public static int chatIsActive;
	public static string player_guild = string.Empty;
	public static GameObject cameraRendererHolder;
	public static GameObject minimapCamera;
	public static GameObject miniMapGO;
	public static Camera minimapRenderer;

	// The screen fade of a travel: how dark the screen is and where it is going.
	public static float screenFade;
	public static float screenFadeTarget;

	// The prompt line (ShowPrompt) and how long it still shows.
	public static string promptText = string.Empty;
	public static float promptTime;

	/// <summary>
	/// Set-up once the HUD object has handed over its fonts, skins and prefabs: the minimap is built
	/// from the map prefabs.
	/// </summary>
	public static void Start()
	{
		for (int i = 0; i < worldTexts.Length; i++) worldTexts[i] = string.Empty;
		CreateMinimap();
	}

	public static void InitGiveAiOrders()
	{
	}

	/// <summary>
	/// Adds a line to the message list; colour 1 is yellow, 2 red, 3 green and any other white.
	/// </summary>
	public static void addChatMessage(string text, int colour)
	{
		hudMessages.Add(text);
		messageTime.Add(Time.realtimeSinceStartup);
		messageColor.Add(colour == 1 ? Color.yellow : colour == 2 ? Color.red : colour == 3 ? Colour_status_green : Color.white);
		hudMessageRichText.Add(true);
		hudOuterror.Add(string.Empty);
		hudOuterrorColor.Add(0);
	}

	/// <summary>
	/// Keeps the 30 newest messages.
	/// </summary>
	public static void checkForMessageRemove()
	{
		while (hudMessages.Count > hudMessageTimeStamp.Length)
		{
			hudMessages.RemoveAt(0);
			messageTime.RemoveAt(0);
			messageColor.RemoveAt(0);
			hudMessageRichText.RemoveAt(0);
			hudOuterror.RemoveAt(0);
			hudOuterrorColor.RemoveAt(0);
		}
	}

	/// <summary>
	/// The label style of that name, made from the skin's label style the first time it is asked
	/// for and kept in the style cache.
	/// </summary>
	public static GUIStyle Set_GUI_Style_to_label(string name)
	{
		GUIStyle style;
		if (!labelStyles.TryGetValue(name, out style))
		{
			style = new GUIStyle(GUI.skin.label);
			labelStyles[name] = style;
		}
		return style;
	}

	/// <summary>
	/// Shows a prompt line above the bottom of the screen for the given seconds.
	/// </summary>
	public static void ShowPrompt(string text, float seconds)
	{
		promptText = text;
		promptTime = seconds;
	}

	static void DrawPrompt()
	{
		if (promptTime <= 0 || promptText.Length == 0) return;
		if (Event.current.type == EventType.Repaint) promptTime -= Time.deltaTime;
		TextAnchor alignment = GUI.skin.label.alignment;
		GUI.skin.label.alignment = TextAnchor.MiddleCenter;
		meshBanner.DrawOutline(new Rect(0, Screen.height - 130, Screen.width, 50), promptText, Color.black, Color.white, 2);
		GUI.skin.label.alignment = alignment;
	}

	/// <summary>
	/// A travel with a fade darkens the screen first; once the player is placed it clears again.
	/// </summary>
	public static void StartScreenFade()
	{
		screenFadeTarget = 1f;
	}

	public static void EndScreenFade()
	{
		screenFadeTarget = 0f;
	}

	public static void ClearScreenFade()
	{
		screenFadeTarget = 0f;
	}

	/// <summary>
	/// The fade moves toward its target over half a second and covers the screen in black.
	/// </summary>
	static void DrawScreenFade()
	{
		if (Event.current.type == EventType.Repaint) screenFade = Mathf.MoveTowards(screenFade, screenFadeTarget, Time.deltaTime * 2f);
		if (screenFade <= 0f) return;
		Color previous = GUI.color;
		GUI.color = new Color(0f, 0f, 0f, screenFade);
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), screenFadeTexture);
		GUI.color = previous;
	}

	/// <summary>
	/// A player says a line: it is kept for that player for 5 seconds and shows in the message list.
	/// The player's timer runs on below zero, so a speaker waits until it is under -2 to speak again.
	/// </summary>
	public static void SayLine(int playerNum, string line)
	{
		speechLines[playerNum] = line;
		speechTimers[playerNum] = 5f;
		addChatMessage(line, 0);
	}

	/// <summary>
	/// The click of a HUD button, played on the main camera.
	/// </summary>
	public static void PlayClick()
	{
		GlobalObjectCache.instance.cached_mainCameraAudioSource.Play();
	}

	/// <summary>
	/// Dialogs need the mouse, so the cursor is shown while one is open.
	/// </summary>
	static void ShowDialogCursor()
	{
		Screen.showCursor = true;
	}

	/// <summary>
	/// Opens the inventory that the bag button asked for.
	/// </summary>
	public static void OpenBagInventory()
	{
		DFEA26_9deca78538b569bc7961da11e39e2f5d9ad51aba = 0;
		OpenInventory();
	}

	/// <summary>
	/// The one-time set-up builds the minimap unless the HUD already did.
	/// </summary>
	public static void EnsureMinimap()
	{
		if (!minimapCameraObject) CreateMinimap();
	}

	/// <summary>
	/// The label passes for world texts and for the player's units.
	/// </summary>
	static void DrawWorldTexts()
	{
		drawtext_in_world_space();
	}

	static void DrawUnitLabels()
	{
		floatingspritehud();
	}

	/// <summary>
	/// The time of day or weather changed: the minimap icons follow.
	/// </summary>
	public static void RefreshTimeAndWeatherIcons()
	{
		UpdateTimeAndWeatherIcons();
	}

	/// <summary>
	/// The level changed, so the map is photographed again: the snapshot coroutine runs on the HUD
	/// object.
	/// </summary>
	public static void RetakeMapSnapshot()
	{
		GlobalObjectCache.instance.cached_hud.StartCoroutine(new ff().GetEnumerator());
	}

	/// <summary>
	/// Draws a label with the style, or the skin's label style when there is none.
	/// </summary>
	public static void DrawLabel(Rect rect, string text, GUIStyle style)
	{
		if (style == null) GUI.Label(rect, text);
		else GUI.Label(rect, text, style);
	}

	/// <summary>
	/// The AFK screen over the enlarged minimap is the AFK farm dialog.
	/// </summary>
	public static void drawAfkScreen()
	{
		AfkFarmController.DrawAfkDialog();
	}

	public static void rover_toggle_into_backpack()
	{
	}

	// ---- What the HUD component draws each OnGUI pass. ----

	/// <summary>
	/// The HUD's screens and dialogs (the options and end menus among them), its world labels, the
	/// status lines, the message list and the prompt line.
	/// </summary>
	public static void DrawHud()
	{
		if (Event.current.type == EventType.Repaint) for (int i = 0; i < speechTimers.Length; i++) speechTimers[i] -= Time.deltaTime;
		if (hideHud) return;
		DrawWorldLabels();
		DrawStatusLines(10f, 180f, false);
		DrawItemUseDialog();
		DrawBlockedPopup();
		DrawNotice();
		DrawWaitingNotice();
		MPMenu.DrawOptionsMenu();
		Armor.DrawMenu();
		draw_hud_messages();
		DrawPrompt();
		DrawScreenFade();
	}

	/// <summary>
	/// The health, food, equipment and backpack bars.
	/// </summary>
	public static void DrawHealth()
	{
		if (!hideHud) DrawPlayerActivePlayerDisplay();
	}

	/// <summary>
	/// The player's text lines and condition.
	/// </summary>
	public static void DrawPlayerText()
	{
		if (!hideHud && !HUD.infoHidden) DrawPlayerHUD();
	}

	/// <summary>
	/// The minimap frame with the area name and coordinates.
	/// </summary>
	public static void DrawLocationLabel()
	{
		DrawMinimap();
	}

	// ---- The survival timers' refreshes of the HUD's values. ----

	/// <summary>
	/// The food bar follows the stored food, which the hunger timer has just lowered; food is kept
	/// as a percentage.
	/// </summary>
	public static void RefreshFoodBar()
	{
		foodBarValue = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_32d090ee9bc6c6b1c18b06a63916e404706f6594f()));
	}

	/// <summary>
	/// The health bar follows the stored health, as a whole percentage of its maximum.
	/// </summary>
	public static void RefreshHealthBar()
	{
		float current = UnityScript.Lang.UnityBuiltins.parseFloat(MaskedValueStore.GetValue(GameStrings.HealthCurrentKey()));
		playerHealthBarValue = UnityScript.Lang.UnityBuiltins.parseInt(current / UnityScript.Lang.UnityBuiltins.parseFloat(MaskedValueStore.GetValue(GameStrings.HealthMaxKey())) * 100f);
	}

	/// <summary>
	/// The status lines show the selected character's boosts, in the boost list's order: a line
	/// shows while its value is not 1, as a signed percentage and the boost's name. Damage reduction
	/// below 1 is a boost, so it is mirrored around 1.
	/// </summary>
	public static void RefreshStatusLines()
	{
		PlayerLogic_Fields boosts = PlayerLogic_Fields.matchSelectedCharacter;
		SetStatusLine(ref DFEA26_60481378244711afca0021689717891cb8c2a8a9, ref DFEA26_69c24c5f3028dff1976d9be0ebec41f44355028a, boosts.speed.modifier, boosts.speed.name);
		SetStatusLine(ref DFEA26_2b4015e5301098471270e8ad6dee76ec73593e70, ref DFEA26_73b16fe61782324b4b51eb17f61d099c898ca68a, boosts.damage.modifier, boosts.damage.name);
		SetStatusLine(ref DFEA26_fd77f3470ad77610d8c95bec00bc54606a326a15, ref DFEA26_c0d802cfabf8a06666d640ab6db173f21997d47a, boosts.exp.modifier, boosts.exp.name);
		SetStatusLine(ref DFEA26_f357572f0c790c9c7429d0c350c81e14e9598ecf, ref DFEA26_3c882572bb959e61719275ee3cdb721aae043beb, 2f - boosts.damageReduction.modifier, boosts.damageReduction.name);
		SetStatusLine(ref DFEA26_4e7088b3bd984e0829cd0d8805ba1615c46b1397, ref DFEA26_b024883a96f8c310b2a89511e6ff1d0aad376641, boosts.pvpPoints.modifier, boosts.pvpPoints.name);
		SetStatusLine(ref DFEA26_686f9836654cdffb3bc4eb32afa4791e511042e4, ref DFEA26_3b32a2457ca012c49a3e4b66d479e814cdc9bab2, boosts.armourLootachance.modifier, boosts.armourLootachance.name);
		SetStatusLine(ref DFEA26_73fa8850321942a3764aee2a74bb040733600bd4, ref DFEA26_7091053770e01c4a37aafe97807ee00c785621f1, boosts.weaponLootchance.modifier, boosts.weaponLootchance.name);
		SetStatusLine(ref DFEA26_6ab3be305b19f32f23090563944fd05de9d3671b, ref DFEA26_1a648f979c87ffac79366e6596b4ba657d6293f6, boosts.cashLootchance.modifier, boosts.cashLootchance.name);
		SetStatusLine(ref DFEA26_1c50f264afa3f974aee4260428e3e77d73cb2bba, ref DFEA26_1dbe77f83852f4acef86b6d4643cc10eea043fc6, boosts.ammoLootchance.modifier, boosts.ammoLootchance.name);
		SetStatusLine(ref DFEA26_332025338f00016242c7929b4d2afa7287ea4650, ref DFEA26_19985574774394a6a03f1874b862f0d51c0f73ec, boosts.searchSpeed.modifier, boosts.searchSpeed.name);
		SetStatusLine(ref DFEA26_c4f68b225df2a405eb7aefddfd1313840b09d0ec, ref DFEA26_f3940ade5d430d2736f6a760a3b67c63c668c9cd, boosts.lootSpotchance.modifier, boosts.lootSpotchance.name);
	}

	static void SetStatusLine(ref float lineValue, ref string lineText, float value, string label)
	{
		lineValue = value;
		float difference = NumberUtils.Round(100 * (value - 1), 0.25f, 0.5f);
		lineText = LocalisedStrings.GetStaticTextValues(difference <= 0 ? TextType.ReductionStatus : TextType.BoostStatus) + difference + label;
	}

	// The game keeps no hunger circle, experience, stamina, warmth, compass, ammunition, weapon
	// panel or big map of its own, so these HUD passes have nothing to draw: hunger is a bar of
	// DrawHealth, the map is the minimap.
	public static void DrawHunger() { }
	public static void DrawXP() { }
	public static void DrawDirectionCompass() { }
	public static void DrawStamina() { }
	public static void DrawWarmth() { }
	public static void drawHint() { }
	public static void DrawHealthStaminaWarmthCircles() { }
	public static void DrawNumbersAroundCircle() { }
	public static void DrawItemSwitcherRect() { }
	public static void DrawPainScreenBorder() { }
	public static void DrawRifleAmmo() { }
	public static void DrawAmmoText() { }
	public static void DrawWeaponInfo() { }
	public static void DrawBloodyScreenBorder(Texture texture) { }
	public static void DrawHudBackground() { }
	public static void DrawBarBackGround(Texture2D texture) { }
	public static void DrawCircleHealth(Texture texture) { }
	public static void DrawHealthBarText() { }
	public static void DrawCircleStamina(Texture texture) { }
	public static void DrawCircleWarmth(Texture texture) { }
	public static void DrawBar(Texture2D texture) { }
	public static void DrawStaminaBar(Texture2D texture) { }
	public static void DrawWarmthBar(Texture2D texture) { }
	public static void enablePlanScene() { }
	public static void enableBigMapScene() { }
	public static void enableBigMapSceneLite() { }

	// ---- Hashed state of the HUD pieces that no file held. ----
	// The item-use dialog (DrawItemUseDialog): shown while 1, the choice latch, the remaining count,
	// the stack size, the icon and its shape, the extra row and the bag request.
	public static int DFEA26_ec452cffe210c3934ae51b178b327bdab7be53aa;
	public static int DFEA26_4bdd50f5a25da2773248f1cab721f317c0eb344a;
	public static int DFEA26_41a367917da50eedfe46a0c92cc6749087f820a0;
	public static int DFEA26_d3bbe7aef474286771f033a01f5b37389246bdbb;
	public static int DFEA26_b028e6fe639e577a657ac450b3015653e802df41;
	public static int DFEA26_e8b9e0f8a31ab1bdd4a134f0ae4b971248d5b9f3;
	public static Texture2D DFEA26_d557b04b3c90b871baba0dd16e8c32328434110f = new Texture2D(1, 1);
	public static bool DFEA26_aaa0a33e55ddf3a23643d506992d74dc0c490179;
	public static bool DFEA26_2f8fc40fe4ba370a9e8dcdc224260697f843c309;
	public static int DFEA26_9deca78538b569bc7961da11e39e2f5d9ad51aba;
	// The one-time set-up's guard and the flag it raises.
	public static bool setupDone;
	public static int DFEA26_95c319363cc1866d2269dcad1574df999c1af276;
	// The notices of the other piece: popup blocked, notice, waiting.
	public static int DFEA26_626bf32b726b3cdf5aa37117535f628b707e2ca2;
	public static int noticeShown;
	public static int waitingNoticeShown;
	// The status lines' top and indent.
	public static float statusLinesTop;
	public static float DFEA26_41520b20d9f401f5c1e2ae47c7e9fc2ca8d729ce;
	public static int DFEA26_ac9b3d518d2e496e0688753ce06cc001969a7f14;
	// The minimap: map, its material and snapshot textures, the camera object and camera, the
	// player marker.
	public static GameObject minimapObject;
	public static GameObject DFEA26_01de3e35d3ba59368fb630d19d0b2f555bc6a635;
	public static Material minimapMaterial;
	public static RenderTexture mapRenderTexture;
	public static Texture2D mapSnapshot;
	public static GameObject minimapCameraObject;
	public static Camera minimapViewCamera;
	public static GameObject minimapPlayerMarker;
	public static bool DFEA26_06b667e37ec5ea0048a99956c41416f8ed43218f;
	public static Texture2D DFEA26_eb9aad3439e94c95797607fcca8a1bfc77025482;
	public static Texture2D DFEA26_f195a847dc96437af3b6cfe7fde18252b3b45409;
	public static Texture2D DFEA26_628b2b5277d5ac30e7b2ad1891df7cb45d700233;
	// The map snippet: its camera, the centre object, the markers and their targets.
	public static Camera mapSnippetCamera;
	public static GameObject mapSnippetCentre;
	public static GameObject DFEA26_568bbaca807d2ac093e8998439d4e1b5d4b1f444;
	public static GameObject DFEA26_d697ac780122cddee4948e962bc4ab1cbd8a42b4;
	public static GameObject DFEA26_2ddb0799f1c262575401311c21f529811d482ead;
	public static GameObject DFEA26_e245235bea3ed815c9c74e250b17ddaa9b104da9;
	public static GameObject DFEA26_833db6aa5d04b3b387d0fee0c3935d35d45927bd;
	public static GameObject DFEA26_8bb82f49eabb201293b8a8dc2e931aee3e4d8665;
	public static GameObject DFEA26_8e0e4b3d219262e2c8b9de18f674183c2a7abe37;
	public static GameObject DFEA26_40df845dc5a9085bb6c0604c5b921024de8d63eb;
	public static float DFEA26_905d64ff31ced6e95c45dd5d15b8c95835839c41, DFEA26_e8dcd1f425ed9218f21abd395d672ad8bd8acd2d;
	public static float DFEA26_ff9306c7fb9666ab90534f2094e7f1236a38070d, DFEA26_6f9e3b93d78233ef8c407b6f93b2be4898f90894;
	public static float DFEA26_53cfa6b7b66a3218bbe2d5bc79dc3bb37d7539e8, DFEA26_94f79cc777cd376fb87ec73278ab10046f7e91d2;
	public static float DFEA26_fd3da6e9121422c39d7fa826585e4d54dadcb741, DFEA26_a9a59290348c5b4dab87ae421934547e839d1d96;
	public static float DFEA26_af96808b4d56fe05e8e6341ac26cadf8e7468725, DFEA26_9ea891c6e9ca4e703e90942b85a63f1f958b2267;
	public static float DFEA26_1dbecfc784dc329380663ec2b3da74cdbf21113e, DFEA26_a42dd5074aae1b15942ad227670575a26294fdad;
	public static float DFEA26_b945d655dee2e09d319f373bfb0aa0c6f234e1f2, DFEA26_433414c6f986e356238d842a8bf124c59837c6b6;
	public static float DFEA26_79d9a4d9b937bdddf0f8393e810c034a195a2d42, DFEA26_254515275d9b4d14b1b8ff17cd174324ceb7d82c;
	public static int DFEA26_d7e59d503257f4a8d7a6876987687dea4fd9074e;
	public static int DFEA26_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef;
	// Outlined labels draw their outline while this is set.
	public static bool drawOutlines = true;
	// Read by the level loaders: the minimap texture is made again, the time of the last notice
	// and the settings flag.
	public static bool DFEA26_15c0e1e6865580a8b06d057fcba1f311d69f0ed9;
	public static float DFEA26_7edce9275fc75d4a2412f37c6f377f58c8c667e5;
	public static int DFEA26_43fe1b82c96e17915cbcada2d01585c6cff70d9e;

	// ---- Members the HUD pieces read and that no file held. ----
	// The status bar panel (DrawPlayerActivePlayerDisplay): values, texts and layout offsets.
	public static int barAnchorX;
	public static int barLengthDelta;
	public static int barLimitX;
	public static int barMarginX;
	public static int barOffsetY;
	public static float currentLabelOffset;
	public static int longBarOffsetX;
	public static int nameLabelOffsetX;
	public static int namePlateOffsetX;
	public static int negativeCurrentLabelOffset;
	public static int playerNameOffsetY;
	public static float positionDisplayY;
	public static int retDungeonFloor;
	public static int scaledCameraY;
	public static int tempCartOffsetY;
	public static int temperatureModifier;
	public static int backgroundTextureIndex;
	public static int foodIconSize;
	public static int foodBarHeight;
	public static int backpackIconSize;
	public static int backpackBarHeight;
	public static int barEndX;
	public static int barEndPadding;
	public static int barExtraX;
	public static int barStepX;
	public static float barGlowWidth;
	public static float cameraOffsetY;
	public static float healthBarPadding;
	public static float highlightWidth;
	public static float labelOffsetX;
	public static float labelOffsetY;
	public static float measureCanvasX;
	public static float playerHealthBarLength;
	public static float playerHealthIndicatorWidth;
	public static float playerNameOffsetX2;
	public static float shortBarIndicatorWidth;
	public static float tempCameraY;
	public static float barRightEdge;
	public static float barSpacingX;
	public static float barSpacingY;
	public static float barTopY;
	public static float cameraMinY;
	public static float cameraShakeOffset;
	public static float floorOffset;
	public static float healthBarEndX;
	public static float healthBarMinWidth;
	public static float labelIndent;
	public static float labelSpacing;
	public static float nameLabelPadding;
	public static float healthIconSize;
	public static float healthBarHeight;
	public static float durabilityIconSize;
	public static float durabilityBarHeight;
	public static float playerHealthBarValue;
	public static float foodBarValue;
	public static float durabilityValue;
	public static float backpackValue;
	public static string healthBarWidth = string.Empty;
	public static string healthBarFill = string.Empty;
	public static string healthBarBackground = string.Empty;
	public static string foodBarWidth = string.Empty;
	public static string foodBarFill = string.Empty;
	public static string foodBarBackground = string.Empty;
	public static string durabilityBarWidth = string.Empty;
	public static string durabilityBarFill = string.Empty;
	public static string durabilityBarBackground = string.Empty;
	public static string backpackBarWidth = string.Empty;
	public static string backpackBarFill = string.Empty;
	public static string backpackBarBackground = string.Empty;
	public static string hudTextLine1 = string.Empty;
	public static string hudTextLine2 = string.Empty;
	public static string hudTextLine3 = string.Empty;
}
